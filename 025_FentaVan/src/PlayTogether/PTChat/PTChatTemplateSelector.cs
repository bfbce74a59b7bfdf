/*
 * Chooses the WPF view for each chat list entry from its PTChatType. Generic, System, Gift,
 * Behavior and Emoji messages get their own user control. Null items, items that are not
 * PTChatBase and unknown types fall back to NotSupportTalkControl. Each template is built in code
 * around the chosen control type.
 */
using FentaVan.PlayTogether.PTChat.Templates;
using FentaVan.RoomModule.Talk.Message;
using FentaVan.RoomModule.Talk.Controls;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.PlayTogether.PTChat
{
    public class PTChatTemplateSelector : DataTemplateSelector
    {
        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            // The as-cast turns any non-PTChatBase item into null, which the static overload maps
            // to the unsupported view.
            return PTChatTemplateSelector.SelectTemplate(item as PTChatBase);
        }

        public static DataTemplate SelectTemplate(PTChatBase msg)
        {
            if(msg == null)
            {
                return GetDataTemplate<NotSupportTalkControl>();
            }
            switch(msg.ChatType)
            {
                case PTChatType.Generic:
                    return GetDataTemplate<GenericChatView>();
                case PTChatType.System:
                    return GetDataTemplate<SystemTipView>();
                case PTChatType.Gift:
                    return GetDataTemplate<GiftChatView>();
                case PTChatType.Behavior:
                    return GetDataTemplate<BehaviorChatView>();
                case PTChatType.Emoji:
                    return GetDataTemplate<ImageChatView>();
                default:
                    return GetDataTemplate<NotSupportTalkControl>();
            }
        }

        private static DataTemplate GetDataTemplate<T>() where T : class
        {
            // A fresh DataTemplate is built on every call; its visual tree is one instance of T
            // created through FrameworkElementFactory.
            var template = new DataTemplate();
            template.VisualTree = new FrameworkElementFactory(typeof(T));
            return template;
        }
    }
}
