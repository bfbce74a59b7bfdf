/*
 * Chooses which WPF view renders a chat message. It reads the item's integer ChatType and casts it
 * to the ChatType enum. It then returns a provider that builds the matching view type. Any item
 * that is not an IVirtualChat, or whose number matches none of the listed cases, gets the
 * unsupported-message control.
 */
using ZalneRel.Controls;
using FentaVan.NewPlayTogether.Chat.Templates;
using FentaVan.RoomModule.Talk.Message;
using FentaVan.RoomModule.Talk.Controls;
using FentaVan.VirtualRoom;
using FentaVan.NewPlayTogether.Chat.Template;
using BlackGoldPhotoView = FentaVan.NewPlayTogether.Chat.Templates.BlackGoldPhotoView;

namespace FentaVan.NewPlayTogether.Chat {
    public class ChatTemplateProvider : ITemplateFactory {
        public ITemplateProvider GetTemplateProvider(object data) {
            // Null data also fails this type test, so it falls back to the unsupported control
            // instead of throwing.
            if (!(data is IVirtualChat chat)) {
                return new FrameworkElementProvider<NotSupportTalkControl>();
            }

            // The cast does not validate: an int outside the enum's defined values still converts
            // and ends up in the default branch.
            switch ((ChatType) chat.ChatType) {
                // A new provider object is created on every call; nothing is cached between
                // messages.
                case ChatType.Generic:
                    return new FrameworkElementProvider<GenericChatView>();
                case ChatType.System:
                    return new FrameworkElementProvider<SystemTipView>();
                case ChatType.Gift:
                    return new FrameworkElementProvider<GiftChatView>();
                case ChatType.Behavior:
                    return new FrameworkElementProvider<BehaviorChatView>();
                case ChatType.Emoji:
                    return new FrameworkElementProvider<ImageChatView>();
                case ChatType.IntimateEmoji:
                    return new FrameworkElementProvider<IntimateEmojiChatView>();
                case ChatType.Html:
                    return new FrameworkElementProvider<HtmlChatView>();
                case ChatType.Text:
                    return new FrameworkElementProvider<TextChatView>();
                case ChatType.Tip:
                    return new FrameworkElementProvider<TipChatView>();
                case ChatType.Notice:
                    return new FrameworkElementProvider<NoticeChatView>();
                case ChatType.BlackGoldPhoto:
                    return new FrameworkElementProvider<BlackGoldPhotoView>();
                // Reached for enum values without a case as well as undefined numbers, so a new
                // ChatType needs its own case here to render.
                default:
                    return new FrameworkElementProvider<NotSupportTalkControl>();
            }
        }
    }
}
