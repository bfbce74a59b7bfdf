/*
 * Values start at 1, skip 2, and then count upward from Shandie at 3.
 */
namespace ServiceApi.Room.Bean
{
    public enum AnimationType
    {
        Mate = 1,//缘分匹配动画
        Shandie = 3,
        Banner,
        Marquee,
        BaoGuoGift,
        FamilyPkGlobalBroadcast,
        GiftOpenBoxRepetitionRep,
        GuardSend520,
    }
}
