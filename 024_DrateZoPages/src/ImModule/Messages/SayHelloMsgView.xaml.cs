/*
 * Pairs a markup-only user control with an empty Stylet Screen subclass. Neither adds behaviour
 * beyond what the XAML and the Screen base class supply.
 */
using Stylet;
using System.Windows.Controls;

namespace DrateZo.Pages.ImModule.Messages
{
    /// <summary>
    /// SayHelloMsgView.xaml 的交互逻辑
    /// </summary>
    public partial class SayHelloMsgView : UserControl
    {
        public SayHelloMsgView()
        {
            InitializeComponent();
        }

    }

    public class SayHelloMsgViewModel : Screen
    {

    }

}
