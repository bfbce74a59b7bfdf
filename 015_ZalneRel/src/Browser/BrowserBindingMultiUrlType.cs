/*
 * Gives its members explicit integer values with gaps, so 8 and 11 have no name and casting either
 * of them yields a value that equals no member.
 */
namespace ZalneRel.Browser
{
    public enum BrowserBindingMultiUrlType
    {
        NORMAL = 0,
        GIFT_RANK = 1,
        CHARGE_MYWALLET = 2,
        BANNER_WEB_WINDOW_SYMBOL = 3,
        EGG_HELP = 4,
        LIVE_WEB = 5,
        BARRAGE_GAME = 6,
        PHONE_WEB = 7,
        ActionSheet = 9,
        BrowserBindToolbar = 10,
        RePlaceUrl = 12,
    }
}
