/*
 * Displays a genie-attire transfer message as a TransferGenieMsg card bound directly to the
 * protobuf payload. The user's own messages go into a send bubble with the route button always
 * hidden. Received messages go into a receive bubble and show the button only when RouterUrl is
 * non-empty. If the first element is not a CustomElem carrying Pb.TransferGenieAttireIMMsg,
 * nothing is added to Root.
 */
using DrateZo.Pages.ImModule.Messages.Bubble;
using ServiceApi.IM.bean;
using ServiceApi.IM.bean.ImElem;
using System.Windows;
using System.Windows.Controls;

namespace DrateZo.Pages.ImModule.Messages.Genie
{
    /// <summary>
    /// 透传精灵装扮的IM消息
    /// </summary>
    public partial class TransferGenieMsgView : UserControl
    {
        public TransferGenieMsgView()
        {
            InitializeComponent();
        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            if (this.DataContext is MessageBean m)
            {
                if (m.Message.message_is_from_self)
                {
                    if (m.Message.message_elem_array != null && m.Message.message_elem_array.Count > 0)
                    {
                        if (m.Message.message_elem_array[0] is CustomElem customElem)
                        {
                            if (customElem.bindData is Pb.TransferGenieAttireIMMsg msg)
                            {
                                // The card's bindings read the protobuf message's fields directly,
                                // with no wrapping bean.
                                var payment = new TransferGenieMsg
                                {
                                    DataContext = msg
                                };

                                // The sender's copy never offers the route button, whatever
                                // RouterUrl contains.
                                payment.RouterButton.Visibility = Visibility.Collapsed;

                                this.Root.Children.Add(new SendBubbleBase
                                {
                                    BubbleContent = payment
                                });
                            }
                        }
                    }
                }
                else
                {
                    if (m.Message.message_elem_array != null && m.Message.message_elem_array.Count > 0)
                    {
                        if (m.Message.message_elem_array[0] is CustomElem customElem)
                        {
                            if (customElem.bindData is Pb.TransferGenieAttireIMMsg msg)
                            {
                                var gift = new TransferGenieMsg
                                {
                                    DataContext = msg
                                };

                                // For received messages the button's visibility depends on the
                                // URL: a null or empty RouterUrl collapses it, and any other value
                                // shows it.
                                gift.RouterButton.Visibility = string.IsNullOrEmpty(msg.RouterUrl) ? Visibility.Collapsed : Visibility.Visible;

                                this.Root.Children.Add(new ReceiveBubbleBase
                                {
                                    BubbleContent = gift
                                });
                            }
                        }
                    }
                }
            }
        }
    }
}
