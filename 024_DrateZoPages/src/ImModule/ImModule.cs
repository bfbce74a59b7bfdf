/*
 * Connects the IM feature to the application as a module. OnStart starts the IM, IM-module and
 * system-message services, subscribes the instance to the event bus and registers it for
 * "valdero.conversation" routing pushes; OnStop removes both registrations. The instance handlers
 * are reached through that bus subscription and turn events into service calls or UI. They cover
 * follow toggling and queries, user lists for the room process, voice-file caching, notify-icon
 * cleanup, incoming voice-call popups and a daily CP invitation window. Static helpers open chat
 * windows, copy a room invitation link, and build MessageBean objects that wrap a single
 * CustomElem for system tips and cloud safety tips.
 */
using LibCore;
using LibCore.Network;
using ZalneRel;
using static ZalneRel.BaseMgr;
using ZalneRel.Dialog;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomMessageBox;
using DrateZo.Pages.BaseModule.NotifyIc;
using DrateZo.Pages.ImModule.IMVoice;
using ServiceApi.App.Bean;
using ServiceApi.App.Event;
using static ServiceApi.Game.GameEvent;
using ServiceApi.IM;
using ServiceApi.IM.bean;
using ServiceApi.IM.bean.ImElem;
using ServiceApi.IM.BaseMgr;
using ServiceApi.IM.Event;
using static ServiceApi.IM.Event.SayHelloEvent;
using Stylet;
using System;
using System.Linq;
using System.Web;
using System.Windows;
using SendVoiceMessageAcllBack = ServiceApi.IM.Event.EventIM.SendVoiceMessageAcllBack;
using RemoveIMNotifyEvent = ServiceApi.IM.Event.EventIM.RemoveIMNotifyEvent;
using InvokeIMIcoEvent = ServiceApi.App.Event.EventApp.InvokeIMIcoEvent;
using ActivationMainWin = ServiceApi.App.Event.EventApp.ActivationMainWin;

