/*
 * Code-behind for an emoji chat item view that loads its layout and gives the loop count for an
 * emoji id, read from the shared EmojiData instance.
 */
using FentaVan.RoomModule.Emoji;
using System.Windows.Controls;

namespace FentaVan.IntimateCeremony.Chat.Templates
{
    /// <summary>
    /// ImtimateEmojiChatView.xaml 的交互逻辑
    /// </summary>
    public partial class IntimateEmojiChatView : UserControl
    {
        public IntimateEmojiChatView()
        {
            this.InitializeComponent();
        }

        public int GetEmojiLoopCount(int emojiId)
        {
            return EmojiData.Instance.GetFenverelEmojiLoopCount(emojiId);
        }
    }
}
