/*
 * Ten gift animation display styles, numbered 0 to 9 in declaration order.
 */
namespace FentaVan.GiftModule.Animation
{
    public enum GiftViewType
    {
        BlackGold,
        Global,
        Big,
        Banner,
        FlyToMic,
        Barrage,
        Scale,
        Nobility,
        TopLine,
        BlackGoldGift,//富豪礼物特效
    }
}
