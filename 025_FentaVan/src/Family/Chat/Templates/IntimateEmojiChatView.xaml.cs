/*
 * Code-behind for the intimate emoji chat template. It exposes emoji loop counts from the shared
 * emoji data and publishes visiting-card events for either party of the message.
 */
using ServiceApi.InterProcess;
using ServiceApi.Room.Bean;
using System.Windows;


namespace FentaVan.Family.Chat.Templates
{
    /// <summary>
    /// IntimateEmojiChatView.xaml 的交互逻辑
    /// </summary>
    public partial class IntimateEmojiChatView
    {
        public IntimateEmojiChatView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The result is delegated to the EmojiData singleton, and emojiId is passed through
        /// unchanged.
        /// </summary>
        public int GetEmojiLoopCount(int emojiId)
        {
           return RoomModule.Emoji.EmojiData.Instance.GetFenverelEmojiLoopCount(emojiId);
       
        }
       

        private void BtnSend_Click(object sender, RoutedEventArgs e)
        {
            LibCore.EventBus.Publish(new ServiceApi.InterProcess.InterProcessEvent.ShowVisitingCardEvent((this.DataContext as ChatBase).SenderId, null, ""));
        }
        

        private void BtnReceive_Click(object sender, RoutedEventArgs e)
        {
            // This handler uses ReceiverId, while BtnSend_Click uses SenderId, so each button
            // opens the card of a different party.
            LibCore.EventBus.Publish(new ServiceApi.InterProcess.InterProcessEvent.ShowVisitingCardEvent((this.DataContext as ChatBase).ReceiverId, null, ""));
        }
    }
    
}
