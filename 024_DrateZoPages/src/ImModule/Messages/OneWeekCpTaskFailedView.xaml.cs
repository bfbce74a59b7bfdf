/*
 * Code-behind for a failed weekly CP task chat view; it only loads its XAML and adds no behavior.
 */
using DrateZo.Pages.ImModule.Messages.Bubble;
using ServiceApi.IM.bean;
using System.Windows;
using System.Windows.Controls;

namespace DrateZo.Pages.ImModule.Messages
{
    /// <summary>
    /// OneWeekCpTaskFailedView.xaml 的交互逻辑
    /// </summary>
    public partial class OneWeekCpTaskFailedView : UserControl
    {
        public OneWeekCpTaskFailedView()
        {
            InitializeComponent();
        }
    }
}
