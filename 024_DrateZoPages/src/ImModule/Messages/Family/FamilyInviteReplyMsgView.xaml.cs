/*
 * Shows the reply to a family invitation or join request carried in the first custom element of an
 * IM message. OnApplyTemplate detaches the markup panel, binds it to the reply data and puts it
 * inside a send or receive bubble chosen by whether the message came from the current user. There
 * are no buttons or countdown here.
 */
using Grpc.Core;
using LibCore.Network;
using Pb;
using Protocol.Api.UserStatus;
using ServiceApi.IM;
using ServiceApi.IM.bean;
using ServiceApi.IM.bean.ImElem;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceImpl.User;
using System.Windows;
using System.Windows.Controls;
using ZalneRel.Widget.CustomToast;
using DrateZo.Pages.ImModule.Messages.Bubble;

namespace DrateZo.Pages.ImModule.Messages.Family
{
    /// <summary>
    /// FamilyInviteReplyMsgView.xaml 的交互逻辑
    /// </summary>
    public partial class FamilyInviteReplyMsgView : UserControl
    {
        public FamilyInviteReplyMsgView()
        {
            InitializeComponent();
        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            if (DataContext is MessageBean message)
            {
                if (message.Message.message_elem_array is { Count: > 0 })
                {
                    if (message.Message.message_elem_array[0] is CustomElem customElem)
                    {
                        // Both reply kinds share one layout, so either kind is accepted and bound
                        // as it is; any other data leaves the markup unchanged.
                        if (customElem.bindData is FamilyInviteReplyMsg || customElem.bindData is FamilyApplyReplyMsg)
                        {
                            var tempContentGrid = StackPanelContent;
                            // The panel is removed from Root first because a WPF element can have
                            // only one parent.
                            Root.Children.Remove(StackPanelContent);
                            tempContentGrid.DataContext = customElem.bindData;

                            if (message.Message.message_is_from_self)
                            {
                                Root.Children.Add(new SendBubbleBase { BubbleContent = tempContentGrid });
                            }
                            else
                            {
                                Root.Children.Add(new ReceiveBubbleBase { BubbleContent = tempContentGrid });
                            }
                        }
                    }
                }
            }
        }
    }
}