namespace DrateZo.Pages.ImModule
{
    /// <summary>
    /// im基础模块
    /// </summary>
    public class ImModule : Screen, IBaseModule, IHandle<ReceiveGreetNoviceEvent>, IHandle<SendVoiceMessageAcllBack>, IRoutingPro, IHandle<InvokeIMIcoEvent>
                                , IHandle<FollowOperationInMiz>
                                , IHandle<QuerryIsFollow>
                                , IHandle<RemoveIMNotifyEvent>
                                , IHandle<Pb.PushIMVoiceCallInfo>
                                , IHandle<EventIM.SendUserEvent>
                                , IHandle<ServiceApi.InterProcess.InterProcessEvent.ShowDailyCpInviteWinEvent>
    {
        /// <summary>
        /// The services are started before the bus subscription. Handlers that call
        /// SC.Get&lt;IIMService&gt;() can then reach a started service.
        /// </summary>
        public void OnStart()
        {
            LibCore.Service.SC.Start(typeof(IIMService));
            LibCore.Service.SC.Start(typeof(IIMModuleService));
            LibCore.Service.SC.Start(typeof(ISysMessageService));
            EventBus.Subscribe(this);

            // Registers this module for "valdero.conversation" pushes; OnStop removes the same key,
            // so the two strings must stay identical.
            RoutingPro.AddRoutingServer("valdero.conversation", this);
        }
        /// <summary>
        /// Undoes OnStart's bus subscription and routing registration; the services started in
        /// OnStart are not stopped here.
        /// </summary>
        public void OnStop()
        {
            EventBus.UnSubscribe(this);
            RoutingPro.DelRoutingServer("valdero.conversation", this);
        }

        /// <summary>
        /// 邀请好友进房
        /// </summary>
        /// <param name="roomId"></param>
        public static void InviteFriendEnterRoom(long roomId)
        {
            // The link is the CDN base, a query naming the room, then '#' and the invite source
            // cast to byte. For roomId 123 it is CDN + "?dyaction=room&roomid=123#" followed by
            // that byte's decimal value.
            var text = NetworkConfigure.CDN + "?dyaction=room&roomid=" + roomId + "#" + (byte)IMConst.InviteSource.InviteSourceVoice;
            try
            {
                // Clipboard access can throw, for example when another process holds the clipboard
                // open. The error is only logged, and the box below is still shown.
                Clipboard.SetDataObject(text);
            }
            catch (System.Exception ex)
            {
                //日志打印
                Log.L.error(new Log.LogInfo(Log.L.Logger_Key_IM, $"剪切板复制失败: Exception={ex.Message}, Text={text}"));
            }
            new MzMessageBoxViewModel.Builder("已复制到剪贴板，打开好友对话框，粘贴内容即可邀请好友。", false)
            .Title(CoreValue.Instance.ProductName)
            .ButtomType(MessageBoxButton.OK)
            .build()
            .ShowWindow();
        }
        /// <summary>
        /// 打开聊天窗口
        /// </summary>
        /// <param name="id"></param>
        public static async void ShowChatWindow(string id, int skillID = 0, string message = "", string tag = "")
        {
            if (IsCanChat(id))
            {
                // A null id is passed as "". If no conversation comes back, the failure is logged
                // and nothing is opened or sent.
                var conv = await LibCore.Service.SC.Get<IIMService>().GetTIMService().GetConversation(id ?? "");
                if (conv == null)
                {
                    Log.L.info(new Log.LogInfo(Log.L.Logger_Key_IM, $"ShowChatWindow failed, conv is null:{id},{skillID}"));
                    return;
                }
                // The tag passed on is the caller's tag plus "_ShowChatWindow". From the push
                // handler it becomes "OnRoutingProPush:valdero.conversation_ShowChatWindow".
                LibCore.Service.SC.Get<IIMModuleService>().OpenChatWindowAsync(conv, skillID, true, false, tag + "_ShowChatWindow", false);
                // A non-empty message is sent as text into the same conversation the window was
                // opened for.
                if (!string.IsNullOrEmpty(message))
                    LibCore.Service.SC.Get<IIMService>().GetSendMdorveTec().SendTextMessage(conv, message);
            }
        }
        /// <summary>
        /// 打开聊天窗口
        /// </summary>
        /// <param name="conv"></param>
        public static void ShowChatWindow(Conversation conv, string tag = "")
        {
            // conv must not be null, because conv.conv_id is read first. The skill id is fixed at
            // 0.
            if (IsCanChat(conv.conv_id))
            {
                LibCore.Service.SC.Get<IIMModuleService>().OpenChatWindowAsync(conv, 0, true, false, tag + "_ShowChatWindow", false);
            }
        }

        private static bool IsCanChat(string conv_id)
        {
            return true;
        }

        /// <summary>
        /// 构建系统提示消息
        /// </summary>
        /// <param name="tip"></param>
        /// <returns></returns>
        public static MessageBean CreatIMSystemTipMsg(string tip, Conversation conv, string msgId = "")
        {
            // desc is the decimal text of CustomElemType.SYSTEM_TIP, and ext is always
            // STRANGER_TIP, whatever tip is given. The tip text travels in MessageBean.Content.
            var elem = new CustomElem()
            {
                custom_elem_desc = ((int)CustomElemType.SYSTEM_TIP).ToString() ?? "",
                custom_elem_ext = IMSystemTipMsgType.STRANGER_TIP,
                custom_elem_sound = "",
            };

            // The sender is the system account type's number as a string, and is_from_self is
            // false. msgId defaults to empty.
            var message = new ServiceApi.IM.bean.ImElem.Message()
            {
                message_elem_array =
                {
                        elem
                },
                message_sender = ((int)IMConst.AccountType.ACCOUNT_TYPE_ACC_SYSTEM).ToString() ?? "",
                message_conv_id = conv.conv_id,
                message_msg_id = msgId,
                message_is_from_self = false
            };

            // Id holds the special_msg element type's number as a string, not a server message id.
            return new MessageBean
            {
                Id = ((int)IMConst.ElemType.special_msg).ToString() ?? "",
                Content = tip,
                Name = "系统提示",
                Message = message
            };
        }

        /// <summary>
        /// 构建IM云端文本提示数据
        /// </summary>
        /// <param name="tips"></param>
        /// <param name="baseMesage"></param>
        /// <param name="conv"></param>
        /// <param name="sSenderId"></param>
        /// <param name="bSelf"></param>
        /// <returns></returns>
        public static MessageBean CreatIMCloudCustomDataSafetyTipsMsg(Pb.IMCloudCustomDataSafetyTips tips, MessageBean baseMesage, Conversation conv, string sSenderId, bool bSelf, string sMsgKey)
        {
            // Wraps the server safety tip and keeps the original Message as baseMsg. sMsgKey is
            // stored on the element.
            var elem = new CustomElem()
            {
                custom_elem_desc = $"{(int)CustomElemType.IM_IMCloudCustomDataSafetyTips_Server}",
                ImCloudCustomDataSafetyTips = new IMCloudCustomDataSafetyTipsData()
                {
                    msg = tips.Msg,
                    msg_type = tips.NewMsgType,
                    tips_style = tips.TipsStyle,
                    baseMsg = baseMesage.Message
                },
                sMsgKey = sMsgKey
            };
            // seq, rand and client time are copied from the base message, so the tip carries the
            // same ordering and identity fields as the message it annotates.
            var message = new ServiceApi.IM.bean.ImElem.Message()
            {
                message_elem_array =
                {
                    elem
                },
                message_sender = sSenderId,
                message_conv_id = conv.conv_id,
                message_is_from_self = bSelf,
                message_seq = baseMesage.Message.message_seq,
                message_rand = baseMesage.Message.message_rand,
                message_client_time = baseMesage.Message.message_client_time
            };

            // Id and Content come from the base message; Name is left unset.
            return new MessageBean
            {
                Id = baseMesage.Id,
                Message = message,
                Content = baseMesage.Content
            };
        }

        /// <summary>
        /// 收到招呼新人消息
        /// 插入一条招呼新人会话到数据库
        /// </summary>
        /// <param name="message"></param>
        public void Handle(ReceiveGreetNoviceEvent message)
        {
            LibCore.Service.SC.Get<IIMService>().GetSayHelloService().InsertGreetConv();
        }
        public void Handle(SendVoiceMessageAcllBack message)
        {
            // A null event or an empty URL is ignored, so nothing is cached without a remote URL.
            if (message == null || string.IsNullOrEmpty(message.GetUrl()))
            {
                return;
            }
            //这里在发送到下载阶段事件赛道里不通过缓存统一处理，发送中缓存处于发送里的媒体文件，发送到下载后添加近下载文件夹进行统一管理
            ImageCacheManagerNew.Instance.InserteFile(message.GetUrl(), message.GetLocalPath());
        }

        /// <summary>
        /// toast路由推送
        /// </summary>
        /// <param name="cmdID"></param>
        /// <param name="message"></param>
        public void OnRoutingProPush(string cmdID, string message)
        {
            // The message is parsed as a URL query string. For "playerid=42&x=1", _id is "42" and
            // a chat with 42 opens. A missing or empty playerid does nothing.
            if (cmdID == "valdero.conversation") // 更多ID可用, 使用 || 和 == 进行过滤即可
            {
                var res = HttpUtility.ParseQueryString(message);
                var _id = res.Get("playerid");

                if (!string.IsNullOrEmpty(_id))
                {
                    ShowChatWindow(_id, 0, "", "OnRoutingProPush:valdero.conversation");

                }
            }
        }

        /// <summary>
        /// 显示IM窗体事件
        /// </summary>
        /// <param name="message"></param>
        public void Handle(InvokeIMIcoEvent message)
        {
            // The main window is activated first, then every pending IM notify-icon handler is
            // invoked.
            EventBus.Publish(new ActivationMainWin());
            NotifyIconManager.Instance.InvokeAllIMEvent();
        }

        /// <summary>
        /// Toggles follow state for message.Uid. Success publishes FollowOperationInMizRes with the
        /// new state: false after unfollow, true after follow. On failure error.ErrorMsg is shown
        /// and nothing is published.
        /// </summary>
        public async void Handle(FollowOperationInMiz message)
        {
            if (message == null) return;

            // Uid + "" turns the uid into the string key that isFocus takes.
            if (LibCore.Service.SC.Get<IIMService>().getIMSession().isFocus(message.Uid + ""))
            {
                // The unfollow action is reported before the dialog, so it is recorded even when
                // the user cancels.
                ModuleMgr.Get<ZalneRel.AppEventReporter>().UserAction("selfDynamic0101", null, "UnFollow");
                new MzMessageBoxViewModel.Builder("确认取消关注吗？", false)
                                 .Title("提示")
                                 .ButtomType(MessageBoxButton.OKCancel)
                                 .ImageType(MessageBoxImage.Exclamation)
                                 .ConfirmAction(async () =>
                                 {
                                     // Runs only on confirm; Cancel leaves the follow state
                                     // unchanged and publishes nothing.
                                     var error = await LibCore.Service.SC.Get<IIMService>().GetFriendShipService().modifyFriendShip(message.Uid, Pb.OperType.Unfollow, Pb.FriendOperSource.FosOther);
                                     if (error == null)
                                     {
                                         EventBus.Publish(new FollowOperationInMizRes(message.Uid, false));
                                     }
                                     else
                                     {
                                         ErrorDialogManager.GetInstance().ShowCommonErrorDialog(error.ErrorMsg);
                                     }
                                 })
                                 .build()
                                 .ShowWindow();
            }
            else
            {
                ModuleMgr.Get<ZalneRel.AppEventReporter>().UserAction("selfDynamic0101", null, "Follow");
                // Following needs no confirmation, so the request is sent at once.
                var error = await LibCore.Service.SC.Get<IIMService>().GetFriendShipService().modifyFriendShip(message.Uid, Pb.OperType.Follow, Pb.FriendOperSource.FosOther);
                if (error == null)
                {
                    EventBus.Publish(new FollowOperationInMizRes(message.Uid, true));
                }
                else
                {
                    ErrorDialogManager.GetInstance().ShowCommonErrorDialog(error.ErrorMsg);
                }
            }
        }

        public void Handle(QuerryIsFollow message)
        {
            if (message == null) return;
            // Answers with the session's current follow state; no server call is made.
            var result = LibCore.Service.SC.Get<IIMService>().getIMSession().isFocus(message.Uid + "");
            EventBus.Publish(new QuerryIsFollowRes(message.Uid, result));
        }

        /// <summary>
        /// The room process's request (chorus invitation) for a user list: 1 friends, 2 recent chats, 3 fans;
        /// 0 (room players) the room fills itself. The reply carries the same type.
        /// </summary>
        public void Handle(EventIM.SendUserEvent message)
        {
            if (message == null) return;
            var session = LibCore.Service.SC.Get<IIMService>().getIMSession();
            System.Collections.Generic.IEnumerable<FriendItem> users;
            switch (message.GetUserType)
            {
                case 1: users = session.getFriendList(); break;
                // Recent chats are projected to their friendItem, which may be null. The Where
                // below drops nulls from every list type.
                case 2: users = session.getConvMsgRecordList().Select(c => c.friendItem); break;
                case 3: users = session.getFansList(); break;
                // Type 0 and any other unlisted value return without publishing a reply.
                default: return;
            }
            // ToList copies the filtered users, so the reply holds a concrete list rather than a
            // lazy query over the session.
            EventBus.Publish(new EventIM.ReceiveUserEvent { GetUserType = message.GetUserType, Users = users.Where(u => u != null).ToList() });
        }

        public void Handle(RemoveIMNotifyEvent message)
        {
            if (message == null) return;
            // The key is the enum name of NotifyType.IM plus the id. Id 7 gives "IM7".
            NotifyIconManager.Instance.RemoveEventHandler(NotifyType.IM.ToString() + message.GetId());
        }

        /// <summary>
        /// Created on the first ShowDailyCpInviteWinEvent and kept for the module's lifetime; it is
        /// never reset.
        /// </summary>
        private viewmodel.DailyCpInviteViewModel dailyCpInvite;

        /// <summary>
        /// The daily CP invitation list window; one model, so a second request brings its open window forward.
        /// </summary>
        public void Handle(ServiceApi.InterProcess.InterProcessEvent.ShowDailyCpInviteWinEvent message)
        {
            (dailyCpInvite ??= new viewmodel.DailyCpInviteViewModel()).OpenInvitationList();
        }

        /// <summary>
        /// Only IvcsDial pushes are handled, and only when the local user is not the caller. A dial
        /// push about one's own outgoing call therefore opens nothing.
        /// </summary>
        public void Handle(Pb.PushIMVoiceCallInfo message)
        {
            // 来电通知的状态通常是Waiting，表示正在等待接听
            if (message.State == Pb.IMVoiceCallState.IvcsDial)
            {
                // 确保当前用户不是呼叫发起者
                var mySelf = (ServiceApi.User.Bean.UserBean)LibCore.Service.SC.Get<ServiceApi.User.IUserService>().getUserSession().GetMasterProfile();
                // The cast requires the master profile to be a UserBean, whose Id is compared with
                // CallerId.
                if (mySelf.Id != message.CallerId)
                {
                    Log.L.info("收到IM语音通话请求,来电人:" + message.TargetPlayer?.Name + ",通话ID:" + message.DialImVoiceCallId);
                    // 使用新的ViewModel类
                    Log.L.info("开始创建ViewModel");
                    var viewModel = new IMVoiceCallViewModel(message);

                    // 显示弹窗
                    Log.L.info("开始显示窗口");
                    // Each qualifying push builds a new view model and window; this handler does
                    // not check for an already open call window.
                    ZalneRel.BaseMgr.WindowManager.ShowWindow(viewModel);
                    
                    Log.L.info("IM语音通话弹窗已显示");
                }
            }
        }
    }
}
