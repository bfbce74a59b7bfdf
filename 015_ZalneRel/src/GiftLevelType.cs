/*
 * Four gift level kinds; EqualNormalGift is value 0, so it is the default.
 */
namespace ZalneRel
{
    public enum GiftLevelType
    {
        EqualNormalGift,
        EqualNewYearCountdown,
        EqualBlackGold,
        EqualYearLevel
    }
}
