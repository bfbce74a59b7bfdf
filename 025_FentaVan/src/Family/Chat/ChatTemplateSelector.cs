/*
 * Chooses the WPF DataTemplate for a chat item by its ChatType, building each template in code
 * from a view type rather than looking it up in resources. The instance override serves item
 * controls, and the static overload lets other code pick a template for a message directly. Null
 * input and unlisted ChatType values both get the NotSupportTalkControl template.
 */
using System.Windows;
using System.Windows.Controls;
using FentaVan.Family.Chat.Templates;
using FentaVan.RoomModule.Talk.Controls;

namespace FentaVan.Family.Chat
{
    public class ChatTemplateSelector : DataTemplateSelector
    {
        /// <summary>
        /// Items that are not ChatBase become null through the as cast and so take the unsupported
        /// branch. The container argument is not used.
        /// </summary>
        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            return SelectTemplate(item as ChatBase);
        }

        public static DataTemplate SelectTemplate(ChatBase msg)
        {
            if (msg == null)
            {
                return GetDataTemplate<NotSupportTalkControl>();
            }
            
            switch (msg.ChatType)
            {
                case ICChatType.Generic:
                    return GetDataTemplate<GenericChatView>();
                case ICChatType.System:
                    return GetDataTemplate<SystemTipView>();
                case ICChatType.Gift:
                    return GetDataTemplate<GiftChatView>();
                case ICChatType.Behavior:
                    return GetDataTemplate<BehaviorChatView>();
                case ICChatType.Emoji:
                    return GetDataTemplate<ImageChatView>();
                case ICChatType.IntimateEmoji:
                    return GetDataTemplate<IntimateEmojiChatView>();
                case ICChatType.Html:
                    return GetDataTemplate<HtmlChartView>();
                case ICChatType.Text:
                    return GetDataTemplate<TextChartView>();
                case ICChatType.BlackGoldNotice: //金字幕公告
                    return GetDataTemplate<BlackGoldNoticeView>();
                case ICChatType.BlackGoldPhoto: //金字幕图文
                    return GetDataTemplate<BlackGoldPhotoView>();
                case ICChatType.BlackGoldPlusNotice: // 金字幕公告 BP
                    return GetDataTemplate<BlackGoldPlusNoticeView>();
                case ICChatType.GradientNotice:
                    return GetDataTemplate<GiftGradientTalkView>();
                case ICChatType.FamilyLevelUp:
                    return GetDataTemplate<LevelUpChartView>();
                // Any other ChatType value falls back to the unsupported view, as in
                // ChatTemplateProvider.
                default:
                    return GetDataTemplate<NotSupportTalkControl>();
            }
        }

        /// <summary>
        /// Builds a new template on each call, so no template is shared between items. Its visual
        /// tree is a single element of type T, created when WPF applies the template.
        /// </summary>
        private static DataTemplate GetDataTemplate<T>() where T :class
        {
            return new DataTemplate {
                    VisualTree = new FrameworkElementFactory(typeof(T)),
                };
        }
    }
}
