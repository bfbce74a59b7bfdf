/*
 * Turns IM events into chat-window updates and tray notifications. onStart subscribes the service
 * to the EventBus and gives CheckConvIsCurrentTalkingConv to the IM session; onStop unsubscribes.
 * Open chat windows are kept in the shared ChatViews list, and most paths treat ChatViews[0] as
 * the window that receives and activates conversations. Incoming message, greeting, trends,
 * system-message and customer-service events either flash or update a matching window, or register
 * a NotifyIconManager handler. The callbacks of those handlers (NotifyShowMessage, NotifyGreet,
 * NotifySysMsg and similar) later open the right window and remove their handler.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Windows;
using CSCore;
using LibCore;
using LibCore.Service;
using ZalneRel.Utils;
using ZalneRel.Utils.WindowManager;
using ZalneRel.Widget.CustomToast;
using DrateZo.Pages.BaseModule.NotifyIc;
using DrateZo.Pages.ImModule.SayHello;
using DrateZo.Pages.ImModule.SysMsgNotice;
using DrateZo.Pages.ImModule.view;
using DrateZo.Pages.UserModule;
using Pb;
using ServiceApi.App;
using ServiceApi.App.Bean;
using ServiceApi.IM;
using ServiceApi.IM.bean;
using ServiceApi.IM.bean.ImElem;
using ServiceApi.IM.bean.ImElem.CustomData;
using ServiceApi.IM.Event;
using ServiceApi.Nobility;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.Utils;
using ServiceApi.WindowManager;
using Stylet;

namespace DrateZo.Pages.ImModule
{
    public class IMModuleService : LibCore.Service.AbsXService, IIMModuleService, IHandle<EventIM.RevMessageEvent>, IHandle<EventIM.RevGreetEvent>, IHandle<EventIM.ShowModifyFriendShipResultEvent>, IHandle<EventIM.ModifyAliasEventDone>, IHandle<EventIM.RevTrendsMsgEvent>, IHandle<EventIM.SendFollowImEvent>, IHandle<EventIM.ReceiveSysMsgEvent>, IHandle<EventIM.IMChatWindowActivedEvent>, IHandle<EventIM.QueryUserinfoResult>, IHandle<CustomerMsgPush>
    {
        /// <summary>
        /// Incremented by each AddChatWindow call and never decremented by RemoveChatWindow, so
        /// GetWindowIndex reports how many windows have ever been added, not how many are open.
        /// </summary>
        public int Window_Index = 0;

        /// <summary>
        /// Open chat window view models. IsShown is derived from its count, and OpenChatWindowAsync
        /// adds new conversations to the entry at index 0.
        /// </summary>
        public AsyncObservableCollection<ChatControlViewModel> ChatViews = new AsyncObservableCollection<ChatControlViewModel>();

        /// <summary>
        /// Resolved against the process's current directory when the service is constructed, so a
        /// later directory change does not affect it.
        /// </summary>
        private readonly string Sound_Path = Environment.CurrentDirectory + "\\Resources\\sound\\im_msg_tip_sound.wav";

        public const string SERVICE_LAST_MSG_KEY = "ServiceLastMsgKey";

        /// <summary>
        /// Key for the customer-service tray handler and the name passed to
        /// WindowHelper.IsOpenWebWindow, so both lookups must use the same value.
        /// </summary>
        public const string SERVICE_ID = "客服小鲸鱼";

        /// <summary>
        /// Returns the conversation list of the first chat window, or null when no window is open.
        /// </summary>
        private AsyncObservableCollection<Conversation> GetConversations()
        {
            if (ChatViews.Count > 0)
            {
                return ChatViews[0].Convs;
            }
            return null;
        }

        /// <summary>
        /// EventBus.Subscribe must run before any Handle method can be called. The null-conditional
        /// call means no callback is registered if the IM session does not exist yet.
        /// </summary>
        public override void onStart()
        {
            Log.L.debug(new Log.LogInfo(Log.L.Logger_Key_IM, "IMModuleService onStart"));
            EventBus.Subscribe(this);
            LibCore.Service.SC.Get<IIMService>().getIMSession()?.SetCheckConversationIsNeedAddUnReadMsgCountAct(CheckConvIsCurrentTalkingConv);
        }

        public override void onStop()
        {
            // Pairs with onStart, so a stopped service stops receiving events.
            EventBus.UnSubscribe(this);
        }

        /// <summary>
        /// Window_Index goes up once per added view model, including the first window created in
        /// OpenChatWindowAsync.
        /// </summary>
        public void AddChatWindow(ChatControlViewModel viewmodel)
        {
            Window_Index++;
            ChatViews.Add(viewmodel);
        }

        /// <summary>
        /// Removes every view model whose window symbol equals WindowSymbol.
        /// </summary>
        public void RemoveChatWindow(string WindowSymbol)
        {
            for (var i = 0; i < ChatViews.Count; i++)
            {
                if (ChatViews[i].GetWindowSymbol() == WindowSymbol)
                {
                    ChatViews.RemoveAt(i);
                }
            }
        }

        /// <summary>
        /// Deletes earlier custom messages of one kind from conv.newMsgLst, so a tip that is
        /// inserted again appears only once. A message matches when its first element is Custom,
        /// its custom_elem_desc equals msg_type as a decimal string, and, when user_data is
        /// non-empty, its custom_elem_ext equals user_data. For example, msg_type SYSTEM_TIP with
        /// STRANGER_TIP removes only earlier stranger tips, not other system tips. A null conv or a
        /// null list returns without change.
        /// </summary>
        private void RemoveRepeatMsg(Conversation conv, int msg_type, string user_data = "")
        {
            if (conv == null)
            {
                return;
            }
            if (conv.newMsgLst == null)
            {
                return;
            }
            // Matches are collected first and removed afterwards, rather than removed from
            // newMsgLst while it is being enumerated.
            List<MessageBean> msg_list = new List<MessageBean>();
            foreach (var item in conv.newMsgLst)
            {
                if (item != null)
                {
                    // Only the first element of each message is examined. A message with no Elem
                    // there is skipped.
                    Elem elem = item.Message?.message_elem_array[0] as Elem;
                    if (elem != null && elem.elem_type == LibIMSDK.ElemType.Custom)
                    {
                        CustomElem elemex = item.Message.message_elem_array[0] as CustomElem;
                        if (elemex != null)
                        {
                            if (elemex.custom_elem_desc == msg_type.ToString())
                            {
                                bool can_add = true;
                                // An empty user_data matches any extension value. A non-empty one
                                // must match exactly.
                                if (!string.IsNullOrEmpty(user_data) && (!elemex.custom_elem_ext.Equals(user_data)))
                                {
                                    can_add = false;
                                }
                                if (can_add)
                                    msg_list.Add(item);
                            }
                        }
                    }
                }
            }
            for (int i = 0; i < msg_list.Count; i++)
            {
                conv.newMsgLst.Remove(msg_list[i]);
            }
        }

        /// <summary>
        /// Opens or focuses the chat for conv. Callers do not await it because it is async void.
        /// The steps are: clear the tray handler when the conversation is already read, reject
        /// non-numeric or self ids, create the first window or add conv to the existing one, set
        /// IsTalking, prepend a stranger warning for non-friends, activate the window when asked,
        /// and append one risk-frozen tip for blocked users.
        /// </summary>
        public async void OpenChatWindowAsync(Conversation conv, int skill_id = 0, bool focusCurrentConv = false, bool isReceivedMsg = false, string tag = "", bool bNeedUpdateInfo = true)
        {
            if (conv.IsReadedMsg)
            {
                NotifyIconManager.Instance.RemoveEventHandler(NotifyType.IM + conv.conv_id);
            }
            // conv_id must parse as a long. For example, "12345" gives nId 12345, while a
            // non-numeric id is logged and the method returns before any window is touched.
            long nId = -1L;
            if (!long.TryParse(conv.conv_id, out nId))
            {
                Log.L.error(new Log.LogInfo(Log.L.Logger_Key_IM, "OpenChatWindowAsync  " + conv.conv_id + " 转为整形失败。"));
                return;
            }
            if (SC.Get<IUserService>().getUserSession().isSelf(nId))
            {
                return;
            }
            // Role is set to NORMAL here, so the role check further down always takes the NORMAL
            // branch within this method.
            conv.Role = RoleType.NORMAL;
            // With no window open, the window manager creates one bound to conv and it becomes
            // ChatViews[0]. Otherwise conv is added to the existing first window with
            // focusCurrentConv, and that call is awaited before IsTalking is set.
            if (ChatViews.Count == 0)
            {

                ChatControlViewModel vm = SC.Get<IMivaniaWindowManager>().Show<ChatControlViewModel>(conv);
                AddChatWindow(vm);
                if (ChatViews.Count == 0)
                {
                    Log.L.error(new Log.LogInfo(Log.L.Logger_Key_IM, "OpenChatWindowAsync ChatViews.Count =0 : AddChatWindow(vm);"));
                    return;
                }
            }
            else
            {
                if (ChatViews.Count == 0)
                {
                    Log.L.error(new Log.LogInfo(Log.L.Logger_Key_IM, "OpenChatWindowAsync ChatViews.Count =0 : await ChatViews[0].AddConv(conv, focusCurrentConv)"));
                    return;
                }
                await ChatViews[0].AddConv(conv, focusCurrentConv);
            }
            if (ChatViews.Count == 0)
            {
                Log.L.error(new Log.LogInfo(Log.L.Logger_Key_IM, "OpenChatWindowAsync ChatViews.Count =0 :if (ChatViews.Count == 0)"));
                return;
            }
            // IsTalking is true only when conv is the current conversation of the first window.
            // CheckConvIsCurrentTalkingConv and the message handler rely on this flag.
            if (conv.conv_id == ChatViews[0].CurrentConv?.conv_id)
                conv.IsTalking = true;
            else
                conv.IsTalking = false;
            if (conv.Role == RoleType.NORMAL)
            {
                // Ids of zero or below skip the friend check, so no stranger warning is added for
                // them.
                if (nId > 0)
                {
                    if (!SC.Get<IIMService>().getIMSession().isFriend(nId.ToString()))
                    {
                        var tip_msg = ImModule.CreatIMSystemTipMsg("对方不是您的好友，对话时谨防上当受骗", conv, "");
                        // The previous stranger tip is removed before the new one is inserted at
                        // index 0, so repeated opens keep a single warning at the head of the
                        // list.
                        RemoveRepeatMsg(conv, (int)CustomElemType.SYSTEM_TIP, IMSystemTipMsgType.STRANGER_TIP);
                        conv.newMsgLst.Insert(0, tip_msg);
                    }
                }
            }
            // The count check above ensures ChatViews is non-empty here, which makes IsShown true.
            // In practice the window is activated only when focusCurrentConv is set.
            if (focusCurrentConv || !IsShown)
            {
                EmojiSettings.Set();
                SC.Get<IMivaniaWindowManager>().ActiveWindow(ChatViews[0].GetWindowSymbol());
            }
            // IsExistsRiskFrozenMessage stops repeated opens of a blocked user's chat from
            // appending more than one risk-frozen tip. IsBlockUser is refreshed by the
            // QueryUserinfoResult handler.
            if (conv.friendItem.IsBlockUser == true)
            {
                if (!IsExistsRiskFrozenMessage(conv))
                {
                    MessageBean msg = CreateRiskFrozenMessage(conv);
                    conv.newMsgLst.Add(msg);
                }
            }

        }

        /// <summary>
        /// Builds an ordinary system tip with empty text, then sets the first element's
        /// custom_elem_desc to IM_Risk_Frozen. IsExistsRiskFrozenMessage searches for exactly that
        /// marker.
        /// </summary>
        public MessageBean CreateRiskFrozenMessage(Conversation conv)
        {
            MessageBean item = ImModule.CreatIMSystemTipMsg(string.Empty, conv, "");
            (item.Message.message_elem_array[0] as CustomElem).custom_elem_desc = ((int)CustomElemType.IM_Risk_Frozen).ToString();
            return item;
        }

        /// <summary>
        /// Returns true as soon as any message in newMsgLst has a first CustomElem whose desc is
        /// IM_Risk_Frozen. A null conv, a null list or an empty list gives false.
        /// </summary>
        private bool IsExistsRiskFrozenMessage(Conversation conv)
        {
            if (conv == null)
            {
                return false;
            }
            if (conv.newMsgLst == null)
            {
                return false;
            }
            if (conv.newMsgLst.Count == 0)
            {
                return false;
            }
            foreach (var item in conv.newMsgLst)
            {
                if (item.Message != null && item.Message.message_elem_array != null && item.Message.message_elem_array.Count > 0)
                {
                    CustomElem elemex = item.Message.message_elem_array[0] as CustomElem;
                    if (elemex != null)
                    {
                        if (elemex.custom_elem_desc == ((int)CustomElemType.IM_Risk_Frozen).ToString())
                        {
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// True whenever at least one chat view model is registered, whether or not its window is
        /// active.
        /// </summary>
        public bool IsShown
        {
            get
            {
                return ChatViews.Count > 0 ? true : false;
            }
        }

        /// <summary>
        ///  判断对话框是否该弹红点
        /// </summary>
        public async Task<bool> CheckConvIsCurrentTalkingConv(Conversation conv)
        {
            // Called by the IM session, which registered it in onStart. A null conversation is
            // never treated as the current one.
            if (conv == null)
            {
                return false;
            }
            // The result is true only when conv is in a window whose WPF Window is active and the
            // matching entry in that window has IsTalking set. An inactive or non-Window view
            // falls through and the search continues.
            for (int k = 0; k < ChatViews.Count; k++)
            {
                for (int j = 0; j < ChatViews[k].Convs.Count; j++)
                {
                    if (conv.conv_id == ChatViews[k].Convs[j].conv_id)
                    {
                        var chatview = ChatViews[k].View;
                        var window = (chatview as Window);
                        bool isActive = false;
                        if (window != null)
                        {
                            // IsActive is read through the window's Dispatcher because WPF objects
                            // can only be read on their owning thread, and this callback may come
                            // from elsewhere.
                            await window.Dispatcher.InvokeAsync(() =>
                        {
                            isActive = window.IsActive;
                        });
                        }
                        if (isActive)
                        {
                            foreach (var item in ChatViews[k].Convs)
                            {
                                if (item != null && item.conv_id == conv.conv_id && item.IsTalking == true)
                                    return true;
                            }
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Handles a received message in two stages. First, each window containing the conversation
        /// either flashes (when inactive) or stops flashing and calls UpLoadMsg for the talking
        /// conversation (when active). Second, the tray notification is decided from window state,
        /// friendship, privilege and session show type.
        /// </summary>
        public async void Handle(EventIM.RevMessageEvent message)
        {
            if (message == null || message.Conv == null)
            {
                Log.L.error("Message 参数为空");
                return;
            }
            Log.L.info(this, "RevMessageEvent");
            bool notify = true;
            for (int i = 0; i < ChatViews.Count; i++)
            {
                for (int j = 0; j < ChatViews[i].Convs.Count; j++)
                {
                    // Any window that already lists the conversation suppresses the tray
                    // notification, whether or not that window is active.
                    if (message.Conv.conv_id == ChatViews[i].Convs[j].conv_id)
                    {
                        Window win = ChatViews[i].View as Window;
                        notify = false;
                        bool bIsActive = false;
                        if (win != null)
                        {
                            await win.Dispatcher.InvokeAsync(() =>
                                {
                                    bIsActive = win.IsActive;
                                });
                        }
                        if (bIsActive == false)
                        {
                            Log.L.info(this, "Need FlashWindow for Recv IM Message Head=" + message.Conv.friendItem.Head);
                            if (win != null)
                            {
                                ChatControlViewModel vm = win.DataContext as ChatControlViewModel;
                                if (vm != null)
                                {
                                    // When the window is inactive, its icon is switched to the
                                    // sender's avatar before flashing starts, so the flashing
                                    // taskbar entry shows who wrote.
                                    vm.WindowIcon = await ImageUtils.CreateImageSource(message.Conv.friendItem.Head);
                                }
                            }
                            if (win != null)
                            {
                                FlashWindow.Start(win);
                            }
                        }
                        else
                        {
                            if (win != null)
                            {
                                FlashWindow.Stop(win);
                            }
                            foreach (var item in ChatViews[i].Convs)
                            {
                                if (item != null && item.conv_id == message.Conv.conv_id && item.IsTalking == true)
                                {
                                    SC.Get<IIMService>().GetTIMService().UpLoadMsg(message.Conv);
                                }
                            }
                        }
                        // Leaves only the inner loop. Later windows that also contain the
                        // conversation are still processed.
                        break;
                    }
                }
            }
            if (IsShown)
            {
                var conv = SC.Get<IIMService>().getIMSession().FindConversationByCid(message.Conv.conv_id);
                if (conv != null)
                {
                    for (int i = 0; i < ChatViews.Count; i++)
                    {
                        if (ChatViews[i].CurrentConv != null && ChatViews[i].CurrentConv.conv_id == conv.conv_id)
                        {
                            // Reopens the conversation when it is the current one of any window,
                            // so the session's copy is shown. The call is not awaited, and it also
                            // suppresses the tray icon.
                            OpenChatWindowAsync(conv, 0, false, true, "EventIM.RevMessageEvent", true);
                            notify = false;
                        }
                    }
                }
            }
            bool isFriend = SC.Get<IIMService>().getIMSession().isFriend(message.Conv.conv_id);
            // For a non-friend sender, the online-mask privilege turns the tray notification off.
            if (LibCore.Service.SC.Get<INobilityService>().GetPrivilegeOnOffStatu(PrivilegeType.PtPrivilegeMaskOnline) && !isFriend)
                notify = false;
            // A missing last message or cloud data gives SessionShowTypeNone, which does not match
            // any of the branches below and leaves notify unchanged.
            SessionShowType showType = message.Conv.LastMessage?.Message.CloudCustomData?.session_show_type ?? SessionShowType.SessionShowTypeNone;
            // Show-type rules for non-friends. Hidden suppresses the notification. OnlySelf
            // suppresses it unless conv_id equals the user's own id. OnlyReceiver suppresses it
            // when the user sent the last message; for example, a message_sender equal to
            // profile.Id means no tray icon.
            if (!isFriend)
            {
                if (showType == SessionShowType.SessionShowTypeHidden)
                {
                    notify = false;
                }
                else
                {
                    MasterProfile profile = SC.Get<IUserService>().getUserSession().GetMasterProfile();
                    if (showType == SessionShowType.SessionShowTypeOnlySelf)
                    {
                        if (profile.Id.ToString() != message.Conv.conv_id)
                            notify = false;
                    }
                    if (showType == SessionShowType.SessionShowTypeOnlyReceiver)
                    {
                        if (message.Conv.LastMessage.Message.message_sender == profile.Id.ToString())
                            notify = false;
                    }
                }
            }
            if (notify)
            {
                // The bean key combines NotifyType.IM and conv_id, which is the key
                // OpenChatWindowAsync removes once the conversation is read. Clicking runs
                // NotifyShowMessage with the conversation.
                NotifyIconBean bean = new NotifyIconBean(NotifyType.IM + message.Conv.conv_id,
                    NotifyType.IM, message.Conv?.friendItem?.Head, NotifyShowMessage, message.Conv, "");
                NotifyIconManager.Instance.AddMouseEventHandler(message.Conv.Id, bean);
            }
        }

        public void Handle(EventIM.IMChatWindowActivedEvent message)
        {
            if (message == null || message.Conv == null)
                return;

            // Reports messages only when a window holding the conversation is active, mirroring
            // the active-window branch of the message handler.
            if (ConvIsActive(message.Conv))
                SC.Get<IIMService>().GetTIMService().UpLoadMsg(message.Conv);
        }

        /// <summary>
        /// True when some window that lists conv is active. An inactive window breaks to the next
        /// window instead of ending the search. Unlike CheckConvIsCurrentTalkingConv, it reads
        /// IsActive without the Dispatcher, so it relies on being called on the window's thread.
        /// </summary>
        public bool ConvIsActive(Conversation conv)
        {
            for (int i = 0; i < ChatViews.Count; i++)
            {
                for (int j = 0; j < ChatViews[i].Convs.Count; j++)
                {
                    if (conv.conv_id == ChatViews[i].Convs[j].conv_id)
                    {
                        if ((ChatViews[i].View as Window).IsActive == false)
                            break;

                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Tray click callback. Only a Tuple&lt;bool, object&gt; whose second item is a
        /// Conversation opens a chat, with the bool passed as both focusCurrentConv and
        /// bNeedUpdateInfo. Any other payload is logged and ignored.
        /// </summary>
        private void NotifyShowMessage(object c)
        {
            Log.L.debug(new Log.LogInfo(Log.L.Logger_Key_IM, "打开对话框"));
            if (c is Tuple<bool, object>)
            {
                var msge = c as Tuple<bool, object>;
                if ((msge.Item2 as Conversation) != null)
                    OpenChatWindowAsync((msge.Item2 as Conversation), 0, msge.Item1, false, "NotifyMessage", msge.Item1);
            }
        }

        /// <summary>
        /// Opens the customer-service window. Any exception is logged and also shown to the user as
        /// a 3-second toast instead of propagating to the tray code.
        /// </summary>
        private void NotifyServerMessage(object c)
        {
            Log.L.debug(new Log.LogInfo(Log.L.Logger_Key_IM, "打开对话框"));

            try
            {
                ICustomerService customerService = LibCore.Service.SC.Get<ICustomerService>();
                customerService.Open();
            }
            catch (Exception ex)
            {
                Log.L.info($"启动智能客服 出错：{ex.Message}");
                MzToastViewModel.Show(ex.Message, 3000);
            }
        }

        public void Handle(EventIM.RevGreetEvent message)
        {
            Log.L.info(this, "RevGreetEvent");
            // Nothing is queued when a say-hello window is already open.
            string strWinSymbol = SC.Get<IMivaniaWindowManager>().GetWindowSymbolManager().GetWindowSymbol<SayHelloViewModel>();
            if (SC.Get<IMivaniaWindowManager>().GetView(strWinSymbol) != null)
            {
                //已存在窗口
                return;
            }
            // The tooltip count is the size of the say-hello session's new-user list at the time
            // the event arrives.
            string txt = string.Format("快和{0}个新人打招呼吧", SC.Get<IIMService>().GetSayHelloService().getSayHelloSession().getNewUserList().Count);
            // Derives a 16-pixel icon URL by dropping the last four characters of the avatar URL,
            // for example "x/a.png" becomes "x/a_16.ico". Head must have at least four characters
            // or Substring throws.
            string url = message.Conv.friendItem.Head.Substring(0, message.Conv.friendItem.Head.Length - 4) + "_16.ico";
            // Keyed by the GREET type name alone, so all greetings share one tray entry, which
            // NotifyGreet removes.
            NotifyIconBean bean = new NotifyIconBean(NotifyType.GREET.ToString(), NotifyType.GREET, url,
                NotifyGreet, message.Conv, txt);
            NotifyIconManager.Instance.AddMouseEventHandler(message.Conv.Id, bean);
        }

        /// <summary>
        /// Shows and activates the say-hello window, then removes the shared greeting handler so
        /// the tray entry disappears after one click.
        /// </summary>
        private void NotifyGreet(object g)
        {
            SayHelloViewModel dlg = SC.Get<IMivaniaWindowManager>().Show<SayHelloViewModel>();
            if (dlg != null)
            {
                SC.Get<IMivaniaWindowManager>().ActiveWindow(dlg.GetWindowSymbol());
            }
            NotifyIconManager.Instance.RemoveEventHandler(NotifyType.GREET.ToString());
        }

        public void Handle(EventIM.ShowModifyFriendShipResultEvent message)
        {
            Log.L.info(this, $"ModifyFriendShipEvent opttype={message.OperType}");
            // Only Follow branches on the friend type. Type 2 gets a toast naming the new friend,
            // and every case shows its toast for 3 seconds.
            switch (message.OperType)
            {
                case OperType.Follow:
                    if (message.Friender.Type == 2)
                    {
                        string Toast1 = "值得纪念的时刻，您和" + message.Friender.Name + "成为好友";
                        MzToastViewModel.Show(Toast1, 3000);
                    }
                    else
                    {
                        string Toast = "";
                        MzToastViewModel.Show(Toast, 3000);
                    }

                    break;
                case OperType.Unfollow:
                    MzToastViewModel.Show("", 3000);
                    break;
                case OperType.Block:
                    MzToastViewModel.Show("", 3000);
                    break;
                case OperType.Unblock:
                    MzToastViewModel.Show("", 3000);
                    break;
                case OperType.Remark:
                    MzToastViewModel.Show("", 3000);
                    break;
            }
        }

        public int GetWindowIndex()
        {
            return Window_Index;
        }

        /// <summary>
        /// Pushes a changed alias into the open windows. In each window it updates the current
        /// conversation and the first matching conversation in Convs.
        /// </summary>
        public void Handle(EventIM.ModifyAliasEventDone message)
        {
            if (message == null)
                return;

            Log.L.info(this, "ModifyAliasEvent");
            var id = message.Id;
            var name = message.Name;
            for (int i = 0; i < ChatViews.Count; i++)
            {
                if (ChatViews[i].CurrentConv.conv_id == id.ToString())
                {
                    ChatViews[i].CurrentConv.friendItem.Alias = name;
                }
                for (int j = 0; j < ChatViews[i].Convs.Count; j++)
                {
                    if (id.ToString() == ChatViews[i].Convs[j].conv_id)
                    {
                        ChatViews[i].Convs[j].friendItem.Alias = name;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Conversations without unread items produce no tray entry.
        /// </summary>
        public void Handle(EventIM.RevTrendsMsgEvent message)
        {
            if (message.Conv.conv_unread_num == 0)
            {
                return;
            }
            Log.L.info(this, "RevTrendsMsgEvent");
            string txt = "有新的动态消息";
            string url = message.Conv.friendItem.Head.Substring(0, message.Conv.friendItem.Head.Length - 4) + "_16.ico";
            // Keyed by the TrendsMsg type name, so repeated trends events share one tray entry
            // until NotifyTrendsMsg clears it.
            NotifyIconBean bean = new NotifyIconBean(NotifyType.TrendsMsg.ToString(), NotifyType.TrendsMsg, url,
                NotifyTrendsMsg, message.Conv, txt);
            NotifyIconManager.Instance.AddMouseEventHandler(message.Conv.Id, bean);
        }

        /// <summary>
        /// Opens the community trends view, then recomputes unread items as comment plus like plus
        /// focus counts. For example, 2+0+1 gives 3: LastMsg shows 3 and the tray entry stays. A
        /// total of 0 or less shows 0, resets the conversation's unread state and removes the
        /// handler.
        /// </summary>
        public void NotifyTrendsMsg(object g)
        {
            LibCore.ModuleMgr.Get<DrateZo.Pages.CommunityModule.CommunityModule>().ShowTrendsMsg();
            Conversation conv = g as Conversation;
            if (conv != null)
            {
                var MC = DrateZo.Pages.CommunityModule.TrendsManager.Instanse.GetMsgCenter();
                var UnReadCount = MC.CommentInfo.UnReadCount + MC.LikeInfo.UnReadCount + MC.FocusInfo.UnReadCount;
                conv.LastMsg = string.Format("你有{0}条消息未处理", UnReadCount < 0 ? 0 : UnReadCount);
                if (UnReadCount <= 0)
                {
                    SC.Get<IIMService>().ResetConvsUnreadMsgStatus(conv);
                    conv.conv_unread_num = 0;
                    NotifyIconManager.Instance.RemoveEventHandler(NotifyType.TrendsMsg.ToString());
                }
            }
        }

        public async void Handle(EventIM.SendFollowImEvent msg)
        {
            // Null events, FitNone and non-positive player ids are ignored.
            if (msg == null || msg.FriendIMType == FriendIMType.FitNone || msg.ToPlayerId <= 0L) return;
            Log.L.info(this, "SendFollowImEvent");

            // The conversation is fetched with 50 as the second argument, and sending happens only
            // when the returned conv_id matches the target player.
            var conversation = await LibCore.Service.SC.Get<IIMService>().GetTIMService().GetConversation(msg.ToPlayerId.ToString(), 50);
            if (conversation?.conv_id == msg.ToPlayerId.ToString())
            {
                foreach (var item in conversation.RecordMsgLst)
                {
                    if (((Elem)item.Message.message_elem_array[0]).elem_type == LibIMSDK.ElemType.Custom)
                    {
                        CustomElem elemex = item.Message.message_elem_array[0] as CustomElem;
                        if (elemex != null)
                        {
                            // A Common custom message that the user already sent with the same
                            // content stops the send, so the same follow text is not sent twice.
                            if (elemex.custom_elem_desc == ((int)CustomMsgType.Common).ToString())
                            {
                                var data = LibCoreUtils.Utils.JsonUtils.DecodeObj<CustomCommonBean>(elemex.custom_elem_data.ToString());
                                if (data.content == msg.Msg && item.Message.message_is_from_self)
                                {
                                    return;
                                }
                            }
                        }
                    }
                }

                SC.Get<IIMService>().GetSendMdorveTec().SendFollowMessage(conversation, msg.Msg);
                return;
            }
        }


        /// <summary>
        /// Nothing is shown when there is nothing unread, when system-message notices are disabled
        /// in SystemConfig, or when a system-message view model already exists.
        /// </summary>
        public void Handle(EventIM.ReceiveSysMsgEvent message)
        {
            if (message.Conv.conv_unread_num == 0 || !SystemConfig.Instance.EnableSysMsgNotice)
            {
                return;
            }
            string strWinSymbol = SC.Get<IMivaniaWindowManager>().GetWindowSymbolManager().GetWindowSymbol<SysMsgViewModel>();
            if (SC.Get<IMivaniaWindowManager>().GetViewModel(strWinSymbol) != null)
            {
                return;
            }
            string txt = "有新的系统消息";
            // Uses the same "_16.ico" derivation as the greeting and trends handlers, with the
            // same four-character requirement on Head.
            string url = message.Conv.friendItem.Head.Substring(0, message.Conv.friendItem.Head.Length - 4) + "_16.ico";
            NotifyIconBean bean = new NotifyIconBean(NotifyType.SysMsgNotice.ToString(), NotifyType.SysMsgNotice, url,
                NotifySysMsg, message.Conv, txt);
            NotifyIconManager.Instance.AddMouseEventHandler(message.Conv.Id, bean);
        }

        /// <summary>
        /// Opens the system-message window and removes the shared SysMsgNotice tray entry.
        /// </summary>
        private void NotifySysMsg(object g)
        {
            SC.Get<IMivaniaWindowManager>().Show<SysMsgViewModel>();
            NotifyIconManager.Instance.RemoveEventHandler(NotifyType.SysMsgNotice.ToString());
        }

        /// <summary>
        /// Copies the block flag and room fields from a user-info result onto the first
        /// conversation whose friend id matches. IsBlockUser later decides whether
        /// OpenChatWindowAsync adds the risk-frozen tip.
        /// </summary>
        public void Handle(EventIM.QueryUserinfoResult message)
        {
            var convList =SC.Get<IIMService>()?.getIMSession()?.getConvMsgRecordList();
            if (convList != null)
            {
                // ToList iterates a snapshot, so the loop is not iterating the session's list
                // directly.
                foreach (var item in convList.ToList())
                {
                    if(item.friendItem!=null)
                    {
                        if (item.friendItem.Id == message.User.Id.ToString())
                        {
                            item.friendItem.IsBlockUser = message.User.IsBlockUser;
                            item.friendItem.RoomIdV2 = message.User.RoomIdV2;
                            item.friendItem.RoomNameV2 = message.User.RoomNameV2;
                            break;
                        }
                    }

                }
            }
        }

        // 客服系统
        public async void Handle(CustomerMsgPush message)
        {
            // Only system-originated pushes are handled. Other FromType values are ignored.
            if (message.FromType == CustomerMsgPushFromType.CmpftFromTypeSystem)
            {
                string tooltip = "客服消息";
                CustomerServiceRes custom = await LibCore.Service.SC.Get<INobilityService>().GetCustomerService();
                // The bundled customer-service image is the default icon. It is replaced by the
                // web URL of custom.Icon only when the service lookup returned a non-empty Route.
                string NotifyTrayIconImgURL = PathData.StartUpDirectory + "Resources/ImModule/HeadPortrait_CustomerService.png";
                // 获取图片
                if (custom != null && !string.IsNullOrEmpty(custom.Route))
                {
                    NotifyTrayIconImgURL = PathData.GetWebPicUrl(custom.Icon);
                }
                // The tray entry is added only when the customer-service web window is not already
                // open. It is keyed by SERVICE_ID, and its callback NotifyServerMessage opens the
                // service.
                if (!WindowHelper.IsOpenWebWindow(SERVICE_ID))
                {
                    NotifyIconBean bean = new NotifyIconBean(NotifyType.Server.ToString(), NotifyType.Server, NotifyTrayIconImgURL, NotifyServerMessage, null, tooltip);
                    NotifyIconManager.Instance.AddMouseEventHandler(SERVICE_ID, bean);
                }
            }
        }
    }
}
