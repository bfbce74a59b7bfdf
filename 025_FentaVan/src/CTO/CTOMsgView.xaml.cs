/*
 * Shows a scrolling feed of CTO messages in MsgItemsHost, along with an IM reply counter and
 * buttons that open the MengXin and YouZhi hall windows. On load it subscribes to EventBus and the
 * CpCtoMsg channel, then loads existing messages and the reply count. Pushed CTONewMsgList and
 * CTOPlayerReplyRes events feed the same paths. ConverterMsg turns each item into display markup
 * and drops ids already seen. It then either appends the item to the list control or holds it in a
 * buffer while the user is scrolled away from the bottom. MsgItemsHost_ScrollChanged flips that
 * pause state and flushes the buffer once the view is back at the bottom.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using LibCore;
using LibCore.Service;
using LibCoreUtils.Utils;
using ZalneRel.Widget.CustomToast;
using Fenverel.DongCha;
using Fenverel.Utils;
using Protocol.Api.User;
using Pb;
using LibCore.Network;
using ServiceApi.App.Event;
using ServiceApi.User.Bean;
using ServiceApi.Utils;
using Alert = ZalneRel.Widget.CustomToast.MzToastViewModel;
using ZalneRel.WindowManager;
using Newtonsoft.Json;
using static FentaVan.Event.Action.RoomAction;

namespace FentaVan.CTO
{
    /// <summary>
    /// CTOMsgView.xaml 的交互逻辑
    /// </summary>
    public partial class CTOMsgView :  Stylet.IHandle<CTONewMsgList>, Stylet.IHandle<CTOPlayerReplyRes>
    {
        public CTOMsgViewModel Data => DataContext as CTOMsgViewModel;

        /// <summary>
        /// True while the user is scrolled 50 px or more above the bottom. While it is set, new
        /// messages are buffered instead of added to MsgItemsHost.
        /// </summary>
        private bool m_ScrollPause = false;
        /// <summary>
        /// Holds messages that arrive during a pause, in arrival order. They are drained in that
        /// same order when scrolling reaches the bottom.
        /// </summary>
        private List<TingMsg> _waitingForAddMessages = new List<TingMsg>();

        public CTOMsgView()
        {
            InitializeComponent();
            Loaded += CTOMsgView_Loaded;
            Unloaded += CTOMsgView_Unloaded;
            DataContext = new CTOMsgViewModel();
        }

        /// <summary>
        /// Undoes both subscriptions made in Loaded, so pushed messages stop arriving while the
        /// control is not shown.
        /// </summary>
        private void CTOMsgView_Unloaded(Object sender, RoutedEventArgs e)
        {
            EventBus.UnSubscribe(this);
            SC.Get<ServiceApi.User.IUserService>().UnsubscribeChannel(ChannelPrefix.CpCtoMsg);
        }

        public MasterProfile MasterProfile => SC.Get<ServiceApi.User.IUserService>().getUserSession().GetMasterProfile();

        private void CTOMsgView_Loaded(Object sender, RoutedEventArgs e)
        {
            EventBus.Subscribe(this);
            // Per-user flag stored in user settings. The first load for a given profile id, for
            // example key cto_123, publishes CTOSteerEvent once and sets the flag so later loads
            // skip it.
            string REFRESH_KEY = $"cto_{MasterProfile.Id}";
            bool mRefreshed = CoreValue.Instance.UserSettings.GetBoolValue(REFRESH_KEY, false);
            if (!mRefreshed)
            {
                EventBus.Publish(new CTOSteerEvent() {  });
                CoreValue.Instance.UserSettings.SetBoolValue(REFRESH_KEY, true);
            }
            SC.Get<ServiceApi.User.IUserService>().SubscribeChannel(ChannelPrefix.CpCtoMsg);
            // The template provider is assigned before the loads below start adding messages to
            // MsgItemsHost.
            MsgItemsHost.TemplateProvider = new TingMsgTemplateProvider();
            InitMsg();
            InitReplyMsg();
        }

        /// <summary>
        /// Loads existing messages with CtomtNone as the type filter and passes them through
        /// ConverterMsg, the same path as pushed lists.
        /// </summary>
        private async void InitMsg()
        {
            var result = await new CTOMsgList(new CTOMsgListReq()
            {
                MsgType = CTOMsgType.CtomtNone
            }).Execute<CTOMsgListRes>();
            if (result.IsSuccess)
            {
                ConverterMsg(result.Response.List);
            }
            else
            {
                Alert.Show(result.Error.ErrorMsg, 3000);
            }
        }
        private async void InitReplyMsg()
        {
            var result = await new CTOPlayerReply(new CTOPlayerReplyReq()).Execute<CTOPlayerReplyRes>();
            if (result.IsSuccess)
            {
                Data.ImReplyNumber = result.Response.Count;
            }
            else
            {
                Alert.Show(result.Error.ErrorMsg, 3000);
            }
        }

        /// <summary>
        /// Reports the hall click with the hall type's integer value, then shows the MengXin
        /// window. OpenYouZhiView does the same for the YouZhi hall.
        /// </summary>
        private void OpenMengXingView_Click(Object sender, RoutedEventArgs e)
        {
            Fenverel.DongCha.DongChaEventReporterService.ReportFenverelEvent("cl_usr_hall_click", new Dictionary<string, object>() { { "hall_type", ((int)(CTOTingType.CtottMengXin)).ToString() } },true);
            WindowManager.Show<CTOMengXinView>();
        }

        public void Handle(CTOPlayerReplyRes message)
        {
            // A pushed reply count overwrites the value loaded by InitReplyMsg.
            Data.ImReplyNumber = message.Count;
        }

        public void Handle(CTONewMsgList message)
        {
            ConverterMsg(message.List);
        }

        /// <summary>
        /// Builds each TingMsg with markup text chosen by message type, showing only the first
        /// Unicode character of each name followed by "***". Types not listed leave MsgContent
        /// unset. For hot sales, Val is the count, so Val 3 gives "×3", and IsHot marks the item.
        /// Items whose Id is already in TingMsgList are skipped, so a pushed message that InitMsg
        /// already loaded is not shown twice.
        /// </summary>
        private void ConverterMsg(IList<CTOMsgItem> message)
        {
            foreach (var item in message)
            {
                var msg = new TingMsg()
                {
                    Id = item.Id,
                    ModelId = item.ModelInfo.Id,
                    ModelIcon = PathData.GetWebPicUrl(item.ModelInfo.Icon),
                    ModelSex = item.ModelInfo.Sex,
                    ModelName = item.ModelInfo.Name
                };

                switch (item.MsgType)
                {
                    case CTOMsgType.CtomtChatCp:
                        msg.MsgContent = $"<font color=\"#FFFFFFFF\">{item.ModelInfo.Name.GetFirstUnicodeCharacter()}*** 已抢单 {item.PlayerInfo.Name.GetFirstUnicodeCharacter()}***</font> <font color=\"#FFFFDE79\">心动8分钟</font> <font color=\"#FFFFFFFF\">服务</font>";
                        break;
                    case CTOMsgType.NewDatingRob:
                        msg.MsgContent = $"<font color=\"#FFFFFFFF\">{item.ModelInfo.Name.GetFirstUnicodeCharacter()}*** 已抢单 {item.PlayerInfo.Name.GetFirstUnicodeCharacter()}***</font> <font color=\"#FFFFDE79\">约会</font> <font color=\"#FFFFFFFF\">服务</font>";
                        break;
                    case CTOMsgType.CtomtDailyCp:
                        msg.MsgContent = $"<font color=\"#FFFFFFFF\">{item.ModelInfo.Name.GetFirstUnicodeCharacter()}*** 与 {item.PlayerInfo.Name.GetFirstUnicodeCharacter()}*** 已结成 </font> <font color=\"#FFFFDE79\">一日CP</font>";
                        break;
                    case CTOMsgType.CtomtHotSales:
                        msg.IsHot = true;
                        msg.MsgContent = $"<font color=\"#FFFFFFFF\">{item.ModelInfo.Name.GetFirstUnicodeCharacter()}*** 今日连续爆单×{item.Val}</font> <font color=\"#FFDE79\">🎉🎉</font>";
                        break;
                    case CTOMsgType.CtomtFromMengXin:
                        msg.MsgContent = $"<font color=\"#FFFFFFFF\">{item.ModelInfo.Name.GetFirstUnicodeCharacter()}*** 通过萌新大厅收到</font> <font color=\"#FFFFDE79\">收益</font>";
                        break;
                    case CTOMsgType.CtomtFromYouZhi:
                        msg.MsgContent = $"<font color=\"#FFFFFFFF\">{item.ModelInfo.Name.GetFirstUnicodeCharacter()}*** 通过优质大厅收到</font> <font color=\"#FFFFDE79\">收益</font>";
                        break;
                }
                if (Data.TingMsgList.FirstOrDefault(t => t.Id == item.Id) == null)
                {
                    // TingMsgList records every accepted message even while paused, which keeps
                    // the duplicate check above correct. MsgItemsHost receives the message now, or
                    // later when the buffer drains.
                    Data.TingMsgList.Add(msg);

                    if (m_ScrollPause)
                    {
                        Data.ShowPause = true;
                        _waitingForAddMessages.Add(msg);
                        Data.MsgCount = _waitingForAddMessages.Count;
                    }
                    else
                    {
                        MsgItemsHost.Add(msg);
                        MsgItemsHost.ScrollToEnd();
                    }
                }
            }
        }

        private void OpenYouZhiView(Object sender, RoutedEventArgs e)
        {
            Fenverel.DongCha.DongChaEventReporterService.ReportFenverelEvent("cl_usr_hall_click", new Dictionary<string, object>() { { "hall_type", ((int)(CTOTingType.CtottYouZhi)).ToString() } }, true);
            WindowManager.Show<CTOYouzhiView>();
        }

        private void MsgItemsHost_ScrollChanged(Object sender, ScrollChangedEventArgs e)
        {
            double scrollHeight = e.ExtentHeight; //元素真实高度
            double scrollMove = e.VerticalOffset; // 滑动距离
            double viewHeight = e.ViewportHeight; // 展示区域高度

            // Counts as the bottom when less than 50 px remain below the viewport. Extent 1000,
            // offset 620 and viewport 340 leave 40, so the feed resumes; an offset of 500 leaves
            // 160 and pauses it.
            if (scrollHeight - (scrollMove + viewHeight) < 50) // 滑到底部了
            {
                Data.ShowPause = false;
                m_ScrollPause = false;
                if (_waitingForAddMessages.Count > 0)
                {
                    // The index is raised and lowered on each pass, so it stays at 0 and the loop
                    // moves items from the front of the buffer until the buffer is empty.
                    for (int i = 0; i < _waitingForAddMessages.Count; i++, i--)
                    {
                        MsgItemsHost.Add(_waitingForAddMessages[0]);
                        _waitingForAddMessages.RemoveAt(0);
                    }
                    Data.MsgCount = 0;
                }
            }
            else
            {
                // The pause badge appears here only once something is actually waiting;
                // ConverterMsg also sets it when it buffers a message.
                m_ScrollPause = true;
                if (_waitingForAddMessages.Count > 0)
                {
                    Data.ShowPause = true;
                }
            }
        }

        /// <summary>
        /// Scrolling to the end changes the offset, so MsgItemsHost_ScrollChanged sees the bottom
        /// and flushes any buffered messages. The click is reported as page 1.
        /// </summary>
        private void ShowBottom(Object sender, RoutedEventArgs e)
        {
            MsgItemsHost.ScrollToEnd();
            Fenverel.DongCha.DongChaEventReporterService.ReportFenverelEvent("cl_usr_page_click", new Dictionary<string, object>() { { "page_name", 1.ToString() } }, true);
        }

        /// <summary>
        /// Clears the reply count on the server first. Only on success is the local count zeroed
        /// and the IM tab selected. The page-2 click event is reported whether or not the request
        /// succeeded.
        /// </summary>
        private async void GotoIm_Click(object sender, RoutedEventArgs e)
        {
            var result = await new CTOCleanPlayerReply(new CTOCleanPlayerReplyReq()).Execute<CTOCleanPlayerReplyRes>();
            if (result.IsSuccess)
            {
                Data.ImReplyNumber = 0;
                EventBus.Publish(new ServiceApi.App.Event.EventApp.SelectedImTabEvent());
            }

            else
            {
                Alert.Show(result.Error.ErrorMsg, 3000);
            }

            Fenverel.DongCha.DongChaEventReporterService.ReportFenverelEvent("cl_usr_page_click", new Dictionary<string, object>() { { "page_name", 2.ToString() } }, true);
        }
    }
}
