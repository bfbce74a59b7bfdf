/*
 * Chooses the WPF DataTemplate for each chat message in the IM chat list. Only the first element
 * of a MessageBean's message_elem_array is examined. Text, image and sound elements map straight
 * to a resource key. Custom elements go to CustomTemplate, which compares the element's
 * custom_elem_desc with the decimal text of MessgaeType values. Templates are fetched by key from
 * Application.Current, so each key named here must exist in application-level resources. Items
 * that are not MessageBean, and types with no matching branch, get null.
 */
using ServiceApi.IM.bean;
using ServiceApi.IM.bean.ImElem;
using System.Windows;
using System.Windows.Controls;

namespace DrateZo.Pages.ImModule
{
    /// <summary>
    /// 聊天窗口模板选择器
    /// </summary>
    public class IMMessageDataTemplateSelector : DataTemplateSelector
    {
        /// <summary>
        /// WPF calls this for each item it presents. A message with several elements is rendered
        /// with the template of its first element alone.
        /// </summary>
        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            // Any item that is not a MessageBean, including null, skips the switch and ends at the
            // null return below.
            if (item != null && item is MessageBean)
            {
                // Lookups go through the Application object, so a template defined only in a
                // window's or control's own resources is not found. FindResource throws when a key
                // is absent.
                Application window = Application.Current;
                var message = (MessageBean)item;
                // elem_type is an int compared against LibIMSDK.ElemType members cast to int. A
                // type other than Text, Image, Sound or Custom reaches default and yields null.
                switch (((Elem)message.Message.message_elem_array[0]).elem_type)
                {
                    case (int)LibIMSDK.ElemType.Text:        // 文本消息
                        return window.FindResource("IMChatTextView") as DataTemplate;
                    case (int)LibIMSDK.ElemType.Image:        // 图片消息
                        return window.FindResource("IMChatImageView") as DataTemplate;
                    case (int)LibIMSDK.ElemType.Sound:        // 语音消息
                        return window.FindResource("IMChatVoiceView") as DataTemplate;
                    case (int)LibIMSDK.ElemType.Custom:        // 自定义消息
                        // Custom messages carry their sub-type as a string in custom_elem_desc, so
                        // they need this second dispatch.
                        return CustomTemplate(window, item);
                    default: break;
                }
            }
            // Reached for non-MessageBean items and for element types that have no case above.
            return null;
        }

