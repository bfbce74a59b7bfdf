/*
 * Maps a chat message to a factory for the view that renders it. ChatTemplateProvider reads the
 * ChatType of a ChatBase and returns a FrameworkElementProvider for the matching control. Anything
 * that is not a ChatBase, or a ChatType without a case, gets the NotSupportTalkControl provider.
 * The cases match those in ChatTemplateSelector, so a new chat type needs an entry in both.
 */
using ZalneRel.Controls;
using FentaVan.Family.Chat;
using FentaVan.Family.Chat.Templates;
using FentaVan.RoomModule.Talk.Controls;

namespace FentaVan.Family.Chat
{
    internal class ChatTemplateProvider: ITemplateFactory {
        /// <summary>
        /// Returns a new provider on every call. For example, a ChatBase whose ChatType is Gift
        /// yields the GiftChatView provider.
        /// </summary>
        public ITemplateProvider GetTemplateProvider(object data)
        {
            if (data is ChatBase chat)
	        {
                switch (chat.ChatType)
                {
                    case ICChatType.Generic:
                        return new FrameworkElementProvider<GenericChatView>();
                    case ICChatType.System:
                        return new FrameworkElementProvider<SystemTipView>();
                    case ICChatType.Gift:
                        return new FrameworkElementProvider<GiftChatView>();
                    case ICChatType.Behavior:
                        return new FrameworkElementProvider<BehaviorChatView>();
                    case ICChatType.Emoji:
                        return new FrameworkElementProvider<ImageChatView>();
                    case ICChatType.IntimateEmoji:
                        return new FrameworkElementProvider<IntimateEmojiChatView>();
                    case ICChatType.Html:
                        return new FrameworkElementProvider<HtmlChartView>();
                    case ICChatType.Text:
                        return new FrameworkElementProvider<TextChartView>();
                    case ICChatType.BlackGoldNotice: //金字幕公告
                        return new FrameworkElementProvider<BlackGoldNoticeView>();
                    case ICChatType.BlackGoldPhoto: //金字幕图文
                        return new FrameworkElementProvider<BlackGoldPhotoView>();
                    case ICChatType.GradientNotice:
                        return new FrameworkElementProvider<GiftGradientTalkView>();
                    case ICChatType.BlackGoldPlusNotice:
                        return new FrameworkElementProvider<BlackGoldPlusNoticeView>();
                    case ICChatType.FamilyLevelUp:
                        return new FrameworkElementProvider<LevelUpChartView>();
                    // Unlisted types leave the switch and reach the fallback return below.
                    default:
                        break;
                }
            }

            return new FrameworkElementProvider<NotSupportTalkControl>();
        }
    }
}
