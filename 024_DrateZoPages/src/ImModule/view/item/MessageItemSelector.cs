/*
 * Picks the WPF element that renders one IM message. GetMsgView looks only at the message's first
 * element: text, image and sound get fixed views, and custom elements go to GetCustomMsgView.
 * GetCustomMsgView parses custom_elem_desc as an integer and matches it against CustomElemType
 * cases. Each call builds a new element. Most are returned without data, and only a few cases set
 * DataContext from customElem.bindData or call SetData. Every unmatched or unreadable case returns
 * null, so callers must handle a missing view.
 */
using DrateZo.Pages.ImModule.Messages;
using DrateZo.Pages.ImModule.Messages.Bubble;
using DrateZo.Pages.ImModule.Messages.Family;
using DrateZo.Pages.ImModule.view.MaskDate;
using ServiceApi.IM.bean;
using ServiceApi.IM.bean.ImElem;
using System.Windows;
using System.Windows.Controls;
using ZalneRel.Controls;
using DrateZo.Pages.ImModule.Messages.Genie;

namespace DrateZo.Pages.ImModule.view.item
{
    //需要根据message属性挑出组合需要的messageview，messageviewmodel
    //加载item的message_elem集合
    public class MessageItemSelector
    {
        #region item message
        /// <summary>
        /// 获取消息item显示内容
        /// </summary>
        /// <param name="msg"></param>
        /// <returns></returns>
        public static FrameworkElement GetMsgView(Message msg)
        {
            // A null message, a null element array or an empty one gives null.
            if (msg != null && msg.message_elem_array != null && msg.message_elem_array.Count > 0)
            {
                // Only the first element decides the view; later elements in the array are not
                // examined here. The cast assumes the array holds Elem objects.
                Elem element = (Elem)msg.message_elem_array[0];
                // Element types other than the four cases below leave the switch and end in null.
                switch (element.elem_type)
                {
                    case LibIMSDK.ElemType.Text:
                        //文本消息
                        TextMsgView textItem = new TextMsgView();
                        return textItem;
                    case LibIMSDK.ElemType.Image:
                        //图片消息
                        ImageMsg2View imageItem = new ImageMsg2View();
                        return imageItem;
                    case LibIMSDK.ElemType.Sound:
                        //语音消息
                        VoiceMsg2View voiceItem = new VoiceMsg2View();
                        return voiceItem;
                    // A Custom element is cast to CustomElem and passed on together with the whole
                    // message, because the family invite case reads message_is_from_self.
                    case LibIMSDK.ElemType.Custom:
                        //自定义消息
                        return GetCustomMsgView((CustomElem)element, msg);
                }
            }
            return null;
        }

