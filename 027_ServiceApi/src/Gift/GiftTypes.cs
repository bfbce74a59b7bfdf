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
        Multi = 56,
        Random = 57,
        LuckyStar = 58,
        LuckBag = 59,
        Carnival = 60,
        GetBlackGoldGoldenScepter = 61,
        GetBlackGoldGoldenScepterPlus = 62,
        /// <summary>28: the gift player fills an SVGA of this type with the sender's and receiver's names and avatars.</summary>
        Type_Cp_SVGA = 28,
    }
}
