/*
 * Two enums: the step reached in a guided walkthrough (None, Activity, Item, Shop, Save), and
 * where an H5 page was opened from, with None first.
 */
using System.Windows;
using System.Windows.Controls;
using LibCore;
using ZalneRel.Animation;
using ZalneRel.Controls;
using ZalneRel.Utils;
using FentaVan.RoomModule;
using Pb;
using ServiceApi.Room;
using Stylet;

namespace FentaVan.Genie
{
    public enum GuideStep
    {
        //无引导，正常使用中
        None,
        //双击背篓隐藏控制器背景颜色
        Activity,
        //点击列表道具图标，展示右侧预览并关闭活动蒙层，此时列表的背篓也已关闭
        Item,
        //点击商店Tab，打开商店商品
        Shop,
        //点击保存
        Save,
    }

    public enum H5Source
    {
        None,
        Bag,
        Shop,
        Pirec,
        Color,
        ShopButton,
    }
}
