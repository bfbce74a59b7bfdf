/*
 * Gift message kinds. Normal is 1, and the gift box variants take explicit ids 331 to 336.
 */
namespace FentaVan.GiftModule
{
    public enum GiftMsgType
    {
        Normal = 1,
        NewGiftBox = 331,
        NewGiftBox_AllToSelf1 = 332,
        NewGiftBox_AllToOther1 = 333,
        NewGiftBox_AllToSelf2 = 334,
        NewGiftBox_AllToOther2 = 335,
        OldGiftBox = 336,
    }
}
