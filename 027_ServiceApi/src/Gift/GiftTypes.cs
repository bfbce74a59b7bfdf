namespace ServiceApi.Gift
{
    /// <summary>
    /// The gift kinds the gift board tells apart by a gift's Type. No number of these kinds appears in the code
    /// (the numbers it compares, 11, 14, 20, 23, 25, 32, 39 and 47, stand for other kinds), so they take the numbers
    /// after those.
    /// </summary>
    public enum GiftTypes
    {
        BgChangeGift = 48,
        DreamPlanetChallengeGift = 49,
        NamedGift = 50,
        TeacherStudentGift = 51,
        TacitBox = 52,
        ExclusiveGift = 53,
        Challenge = 54,
        UpRedPacket = 55,
    }
}
