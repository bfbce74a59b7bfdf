using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using Emoji.Wpf;
using LibCore;
using LibCoreUtils.Events;
using LibCoreUtils.Extensions;
using ZalneRel.Controls;
using ZalneRel.Utils;
using MTWrapper = ALBENOR.LogCore.LogWrapper;

namespace FentaVan.EggModule
{
    /// <summary>
    /// Play is zero and so is the default state.
    /// </summary>
    public enum EggAnimatonStatus
    {
        Play,

        Pause
    }

    /// <summary>
    /// TodayRank is zero and so is the default tab.
    /// </summary>
    public enum RankIndex
    {
        TodayRank,

        YesterdayRank
    }
}
