/*
 * Code-behind for a WPF user control that only loads its XAML, plus a helper that turns a
 * 1970-based time value into text.
 */
using System.Windows;
using System.Windows.Controls;
using LibCore;
using LibCoreUtils.Utils;
using ZalneRel.PlayTogether;
using DrateZo.Pages.PlayTogether.Models;
using Pb;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Nobility.Bean;

namespace DrateZo.Pages.PlayTogether.Boss.DetailPages
{
    /// <summary>
    /// OldPlayersDetailView.xaml 的交互逻辑
    /// </summary>
    public partial class OldPlayersDetailView : UserControl
    {
        public OldPlayersDetailView()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Uses a 24-hour pattern with seconds, for example "yyyy-MM-dd HH:mm:ss".
        /// </summary>
        public string AttendTimeConvert(long time) => TimeUtil.GetDateTimeFrom1970Ticks(time).ToString("yyyy-MM-dd HH:mm:ss");
    }
}
