using System.Windows.Controls;
using ServiceApi.IM.bean;
using DrateZo.Pages.ImModule.Messages.Bubble;
using DrateZo.Pages.ImModule.Messages.Gift;
using ImElem = ServiceApi.IM.bean.ImElem;

namespace DrateZo.Pages.ImModule.Messages
{
    /// <summary>
    /// IMGiftReceiveView.xaml: An IM gift message on the receiver's side; the record list shows it without the head.
    /// </summary>
    public partial class IMGiftReceiveView : UserControl
    {
        public IMGiftReceiveView(bool isHeadVisible)
        {
            IsHeadVisible = isHeadVisible;
            InitializeComponent();
        }

        public bool IsHeadVisible { get; private set; }

        /// <summary>
        /// Builds the gift card as IMGiftReplyView builds its own: the sender's card (IMLimitGiftReceiveControl2) for a
        /// gift the player sent, the receiver's card with its claim (IMLimitGiftReceiveControl) for one sent to them;
        /// in a bubble only when the head is shown.
        /// </summary>
        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            var message = this.DataContext as MessageBean;
            if (message == null || message.Message.message_elem_array == null || message.Message.message_elem_array.Count <= 0)
                return;

            var giftData = (message.Message.message_elem_array[0] as ImElem.CustomElem)?.bindData as ImElem.CustomData.ReceiveIMGiftBean;
            if (giftData == null)
                return;

            if (message.Message.message_is_from_self)
            {
                var sendControl = new IMLimitGiftReceiveControl2 { DataContext = giftData };
                Root.Children.Add(IsHeadVisible ? new SendBubbleBase { BubbleContent = sendControl } : (System.Windows.FrameworkElement)sendControl);
                return;
            }

            var receiveControl = new IMLimitGiftReceiveControl { DataContext = giftData };
            Root.Children.Add(IsHeadVisible ? new ReceiveBubbleBase { BubbleContent = receiveControl } : (System.Windows.FrameworkElement)receiveControl);
        }
    }
}