        /// <summary>
        /// 获取自定义消息item显示内容
        /// </summary>
        /// <param name="customElem"></param>
        /// <param name="msg"></param>
        /// <returns></returns>
        private static FrameworkElement GetCustomMsgView(CustomElem customElem, Message msg)
        {
            //可以理解是根据ext去寻找资源
            int type = 0;
            // The type code is carried as text in custom_elem_desc. A value such as "12" parses to
            // 12 and is then matched against the cases below; an empty or non-numeric value is
            // logged and yields null.
            if (!int.TryParse(customElem.custom_elem_desc, out type))
            {
                Log.L.error("GetCustomMsgView " + customElem.custom_elem_desc + " 转为整数失败。");
                return null;
            }
            // Each case compares against an int cast of a CustomElemType member. A parsed code
            // with no case reaches default and returns null.
            switch (type)
            {
                case (int)CustomElemType.ENTER_ROOM_INVITE:
                    //未读约玩邀请
                    InviteMsg2View itemInviteMsg2View = new InviteMsg2View();
                    return itemInviteMsg2View;
                // Both greet variants share one view.
                case (int)CustomElemType.ENTER_ROOM_GREET:
                case (int)CustomElemType.ENTER_ROOM_GREET_VOICE:
                    //打招呼
                    SayHello2MsgView itemSayHello2MsgView = new SayHello2MsgView();
                    return itemSayHello2MsgView;
                case (int)CustomElemType.Community_SHARE:
                    //分享群消息
                    GroupShareMsg2View itemtGroupShareMsgView = new GroupShareMsg2View() { DataContext = customElem.bindData };
                    return itemtGroupShareMsgView;
                case (int)CustomElemType.Follow_Msg:
                    //通话通知消息 IMiOS
                    FollowMsgRecordView itemFollowMsgRecordView = new FollowMsgRecordView();
                    return itemFollowMsgRecordView;
                case (int)CustomElemType.SEARCH_SONG_TIP:
                    //点歌消息 IMiOS
                    SearchSongMsgView itemSearchSongMsgView = new SearchSongMsgView();
                    return itemSearchSongMsgView;
                case (int)CustomElemType.SEND_ROOM_ID:
                    //房间分享消息 IMiOS
                    SendRoomMsgView itemSendRoomMsgView = new SendRoomMsgView();
                    return itemSendRoomMsgView;
                case (int)CustomElemType.IM_Gift_Got:
                    //IM礼物消息
                    IMGiftGotView itemGiftGotView = new IMGiftGotView();
                    return itemGiftGotView;
                case (int)CustomElemType.IM_Gift_Receive:
                    //IM礼物消息 接收方
                    IMGiftReceiveView itemReceiveGiftView = new IMGiftReceiveView(false);
                    return itemReceiveGiftView;
                case (int)CustomElemType.IM_Gift_Thks:
                    //IM礼物消息 回赠
                    IMGiftReplyView imGiftReplyView = new IMGiftReplyView(false);
                    return imGiftReplyView;
                #region 杀手锏消息类型
                case (int)CustomElemType.SvgaEmoji:
                    // The emoji bubble is sized to a fixed 60 by 60 and bound to the element's
                    // data.
                    Messages.Bubble.SvgaBubble itemSvgaBubble = new Messages.Bubble.SvgaBubble()
                    {
                        Height = 60,
                        Width = 60,
                        DataContext = customElem.bindData
                    };
                    return itemSvgaBubble;
                case (int)CustomElemType.IM_Gift_Risk:
                    // The risk tip control is returned without any message data.
                    var itemIMNoticeMessage = new ZalneRel.Controls.RiskTipControl();
                    return itemIMNoticeMessage;
                case (int)CustomElemType.IM_Risk_Frozen:
                    {
                        //系统通知
                        var itemSystemNotice = new ZalneRel.Risk.AccountFrozenTipControl
                        {
                            Height = 28,
                            CornerRadius = new CornerRadius(14),
                            Text = "系统识别该账号存在危险行为被冻结，请谨慎",
                            FontSize = 12,
                            IconSize = new Size(12, 12),
                            Padding = new Thickness(10, 0, 10, 0)
                        };
                        return itemSystemNotice;
                    }
                #endregion
                #region 梦幻约定
                case (int)CustomElemType.IM_OneWeekCp_CpInvite:
                    //一周约起邀请过期消息
                    var inviteExpiredView = new Messages.OneWeekCpInviteExpiredView(true);
                    return inviteExpiredView;
                case (int)CustomElemType.IM_OneWeekCp_Start:
                    //一周约起开始试玩消息
                    var startView = new Messages.OneWeekCpStartView(true);
                    return startView;
                case (int)CustomElemType.IM_OneWeekCp_Refused:
                    //一周约起回应消息
                    var respondView = new Messages.OneWeekCpRespondView(true);
                    return respondView;
                case (int)CustomElemType.IM_OneWeekCp_TaskComplete:
                    //一周约起当日任务完成消息
                    var taskCompleteView = new Messages.OneWeekCpTaskCompleteView(true);
                    return taskCompleteView;
                case (int)CustomElemType.IM_OneWeekCp_TaskFailed:
                    //一周约起当日任务失败消息
                    var taskFailedView = new Messages.OneWeekCpTaskFailedView();
                    return taskFailedView;
                case (int)CustomElemType.IM_OneWeekCp_AllTaskComplete:
                    //一周约起所有任务完成消息
                    var allTaskFailedView = new Messages.OneWeekCpAllTaskCompleteView(true);
                    return allTaskFailedView;
                #endregion
                #region 红包通知
                // Red envelope and red envelope status messages share one tip control.
                case (int)CustomElemType.IM_RedEnvelop:
                case (int)CustomElemType.IM_RedEnvelopStatus:
                    var view = new Messages.IMRedEnvelopeTipControl();
                    return view;
                #endregion
                // Like most views here, the unlock message is built with true and no data.
                case (int)CustomElemType.IMCT_MASK_DATE_UNLOCK_SUCC:
                    //氧气每日一卡解锁消息
                    var unLockView = new MaskDateUnlockMessage(true);
                    return unLockView;
                case (int)CustomElemType.IMCT_DREAM_PLANET_TOGETHER:
                    //发送开黑邀请
                    var sendView = new PlanetInviteSenderView();
                    return sendView;
                case (int)CustomElemType.IMCT_DREAM_PLANET_TOGETHER_REPLY:
                    //接收开黑邀请
                    var recView = new PlanetInviteReceiveView();
                    return recView;
                case (int)CustomElemType.IMCT_DREAM_PLANET_TOGETHER_TASK_TIPS:
                    //开黑任务更新文案消息
                    var toview = new PlanetInviteTaskTipsView();
                    return toview;
                case (int)CustomElemType.IMCT_FAMILY_INVITE_V2:
                    //家族邀请消息
                    var houseInvite = new HouseInviteEnterRoomIMMsgBean(customElem.bindData as Pb.HouseInviteEnterRoomIMMsg);
                    // The same bean feeds both views; direction decides which one: messages sent
                    // by the current user get the sender view, received ones the receiver view.
                    if (msg.message_is_from_self)
                    {
                        var inviteSenderView = new FamilyInviteSenderView();
                        inviteSenderView.SetData(houseInvite);
                        return inviteSenderView;
                    }
                    else
                    {
                        var inviteReceiverView = new FamilyInviteReceiverView();
                        inviteReceiverView.SetData(houseInvite);
                        return inviteReceiverView;
                    }
                case (int)CustomElemType.IM_Go_To_Family_Room:
                    //回到房间
                    return new FamilyGoToRoomMsgView();
                case (int)CustomElemType.IMCT_TRANSFER_GENIE_ATTIRE:
                    //神灯转赠
                    return new TransferGenieMsgView();
                case (int)CustomElemType.IMCT_DAILY_CP_INVITE:
                    //约定CP邀请过期消息
                    var dailyCpInviteExpiredView = new Messages.DailyCpInviteExpiredView(true);
                    return dailyCpInviteExpiredView;
                case (int)CustomElemType.IMCT_BIND_DAILY_CP:
                    //DailyCp开始约定消息
                    var dailyCpStartView = new Messages.DailyCpStartView(true);
                    return dailyCpStartView;
                case (int)CustomElemType.IMCT_DAILY_CP_REFUCE:
                    //DailyCp约定响应消息
                    var dailyCpRespondView = new Messages.DailyCpRespondView(true);
                    return dailyCpRespondView;
                case (int)CustomElemType.IMCT_DAILY_CP_TASK_COMPLETE:
                    //DailyCp领取任务奖励或开启冷却消息
                    var dailyCpTaskCompleteView = new Messages.DailyCpTaskCompleteView(true);
                    return dailyCpTaskCompleteView;
                case (int)CustomElemType.IMCT_DAILY_CP_TASK_FAILED:
                    //DailyCp任务失败重置消息
                    var dailyCpTaskFailedView = new Messages.DailyCpTaskFailedView();
                    return dailyCpTaskFailedView;
                case (int)CustomElemType.IMCT_DAILY_CP_ALL_TASK_COMPLETE:
                    //DailyCp全部任务完成消息
                    var dailyCpAllTaskCompleteView = new Messages.DailyCpAllTaskCompleteView(true);
                    return dailyCpAllTaskCompleteView;
                case (int)CustomElemType.IMCT_CTO_MSG_CONTENT:
                    //IM告白带提亲控件消息 不指定
                    var anywayMsgView = new Messages.CTOMsgView();
                    return anywayMsgView;
                // Of the two confess views, only this one is bound to bindData; CTOMsgView above
                // gets no data.
                case (int)CustomElemType.IMCT_GIFT_CONFESS:
                    //IM告白带提亲控件消息 指定
                    var toYouMsgView = new Messages.GiftConfessMsgView()
                    {
                        DataContext = customElem.bindData
                    };
                    return toYouMsgView;
                case (int)CustomElemType.kDYIMCustomMsgTypeTips:
                    var dailyCpCpTipsView = new Messages.CPMsgTipView();
                    return dailyCpCpTipsView;
                // Any other parsed code, including integers that are valid but have no view here,
                // returns null rather than throwing.
                default:
                    return null;
            }
        }
        #endregion
    }
}
