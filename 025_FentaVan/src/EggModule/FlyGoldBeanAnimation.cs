/*
 * Two small enums: a play-or-pause state for an egg animation, and a choice between today's and
 * yesterday's rank.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using Emoji.Wpf;
using LibCore;
using ZalneRel.Controls;
using ZalneRel.Utils;

namespace FentaVan.EggModule
{
    public enum EggAnimatonStatus
    {
        Play,

        Pause
    }

    public enum RankIndex
    {
        TodayRank,

        YesterdayRank
    }
}
