/*
 * Code-behind for a greeting chat view; it only initializes its XAML and adds no behavior.
 */
using ServiceApi.IM.bean;
using System.Windows;
using System.Windows.Controls;

namespace DrateZo.Pages.ImModule.Messages
{
    /// <summary>
    /// SayHello2MsgView.xaml 的交互逻辑
    /// </summary>
    public partial class SayHello2MsgView : UserControl
    {
        public SayHello2MsgView()
        {
            InitializeComponent();
        }
    }
}
