/*
 * Renders an SVGA emoji message by wrapping an SvgaBubble in a send or receive bubble frame,
 * chosen by whether the current user sent the message. The work happens in OnApplyTemplate, so
 * DataContext must already be a MessageBean when the template is applied, or nothing is added.
 * Only the message's first element is inspected. It must be a CustomElem whose bindData is an
 * SvgaMsgBean.
 */
using DrateZo.Pages.ImModule.Messages.Bubble;
using ServiceApi.IM.bean;
using System.Windows.Controls;

namespace DrateZo.Pages.ImModule.Messages
{
    /// <summary>
    /// SvgaEmojiView.xaml 的交互逻辑
    /// </summary>
    public partial class SvgaEmojiView : UserControl
    {
        public SvgaEmojiView()
        {
            InitializeComponent();
        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            // The as-cast gives null for any other DataContext type, which skips rendering instead
            // of throwing.
            MessageBean messageBean = this.DataContext as MessageBean;
            if (messageBean != null)
            {
                // The two branches differ only in the frame: SendBubbleBase for the user's own
                // messages, ReceiveBubbleBase for everyone else's.
                if (messageBean.Message.message_is_from_self)
                {
                    if (messageBean.Message.message_elem_array != null && messageBean.Message.message_elem_array.Count > 0)
                    {
                        var bubbleElem = messageBean.Message.message_elem_array[0] as ServiceApi.IM.bean.ImElem.CustomElem;
                        if (bubbleElem != null)
                        {
                            var model = bubbleElem.bindData as ServiceApi.IM.bean.ImElem.CustomData.SvgaMsgBean;
                            if (model != null)
                            {
                                // The SvgaMsgBean becomes the SvgaBubble's DataContext, and the
                                // emoji is drawn in a fixed 60 by 60 area.
                                var svga = new SvgaBubble() { DataContext = model, Width = 60, Height = 60 };

                                this.root.Children.Add(new SendBubbleBase() { BubbleContent = svga });
                            }
                        }
                    }
                }
                else
                {
                    if (messageBean.Message.message_elem_array != null && messageBean.Message.message_elem_array.Count > 0)
                    {
                        var bubbleElem = messageBean.Message.message_elem_array[0] as ServiceApi.IM.bean.ImElem.CustomElem;
                        if (bubbleElem != null)
                        {
                            var model = bubbleElem.bindData as ServiceApi.IM.bean.ImElem.CustomData.SvgaMsgBean;
                            if (model != null)
                            {
                                var svga = new SvgaBubble() { DataContext = model, Width = 60, Height = 60 };

                                this.root.Children.Add(new ReceiveBubbleBase() { BubbleContent = svga });
                            }
                        }
                    }
                }
            }
        }

    }
}
