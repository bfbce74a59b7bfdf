/*
 * Code-behind for a chat message view that only loads its XAML, plus an internal Stylet Screen.
 */
using Stylet;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using static ServiceApi.InterProcess.InterProcessEvent;
using Pb;
using LibCore;

namespace FentaVan.RoomModule.Talk.Message
{
    /// <summary>
    /// WeekStarTalkView.xaml 的交互逻辑
    /// </summary>
    public partial class WeekStarTalkView : UserControl
    {
        public WeekStarTalkView()
        {
            InitializeComponent();
        }
    }



    /// <summary>
    /// Adds nothing beyond Screen; its constructor is empty.
    /// </summary>
    internal class WeekStarTalkViewModel : Screen
    {
        public WeekStarTalkViewModel()
        {
        }
    }
}
