/*
 * Code-behind for a countdown display control; its constructor only loads the XAML-defined content
 * through InitializeComponent.
 */
using System.Timers;
using System.Windows;
using System.Windows.Controls;
using ZalneRel.Utils;
using Fenverel.Utils.UI;
using ServiceApi;
using Timer = System.Timers.Timer;

namespace DrateZo.Pages.ImModule.Messages.Gift
{
    /// <summary>
    /// TimeCountDownControl.xaml 的交互逻辑
    /// </summary>
    public partial class TimeCountDownControl : UserControl
    {
        public TimeCountDownControl()
        {
            InitializeComponent();
        }
    }
}
