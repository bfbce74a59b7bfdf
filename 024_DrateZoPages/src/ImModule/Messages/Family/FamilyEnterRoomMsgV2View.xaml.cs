/*
 * Renders a house room-invite chat message inside a send or receive bubble. When the template is
 * applied it reads the first element of the bound MessageBean's message, and only when that
 * element is a CustomElem carrying a Pb.HouseInviteEnterRoomIMMsg does it do anything. In that
 * case it wraps the payload in a HouseInviteEnterRoomIMMsgBean and passes it to a sender view for
 * the user's own messages or to a receiver view otherwise. It then places that view in the
 * matching bubble under Root.
 */
using DrateZo.Pages.ImModule.Messages.Bubble;
using ServiceApi.IM.bean;
using ServiceApi.IM.bean.ImElem;
using System.Windows;
using System.Windows.Controls;

namespace DrateZo.Pages.ImModule.Messages.Family
{
    /// <summary>
    /// 家族房间邀请消息 V2
    /// </summary>
    public partial class FamilyEnterRoomMsgV2View : UserControl
    {
        /// <summary>
        /// Holds the bean built from the most recently applied matching message. It stays null if
        /// no matching message has been seen.
        /// </summary>
        private HouseInviteEnterRoomIMMsgBean _houseInviteEnterRoomIMMsg;

        public FamilyEnterRoomMsgV2View()
        {
            InitializeComponent();
        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            if (this.DataContext is MessageBean m)
            {
                if (m.Message.message_elem_array != null && m.Message.message_elem_array.Count > 0)
                {
                    if (m.Message.message_elem_array[0] is CustomElem customElem)
                    {
                        if (customElem.bindData is Pb.HouseInviteEnterRoomIMMsg msg)
                        {
                            // Root is emptied only once a matching payload is found, so applying
                            // the template again replaces the bubble instead of adding a second
                            // one.
                            Root.Children.Clear();
                            _houseInviteEnterRoomIMMsg = new HouseInviteEnterRoomIMMsgBean(msg);

                            FamilyInviteSenderView inviteSenderView;
                            if (m.Message.message_is_from_self)
                            {
                                inviteSenderView = new FamilyInviteSenderView();
                                inviteSenderView.SetData(_houseInviteEnterRoomIMMsg);

                                var sendBubbleView = new SendBubbleBase
                                {
                                    BubbleContent = inviteSenderView
                                };

                                this.Root.Children.Add(sendBubbleView);

                                // Returning here stops the receiver view below from also being
                                // added for the user's own messages.
                                return;
                            }

                            FamilyInviteReceiverView inviteReceiverView = new FamilyInviteReceiverView();
                            inviteReceiverView.SetData(_houseInviteEnterRoomIMMsg);
                            var receiveBubbleView = new ReceiveBubbleBase
                            {
                                BubbleContent = inviteReceiverView
                            };

                            this.Root.Children.Add(receiveBubbleView);
                        }
                    }
                }
            }
        }
    }
}
