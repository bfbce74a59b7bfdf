/*
 * Shows a family room's public chat list and sends typed messages. SetData supplies the model, and
 * the view subscribes to the event bus on Loaded and unsubscribes on Unloaded, so chat, dice and
 * add-chat events reach it only while it is in the visual tree. Incoming public messages are
 * filtered by room and turned into chat entries. Emoji options can animate a seat instead of
 * adding a line, or as well as adding one. Every entry goes through AppendChat, which adds it and
 * scrolls to the bottom. EmojiChat holds a second content value used by dice entries.
 */
using Emoji.Wpf;
using LibCore;
using LibCoreUtils.Utils;
using ZalneRel;
using ZalneRel.Controls;
using ZalneRel.IntimateCeremony;
using ZalneRel.Widget.CustomToast;
using FentaVan.RoomModule.Emoji;
using Pb;
using ServiceApi.Utils;
using ServiceApi.VirtualRoom;
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace FentaVan.Family.Chat
{
    /// <summary>
    /// ChatView.xaml 的交互逻辑
    /// </summary>
    public partial class ChatView : UserControl,
        Stylet.IHandle<ICChatPublicMsg>,
        Stylet.IHandle<FamilyEvent.AddChatEvent>,
        Stylet.IHandle<BroadcastVirtualRoomPlayDice>
    {
        /// <summary>
        /// True while a send request is in flight. It is set before the await and cleared after it,
        /// so Enter or a button click during that time is ignored rather than sending twice.
        /// </summary>
        private bool isSendChat;

        /// <summary>
        /// This is null when DataContext is not a FamilyChatModel. Every handler below reads
        /// RoomModel through it, so SetData must run before messages arrive.
        /// </summary>
        private FamilyChatModel Data => DataContext as FamilyChatModel;

        public void SetData(FamilyChatModel chatModel)
        {
            DataContext = chatModel;
        }

        public ChatView()
        {
            InitializeComponent();

            LstChat.TemplateProvider = new ChatTemplateProvider();
            Loaded += ChatView_Loaded;
            Unloaded += ChatView_Unloaded;
        }

        private void ChatView_Loaded(object sender, System.Windows.RoutedEventArgs e)
        {
            EventBus.Subscribe(this);
        }

        private void ChatView_Unloaded(object sender, System.Windows.RoutedEventArgs e)
        {
            EventBus.UnSubscribe(this);
        }

        private void ChatContent_KeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            if (e.Key == Key.Return)
            {
                SendChat();
            }
        }

        private void BtnSendChat_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            SendChat();
        }

        /// <summary>
        /// Returns the first chair whose seated player has this id. Empty chairs are skipped, and
        /// null means the user is not seated, which makes callers fall back to a public-screen
        /// entry.
        /// </summary>
        private VirtualChairBean FindChair(long userId)
        {
            return Data.RoomModel.Chairs.FirstOrDefault(c =>
            {
                var playerBean = c.Player;
                if (playerBean == null) return false;
                return playerBean.Id == userId;
            });
        }

        /// <summary>
        /// An empty box shows a 3000 ms toast, but whitespace-only text passes the check and is
        /// sent. On success the box is cleared, and on failure the server's error text is toasted.
        /// This method never adds anything to the list itself.
        /// </summary>
        private async Task SendChat()
        {
            if (isSendChat)
            {
                return;
            }

            if (string.IsNullOrEmpty(TbChatContent.Text))
            {
                MzToastViewModel.Show("请说点什么吧!", 3000);
                return;
            }

            isSendChat = true;
            var result = await VirtualRoomService.VirtualRoomSendChat(Data.RoomModel.RoomInfo.Pattern,
                Data.VirtualRoomId,
                TbChatContent.Text);
            if (result.IsSuccess)
            {
                TbChatContent.Text = string.Empty;
            }
            else
            {
                MzToastViewModel.Show(result.ErrorMessage, 3000);
            }

            isSendChat = false;
        }

        /// <summary>
        /// A message is ignored unless both its RoomId and Pattern match the current room info. The
        /// entry is stamped with the local receive time, and nobility data is copied only when the
        /// vest info carries it.
        /// </summary>
        public void Handle(ICChatPublicMsg message)
        {
            if (Data.RoomModel.RoomInfo.RoomId != message.RoomId ||
                message.Pattern != Data.RoomModel.RoomInfo.Pattern)
            {
                return;
            }

            var newChat = new ChatBase
            {
                ChatType = ICChatType.Generic,
                Content = message.Content,
                SenderId = message.SenderId,
                SenderName = message.SenderName,
                CharmLevel = message.CharmLevel,
                WealthLevel = message.WealthLevel,
                Tag = message.Tag,
                PlusMinusCharmLevel = message.PlusMinusCharmLevel,
                VestInfo = message.VestInfo,
                DateTime = DateTime.Now
            };

            if (message.VestInfo?.ChatNobilityInfo != null)
            {
                newChat.VirtualRoomNobility = new VirtualRoomNobility
                {
                    NobilityId = message.VestInfo.ChatNobilityInfo.NobilityId,
                    NobilityPrefix = message.VestInfo.ChatNobilityInfo.NobilityPrefix
                };
            }

            // 判断下 是否是动态表情
            if (message.Options != null)
            {
                // Options are read as UTF-8 JSON into a Talk. If decoding yields null, the message
                // stays a plain generic line.
                var talk = JsonUtils.DecodeObj<ServiceApi.Room.Bean.Talk>(message.Options.ToStringUtf8());
                if (talk != null)
                {
                    // In the type 5 case, a seated sender's chair shows the emoji and the method
                    // returns early. In that case nothing is added to the list and no bubble event
                    // is published.
                    if (talk.Type == 5)
                    {
                        // 表情
                        var chair = FindChair(message.SenderId);
                        if (chair != null)
                        {
                            chair.IsReply = false;
                            chair.EmojiId = talk.EmojiId;
                            return;
                        }

                        // 没找到座位，也需要缩略的表情添加到公屏消息中
                        newChat.ChatType = ICChatType.Emoji;
                        // If the emoji id is not in the config, the entry keeps its Emoji type but
                        // its content stays the original message text.
                        var emoji = EmojiData.EmojiConfigBean.emoji.FirstOrDefault(x => x.Id == talk.EmojiId);
                        if (emoji != null)
                        {
                            newChat.Content = emoji.DynamicImg;
                        }
                    }
                    else if (talk.Type == 6)
                    {
                        // 亲密魔法表情
                        newChat.ChatType = ICChatType.IntimateEmoji;
                        newChat.EmojiId = talk.EmojiId;
                        newChat.IntimateEmojiInfo = message.IntimateEmojiInfo;
                        if (message.IntimateEmojiInfo != null)
                        {
                            newChat.ReceiverName = message.IntimateEmojiInfo.ToPlayer.Name;
                            newChat.ReceiverId = message.IntimateEmojiInfo.ToPlayer.Id;
                        }

                        // 寻找双方的座位，接受者应该显示回复表情，发送者应当显示动态表情
                        var senderChatBean = FindChair(message.SenderId);
                        if (senderChatBean != null)
                        {
                            senderChatBean.EmojiId = talk.EmojiId;
                        }

                        if (message.IntimateEmojiInfo != null)
                        {
                            var toChatBean = FindChair(message.IntimateEmojiInfo.ToPlayer.Id);
                            if (toChatBean != null)
                            {
                                toChatBean.IsReply = message.IntimateEmojiInfo.IsReply;
                                toChatBean.EmojiId = talk.EmojiId;
                            }
                        }
                    }
                }
            }

            // Generic lines, unseated type 5 emojis and every type 6 entry reach this point. Each
            // is both listed and sent on as a bubble.
            AppendChat(newChat);
            // 聊天框也需要显示气泡
            EventBus.Publish(new FamilyEvent.AddBubbleEvent(newChat));
        }

        /// <summary>
        /// The room check here compares against VirtualRoomId, unlike the public-message handler. A
        /// seated player's chair plays the dice first, and the static result is listed 3000 ms
        /// later. An unseated player's result is listed at once with the animation.
        /// </summary>
        public async void Handle(BroadcastVirtualRoomPlayDice message)
        {
            if (message.Pattern != Data.RoomModel.RoomInfo.Pattern ||
                message.RoomId != Data.VirtualRoomId) return;

            // 播放骰子动画
            var chair = FindChair(message.PlayerId);
            if (chair != null)
            {
                chair.EmojiId = (int)message.EmojiId;
                await Task.Delay(3000);
                AppendPlayDiceEmojiChat(message, false);
            }
            else
            {
                AppendPlayDiceEmojiChat(message, true);
            }
        }

        private void AppendPlayDiceEmojiChat(BroadcastVirtualRoomPlayDice message, bool playAnimInPublicScreen)
        {
            // The result image path is built as
            // EmojiFilePath/<EmojiId>/<EmojiDir_AdditionalResource>/flop1/flop_<Point>.png. For
            // example, EmojiId 12 and Point 4 end in 12/<dir>/flop1/flop_4.png.
            var finalPointPath = Path.Combine(
                Path.Combine(CoreValue.Instance.EmojiFilePath, $"{message.EmojiId}", CoreValue.Instance.EmojiDir_AdditionalResource),
                "flop1",
                $"flop_{message.Point}.png");

            var chat = new EmojiChat
            {
                ChatType = ICChatType.Emoji,
                Content = finalPointPath,
                SenderName = message.Name,
                VirtualRoomNobility = message.VrNobility
            };

            // 如果座位上未找到对应的骰子, 那么一律视为由VRA发送触发的, 所以需要在公屏上额外播放骰子动画
            if (playAnimInPublicScreen)
            {
                // The animated web image becomes the shown content, and the static result path
                // moves to MediaCompletedContent. If the emoji is not configured, the static path
                // stays as the content.
                var ymEmoji = EmojiData.EmojiConfigBean?.emoji?.FirstOrDefault(x => x.Id == message.EmojiId);
                if (ymEmoji != null)
                {
                    chat.MediaCompletedContent = chat.Content;
                    chat.Content = PathData.GetWebPicUrl(ymEmoji.DynamicImg);
                }
            }

            // Levels are copied only when player data is present. Otherwise they keep ChatBase
            // defaults.
            if (message.Player != null)
            {
                chat.CharmLevel = message.Player.CharmLevel;
                chat.WealthLevel = message.Player.WealthLevel;
                chat.PlusMinusCharmLevel = message.Player.PlusMinusCharmLevel;
            }

            AppendChat(chat);
        }

        /// <summary>
        /// Every append forces a scroll to the end, even if the user has scrolled up to read older
        /// lines.
        /// </summary>
        private void AppendChat(ChatBase chat)
        {
            LstChat.Add(chat, false);
            // 逻辑变更：聊天框只要往里追加新的内容 都需要强制滚动到最底部
            LstChat.ScrollToEnd();
        }

        /// <summary>
        /// Lets other code push a ready-made entry into this list. Unlike public messages, this
        /// path publishes no bubble event.
        /// </summary>
        void Stylet.IHandle<FamilyEvent.AddChatEvent>.Handle(FamilyEvent.AddChatEvent message)
        {
            AppendChat(message.ChatBase);
        }

        /// <summary>
        /// Resolves the given url through PathData and passes the packaged send-button image as the
        /// default.
        /// </summary>
        public string GetPcBtnHomeSend(string url)
        {
            return PathData.GetWebPicUrlOrDefault(url, "pack://application:,,,/MivaniaPcResource;component/Resources/Family/pc_btn_home_send.png");
        }
    }

    /// <summary>
    /// This chat entry type keeps a second content string alongside Content. The dice path fills it
    /// with the final result image while Content shows the animation.
    /// </summary>
    public class EmojiChat : ChatBase
    {
        private string mediaCompletedContent;

        public string MediaCompletedContent
        {
            get => mediaCompletedContent;
            set
            {
                // The ordinal comparison skips the change notification when the value is
                // unchanged.
                if (string.Equals(mediaCompletedContent, value, StringComparison.Ordinal)) return;
                mediaCompletedContent = value;
                OnPropertyChanged(nameof(MediaCompletedContent));
            }
        }
    }
}
