/*
 * Shows a system tip message and turns link clicks in its HTML label into in-app navigation
 * through the shared EventBus.
 */
using LibCore;
using ZalneRel.Controls;
using ZalneRel.Utils;
using System.Windows;
using System.Windows.Controls;

namespace DrateZo.Pages.ImModule.Messages
{
    /// <summary>
    /// SystemTipMsgView.xaml 的交互逻辑
    /// </summary>
    public partial class SystemTipMsgView : UserControl
    {
        public SystemTipMsgView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Publishes a RoutingEvent with the clicked link's Url as its target and the other two
        /// arguments null. Subscribers decide where it leads.
        /// </summary>
        private void HtmlLabel_LinkClicked(object sender, LinkClickedEventArgs e)
        {
            var target = e.Url;
            EventBus.Publish(new RoutingEvent(target, null, null));
        }
    }
}
