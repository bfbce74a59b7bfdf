/*
 * Wraps the IntimateMonthlyThingMessageBean from a message's first custom element in a chat bubble
 * and adds it to Root. When the template is applied, the MessageBean in DataContext decides the
 * side. Messages from self get a SendBubbleBase and others get a ReceiveBubbleBase, and both hold
 * an IntimateMonthlyThingMessageView bound to the bean.
 */
using DrateZo.Pages.ImModule.Messages.Bubble;
using ServiceApi.IM.bean;
using ServiceApi.IM.bean.ImElem;
using ServiceApi.IM.bean.ImElem.CustomData;
using System.Windows.Controls;

namespace DrateZo.Pages.ImModule.Messages;

public partial class IntimateMonthlyThingHostView : UserControl
{
    public IntimateMonthlyThingHostView()
    {
        InitializeComponent();
    }
    public override void OnApplyTemplate()
    {
        base.OnApplyTemplate();
        // The DataContext must already be a MessageBean when the template is applied; otherwise
        // Root gets no child.
        if (DataContext is MessageBean messageBean)
        {
            if (messageBean.Message.message_is_from_self)
            {
                // Only element 0 is tested, so a matching element later in the array, or a null or
                // empty array, leaves Root empty.
                if (messageBean.Message.message_elem_array is { } collection && collection.Count > 0)
                {
                    if (collection[0] is CustomElem
                        {
                            bindData: IntimateMonthlyThingMessageBean bean
                        })
                    {
                        // The content view shows the matched bean.
                        IntimateMonthlyThingMessageView contentView = new IntimateMonthlyThingMessageView { DataContext = bean };

                        Root.Children.Add(new SendBubbleBase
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
                    if (collection[0] is CustomElem
                        {
                            bindData: IntimateMonthlyThingMessageBean bean
                        })
                    {
                        IntimateMonthlyThingMessageView contentView = new IntimateMonthlyThingMessageView { DataContext = bean };
                        // Received messages use the same content view as the self branch; only the
                        // bubble type differs.
                        Root.Children.Add(new ReceiveBubbleBase
                        {
                            BubbleContent = contentView
                        });
                    }
                }
            }
        }
    }
}
