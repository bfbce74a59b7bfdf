/*
 * Chooses the data template for each CP public-screen chat message by looking up a keyed resource
 * from the container. A lover-poke interaction is checked before everything else; otherwise the
 * message type picks the topic, normal chat, follow interaction or tip template. Anything else
 * logs a warning and gets the tip template, including items that are not CPChatPublicScreenMsg.
 */
using Log;
using Pb;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.FirstCP
{
    /// <summary>
    /// 公屏消息的模板选择器
    /// </summary>
    public class ChatTemplateSelector : DataTemplateSelector
    {
        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            var element = container as FrameworkElement;
            if (element != null && item != null)
            {
                var chatMsg = item as CPChatPublicScreenMsg;

                if (chatMsg != null)
                {
                    // Checked first, so a message with the interaction CpMsgType and the
                    // lover-poke subtype never reaches the switch below.
                    if (chatMsg.CpMsgType == CPChatPublicScreenMsgType.ChatCpcpstInteraction && chatMsg.SubType == CPChatPSInteractionSubType.ChatLoverPoke)
                    {
                        return element.FindResource("CustomLoverPokeTemplate") as DataTemplate;
                    }
                  
                    switch (chatMsg.MsgType)
                    {
                        case CPChatPublicScreenMsgType.ChatCpcpstTopic:
                            {
                                return element.FindResource("TopicTemplate") as DataTemplate;
                            }
                        case CPChatPublicScreenMsgType.ChatCpcpstNormal:
                            {
                                return element.FindResource("ChatTemplate") as DataTemplate;
                            }
                        case CPChatPublicScreenMsgType.ChatCpcpstInteraction:
                            {
                                // Interaction messages with any other subtype break out here and
                                // fall through to the warning and the tip template below.
                                if (chatMsg.SubType == CPChatPSInteractionSubType.ChatCpcpsistFocus)
                                {
                                    return element.FindResource("InteractionFollowTemplate") as DataTemplate;
                                }
                                break;
                            }
                        case CPChatPublicScreenMsgType.ChatCpcpstTips:
                            {
                                return element.FindResource("TipTemplate") as DataTemplate;
                            }
                    }
                }
            }

            L.Warn("Unknown CPChatPSInteractionSubType type from server.", null);
            // FindResource searches up the element tree and then the application resources, and
            // throws if the key is found nowhere.
            return element.FindResource("TipTemplate") as DataTemplate;
        }
    }
}
