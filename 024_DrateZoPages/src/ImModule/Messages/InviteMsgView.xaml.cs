/*
 * Shows an invite message as an InviteMsgBubble of fixed 300 by 100 size inside a chat bubble
 * added to root. When the template is applied, the MessageBean in DataContext is read. If its
 * first element is a CustomElem whose bindData is an InviteBean, that bean becomes the content's
 * DataContext. The content is wrapped in a SendBubbleBase for own messages and a ReceiveBubbleBase
 * otherwise.
 */
using DrateZo.Pages.ImModule.Messages.Bubble;
using ServiceApi.IM.bean;
using ServiceApi.IM.bean.ImElem;
using ServiceApi.IM.bean.ImElem.CustomData;
using System.Windows.Controls;

namespace DrateZo.Pages.ImModule.Messages;

public partial class InviteMsgView : UserControl
{
    public InviteMsgView()
    {
        InitializeComponent();
    }
    public override void OnApplyTemplate()
    {
        base.OnApplyTemplate();
        // No MessageBean in DataContext at this point means no bubble is added.
        if (DataContext is MessageBean messageBean)
        {
            if (messageBean.Message.message_is_from_self)
            {
                // Only element 0 is checked; a null or empty array, or another element type first,
                // adds nothing.
                if (messageBean.Message.message_elem_array is { } collection && collection.Count > 0)
                {
                    if (collection[0] is CustomElem { bindData: InviteBean bean })
                    {
                        InviteMsgBubble contentView = new InviteMsgBubble()
                        {
                            DataContext = bean,
                            Width = 300,
                            Height = 100
                        };

                        root.Children.Add(new SendBubbleBase
                        {
                            BubbleContent = contentView
                        });
                    }
                }
            }
            else
            {
                if (messageBean.Message.message_elem_array is { } collection && collection.Count > 0)
                {
                    if (collection[0] is CustomElem { bindData: InviteBean bean })
                    {
                        InviteMsgBubble contentView = new InviteMsgBubble()
                        {
                            DataContext = bean,
                            Width = 300,
                            Height = 100
                        };
                        // Received messages differ from own messages only in the bubble wrapper.
                        root.Children.Add(new ReceiveBubbleBase
                        {
                            BubbleContent = contentView
                        });
                    }
                }
            }
        }
    }
}