        /// <summary>
        /// Maps custom_elem_desc to a resource key through an else-if chain tried top to bottom;
        /// the first equal string wins. Each test builds the decimal text of one MessgaeType value,
        /// so the match must be exact. For example, a member whose value is 5 matches only "5",
        /// never "05" or " 5".
        /// </summary>
        private DataTemplate CustomTemplate(Application window, object item)
        {
            MessageBean message = (MessageBean)item;
            // The `as` cast gives null if the first element is another Elem subtype.
            // SelectTemplate routes here only when elem_type is Custom.
            CustomElem elem = message.Message.message_elem_array[0] as CustomElem;


            // ToString() on the int cast gives the same decimal string as the $"{...}" form used
            // further down, so both styles compare alike.
            if (elem.custom_elem_desc == ((int)MessgaeType.IM_INVITE_ENTER_ROOM).ToString())
            {
                return window.FindResource("IMChatInviteEnterRoomView") as DataTemplate;
            }
            else if (elem.custom_elem_desc == ((int)MessgaeType.IM_SAY_HI).ToString())
            {
                return window.FindResource("IMChatSayHelloView") as DataTemplate;
            }
            else if (elem.custom_elem_desc == ((int)MessgaeType.IM_GIFT_SAY_HI).ToString())
            {
                // IM_GIFT_SAY_HI reuses IMChatSayHelloView, the same template as IM_SAY_HI above.
                return window.FindResource("IMChatSayHelloView") as DataTemplate;
            }
            else if (elem.custom_elem_desc == ((int)MessgaeType.IM_SYSTEM_TIP).ToString())
            {
                return window.FindResource("IMSystemTipView") as DataTemplate;
            }
            else if (elem.custom_elem_desc == ((int)MessgaeType.IM_GROUP_SHARE).ToString())
            {
                return window.FindResource("IMChatGroupShare") as DataTemplate;
            }
            else if (elem.custom_elem_desc == ((int)MessgaeType.IM_FOLLOW_MSG).ToString())
            {
                return window.FindResource("IMChatFollowMsgView") as DataTemplate;
            }
            else if (elem.custom_elem_desc == ((int)MessgaeType.IM_SONG_DETAIL_MSG).ToString())
            {
                // Song detail messages use SearchSongMsgView, a key without the IMChat prefix. The
                // XAML resource must carry exactly this name.
                return window.FindResource("SearchSongMsgView") as DataTemplate;
            }
            else if (elem.custom_elem_desc == $"{(int)MessgaeType.IM_SEND_ROOM_MSG}")
            {
                // From here the comparisons use string interpolation of the cast value; this
                // matches the same strings as ToString().
                return window.FindResource("IMSendRoomMsgView") as DataTemplate;
            }
            else if (elem.custom_elem_desc == $"{(int)MessgaeType.IM_GIFT_RECEIVE}")
            {
                return window.FindResource("IMGiftReceiveView") as DataTemplate;
            }
            else if (elem.custom_elem_desc == $"{(int)MessgaeType.IM_RISK_TIPS}")
            {
                return window.FindResource("RiskTipView") as DataTemplate;
            }
            else if (elem.custom_elem_desc == $"{(int)MessgaeType.IM_GIFT_GOT}")
            {
                return window.FindResource("IMGiftGotView") as DataTemplate;
            }
            else if (elem.custom_elem_desc == $"{(int)MessgaeType.IM_GIFT_REPLY}")
            {
                return window.FindResource("IMGiftReplyView") as DataTemplate;
            }
            else if (elem.custom_elem_desc == $"{(int)MessgaeType.IM_SVGA_EMOJI}")
            {
                return window.FindResource("SvgaEmojiView") as DataTemplate;
            }
            else if (elem.custom_elem_desc == $"{(int)MessgaeType.IM_RISK_REPORT}")
            {
                return window.FindResource("IMRiskReportControl") as DataTemplate;
            }
            else if (elem.custom_elem_desc == $"{(int)MessgaeType.IM_MSG_APPEAL}")
            {
                return window.FindResource("ImMsgAppealView") as DataTemplate;
            }
            else if (elem.custom_elem_desc == $"{(int)MessgaeType.IM_RICH_MSG}")
            {
                return window.FindResource("ImMsgServerRichText") as DataTemplate;
            }
            else if (elem.custom_elem_desc == $"{(int)MessgaeType.IM_ACCOUNT_FROZEN}")
            {
                return window.FindResource("AccountFrozenTipControl") as DataTemplate;
            }
            else if (elem.custom_elem_desc == $"{(int)MessgaeType.WEEK_CP_END}")
            {
                // The WEEK_CP_* values (end, invite, agree, done, fail, suc) each get a distinct
                // IMOneWeekCp* template.
                return window.FindResource("IMOneWeekCpInviteExpiredView") as DataTemplate;
            }
            else if (elem.custom_elem_desc == $"{(int)MessgaeType.WEEK_CP_INVITE}")
            {
                return window.FindResource("IMOneWeekCpStartView") as DataTemplate;
            }
            else if (elem.custom_elem_desc == $"{(int)MessgaeType.WEEK_CP_AGREE}")
            {
                return window.FindResource("IMOneWeekCpRespondView") as DataTemplate;
            }
            else if (elem.custom_elem_desc == $"{(int)MessgaeType.WEEK_CP_DONE}")
            {
                return window.FindResource("IMOneWeekCpTaskCompleteView") as DataTemplate;
            }
            else if (elem.custom_elem_desc == $"{(int)MessgaeType.WEEK_CP_FAIL}")
            {
                return window.FindResource("IMOneWeekCpTaskFailedView") as DataTemplate;
            }
            else if (elem.custom_elem_desc == $"{(int)MessgaeType.WEEK_CP_SUC}")
            {
                return window.FindResource("IMOneWeekCpAllTaskCompleteView") as DataTemplate;
            }
            else if (elem.custom_elem_desc == $"{(int)MessgaeType.RECEIVE_RED_ENVELOP_TIP}")
            {
                return window.FindResource("IMRedEnvelopTipView") as DataTemplate;
            }
            else if (elem.custom_elem_desc == $"{(int)MessgaeType.RECEIVE_RED_ENVELOP_DONE}")
            {
                // RECEIVE_RED_ENVELOP_TIP and RECEIVE_RED_ENVELOP_DONE share IMRedEnvelopTipView.
                // That view receives both kinds of message.
                return window.FindResource("IMRedEnvelopTipView") as DataTemplate;
            }
            else if (elem.custom_elem_desc == $"{(int)MessgaeType.MSG_UNLOAD_INNER_CHAPTER_TIP}")
            {
                return window.FindResource("MaskDateUnlockTipView") as DataTemplate;
            }
            else if (elem.custom_elem_desc == $"{(int)MessgaeType.PLANET_INVITE_TO}")
            {
                return window.FindResource("PlanetInviteSenderView") as DataTemplate;
            }
            else if (elem.custom_elem_desc == $"{(int)MessgaeType.PLANET_INVITE_FROM}")
            {
                return window.FindResource("PlanetInviteReceiveView") as DataTemplate;
            }
            else if (elem.custom_elem_desc == $"{(int)MessgaeType.PLANET_INVITE_NOTIFY}")
            {
                return window.FindResource("PlanetInviteTaskTipsView") as DataTemplate;
            }
            else if (elem.custom_elem_desc == $"{(int)MessgaeType.AI_EMOJI_RAIN}")
            {
                // AI_EMOJI_RAIN is rendered with IMIntimateMonthlyThingMessageView.
                return window.FindResource("IMIntimateMonthlyThingMessageView") as DataTemplate;
            }
            else if (elem.custom_elem_desc == $"{(int)MessgaeType.FAMILY_INVITE_TO}")
            {
                return window.FindResource("IMFamilyInviteMsgView") as DataTemplate;
            }
            else if (elem.custom_elem_desc == $"{(int)MessgaeType.FAMILY_INVITE_REPLY}")
            {
                return window.FindResource("IMFamilyInviteReplyMsgView") as DataTemplate;
            }
            else if (elem.custom_elem_desc == $"{(int)MessgaeType.FAMILY_ENTER_ROOM}")
            {
                return window.FindResource("IMFamilyEnterRoomMsgView") as DataTemplate;
            }
            else if (elem.custom_elem_desc == $"{(int)MessgaeType.FAMILY_INVITE_TO_V2}")
            {
                // The V2 invite and reply values reuse the original family templates.
                // FAMILY_ENTER_ROOM_V2 below is the only V2 value with its own view.
                return window.FindResource("IMFamilyInviteMsgView") as DataTemplate;
            }
            else if (elem.custom_elem_desc == $"{(int)MessgaeType.FAMILY_INVITE_REPLY_V2}")
            {
                return window.FindResource("IMFamilyInviteReplyMsgView") as DataTemplate;
            }
            else if (elem.custom_elem_desc == $"{(int)MessgaeType.FAMILY_ENTER_ROOM_V2}")
            {
                return window.FindResource("IMFamilyEnterRoomMsgViewV2") as DataTemplate;
            }
            else if (elem.custom_elem_desc == $"{(int)MessgaeType.IM_FAMILY_GOTO_ROOM_TIP}")
            {
                return window.FindResource("IMFamilyGotoRoomMsgView") as DataTemplate;
            }
            else if (elem.custom_elem_desc == $"{(int)MessgaeType.TRANSFER_GENIE}")
            {
                return window.FindResource("TransferGenieMsgView") as DataTemplate;
            }
            else if (elem.custom_elem_desc == $"{(int)MessgaeType.DAILY_CP_END}")
            {
                // The DAILY_CP_* branches repeat the WEEK_CP_* pattern with IMDailyCp* templates.
                return window.FindResource("IMDailyCpInviteExpiredView") as DataTemplate;
            }
            else if (elem.custom_elem_desc == $"{(int)MessgaeType.DAILY_CP_INVITE}")
            {
                return window.FindResource("IMDailyCpStartView") as DataTemplate;
            }
            else if (elem.custom_elem_desc == $"{(int)MessgaeType.DAILY_CP_AGREE}")
            {
                return window.FindResource("IMDailyCpRespondView") as DataTemplate;
            }
            else if (elem.custom_elem_desc == $"{(int)MessgaeType.DAILY_CP_DONE}")
            {
                return window.FindResource("IMDailyCpTaskCompleteView") as DataTemplate;
            }
            else if (elem.custom_elem_desc == $"{(int)MessgaeType.DAILY_CP_FAIL}")
            {
                return window.FindResource("IMDailyCpTaskFailedView") as DataTemplate;
            }
            else if (elem.custom_elem_desc == $"{(int)MessgaeType.DAILY_CP_SUC}")
            {
                return window.FindResource("IMDailyCpAllTaskCompleteView") as DataTemplate;
            }
            else if (elem.custom_elem_desc == $"{(int)MessgaeType.GIFT_LOVE_CONFESS}")
            {
                return window.FindResource("GiftConfessMsgView") as DataTemplate;
            }
            else if (elem.custom_elem_desc == $"{(int)MessgaeType.CTO_ASSIST_MSG}")
            {
                return window.FindResource("CTOMsgView") as DataTemplate;
            }
            else if (elem.custom_elem_desc == $"{(int)MessgaeType.CTO_ASSIST_REPLY_MSG}")
            {
                return window.FindResource("CTOMsgReply") as DataTemplate;
            }
            else if (elem.custom_elem_desc == $"{(int)MessgaeType.BIRTHDAY_WAIT}")
            {
                return window.FindResource("BWBirthdayMsgView") as DataTemplate;
            }
            else if (elem.custom_elem_desc == $"{(int)MessgaeType.ROOM_INVITE}")
            {
                return window.FindResource("IMShareRoomMsgView") as DataTemplate;
            }
            else if (elem.custom_elem_desc == $"{(int)MessgaeType.VOICE_CALL_STATE_TIPS}")
            {
                return window.FindResource("IMVoiceCallMsgView") as DataTemplate;
            }
            else if (elem.custom_elem_desc == $"{(int)MessgaeType.ARTIFICIAL_CP_STATE_TIPS}")
            {
                return window.FindResource("CPMsgTipView") as DataTemplate;
            }
            // An unrecognised desc gets null. A new custom message type needs both a branch here
            // and a resource with the matching key.
            return null;
        }
    }
}
