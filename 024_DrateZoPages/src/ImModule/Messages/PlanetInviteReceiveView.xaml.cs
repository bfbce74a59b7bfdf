/*
 * Wraps a planet invite in a chat bubble chosen by direction. In OnApplyTemplate, when DataContext
 * is a MessageBean, it creates a PlanetInviteReceiveMsgView, passes it the message and adds it to
 * Root inside a send bubble for the user's own messages or a receive bubble otherwise.
 */
using DrateZo.Pages.ImModule.Messages.Bubble;
using ServiceApi.IM.bean;
using System.Windows;
using System.Windows.Controls;

namespace DrateZo.Pages.ImModule.Messages
{
    /// <summary>
    /// PlanetInviteReceiveView.xaml 的交互逻辑
    /// </summary>
    public partial class PlanetInviteReceiveView : UserControl
    {
        PlanetInviteReceiveMsgView msgView;
        public PlanetInviteReceiveView()
        {
            InitializeComponent();
        }
        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            if (DataContext is MessageBean message)
            {
                // Both branches build the inner view the same way; only the bubble type differs.
                if (message.Message.message_is_from_self)
                {
                    msgView = new PlanetInviteReceiveMsgView();
                    msgView.SetData(message);
                    Root.Children.Add(new SendBubbleBase()
                    {
                        BubbleContent = msgView
                    });
                }
                else
                {
                    msgView = new PlanetInviteReceiveMsgView();
                    msgView.SetData(message);
                    Root.Children.Add(new ReceiveBubbleBase()
                    {
                        BubbleContent = msgView
                    });
                }
            }
        }


    }
}
