/*
 * Four gift-bar display modes, numbered 0 to 3, each described beside its value.
 */
using ServiceApi.Gift.Bean;
using Pb;
using Stylet;

namespace ServiceApi.Gift
{
    public enum GiftDynamicShowType
    {
        GiftDynamicFixShow = 0, //礼物栏固定在屏幕上
        GiftDynamicStockShow = 1, //礼物栏从下面升起
        GiftDynamicFixHide = 2, //礼物栏固定放在屏幕上默认隐藏状态
        GiftDynamicShowTypeUnlock = 3, //任务礼物在屏幕上滑动解锁状态
    }
}
