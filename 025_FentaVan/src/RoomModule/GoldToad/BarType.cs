/*
 * Which of three contents a bar shows, numbered 0 to 2 in declaration order.
 */
using Pb;
using Stylet;
using LibCore;
using Fenverel.StandardUI;
using ZalneRel.Controls;
using ZalneRel.Utils;

namespace FentaVan.RoomModule.GoldToad
{
    public enum BarType
    {
        WarnTip,        //提示
        GoHitTip,       //去击打
        HittingScore    //击打分数
    }
}
