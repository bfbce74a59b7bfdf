/*
 * Builds the body of a chat message that replies to a time-limited gift, once the template is
 * applied. It reads the first element of the bound message and takes its reply-gift data. It then
 * creates a 66x208 gift control: one type for messages the user sent, another for received ones.
 * That control is optionally wrapped in a send or receive bubble and added to Root. Clicking
 * either control finds the enclosing chat view and shows a thanks view there, using the same gift
 * data as its DataContext.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Fenverel.Utils.UI;
using ServiceApi.IM.bean;
using DrateZo.Pages.ImModule.Messages.Bubble;
using DrateZo.Pages.ImModule.Messages.Gift;
using DrateZo.Pages.ImModule.view;
using ImElem = ServiceApi.IM.bean.ImElem;

namespace DrateZo.Pages.ImModule.Messages
{
    /// <summary>
    /// IMGiftReplyView.xaml 的交互逻辑
    /// </summary>
    public partial class IMGiftReplyView : UserControl
    {
        public IMGiftReplyView()
        {
            InitializeComponent();
            IsHeadVisible = true;
        }

        /// <summary>
        /// IsHeadVisible is set here before InitializeComponent, while the parameterless
        /// constructor sets it to true afterwards. Either way it is fixed before OnApplyTemplate
        /// reads it.
        /// </summary>
        public IMGiftReplyView(bool isHeadVisible)
        {
            IsHeadVisible = isHeadVisible;
            InitializeComponent();
        }

        public bool IsHeadVisible { get; private set; }

        /// <summary>
        /// The content is created here rather than in the constructor, so DataContext must already
        /// hold the MessageBean when the template is applied.
        /// </summary>
        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            // Returns without adding anything when DataContext is not a MessageBean or the element
            // array is null or empty. Only the first element is examined.
            var message = this.DataContext as MessageBean;
            if (message == null || message.Message.message_elem_array == null || message.Message.message_elem_array.Count <= 0)
                return;

            var element = message.Message.message_elem_array[0] as ImElem.CustomElem;
            if (element == null)
                return;

            var giftData = element.bindData as ImElem.CustomData.ReplyTimeLimitGiftBean;
            if (giftData == null)
                return;

            // The sending direction picks the control type, and the click handler later uses that
            // type to choose which thanks view to open.
            if (message.Message.message_is_from_self)
            {
                var sendControl = new IMGitftReplyControl
                {
                    DataContext = giftData,
                    Height = 66,
                    Width = 208
                };
                sendControl.PreviewMouseLeftButtonDown += IMGitftReplyControl_PreviewMouseLeftButtonDown;
                // With the head visible the control becomes the bubble's content; otherwise it
                // goes straight into Root with no bubble.
                if (IsHeadVisible)
                {
                    Root.Children.Add(new SendBubbleBase { BubbleContent = sendControl });
                    return;
                }
                Root.Children.Add(sendControl);
                return;
            }

            var receiveControl = new IMGitftReplyControl2
            {
                DataContext = giftData,
                Height = 66,
                Width = 208
            };
            receiveControl.PreviewMouseLeftButtonDown += IMGitftReplyControl_PreviewMouseLeftButtonDown;
            if (IsHeadVisible)
            {
                Root.Children.Add(new ReceiveBubbleBase { BubbleContent = receiveControl });
                return;
            }
            Root.Children.Add(receiveControl);
        }

        /// <summary>
        /// Does nothing when no ChatControlView ancestor exists. The received-side type is tested
        /// first; a sender of any other type opens nothing.
        /// </summary>
        private void IMGitftReplyControl_PreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            var chatView = XamlExtensions.VisualAncestor<ChatControlView>(this);
            if (chatView == null)
                return;

            var receiveControl = sender as IMGitftReplyControl2;
            if (receiveControl != null)
            {
                var thanks = new ImageForThanks2();
                thanks.DataContext = receiveControl.DataContext;
                chatView.ShowContent(thanks);
                return;
            }

            var sendControl = sender as IMGitftReplyControl;
            if (sendControl != null)
            {
                var thanks = new ImageForThanks();
                thanks.DataContext = sendControl.DataContext;
                chatView.ShowContent(thanks);
            }
        }
    }
}
