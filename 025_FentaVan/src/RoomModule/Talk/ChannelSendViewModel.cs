/*
 * View model for the chat send area. It holds the input text, the selected send channel and
 * whether the user may post, and it turns text into a TalkMessage sent through the room's talk
 * controller. Sending permission is recomputed from room session state at construction and
 * whenever a room ban switch, a ban notice or an admin change for the current player arrives on
 * the event bus. Quick-button visibility combines the server's pattern list, the room's pattern,
 * the channel and HideQuickByServerCfg, and it is re-evaluated whenever the picker buttons change
 * the channel.
 */
namespace FentaVan.RoomModule.Talk
{
    using LibCore;
    
    using ZalneRel;
    using ZalneRel.Widget;
    using ZalneRel.Widget.CustomToast;

    using Pb;

    using Protocol;

    using LibCore.Network;
    using LibCore.Service;

    using ServiceApi.Room;
    using ServiceApi.Room.Bean;
    using ServiceApi.Room.Session;
    using ServiceApi.User;
    using ServiceApi.User.Bean;

    using StyleMVVM = Stylet;

    using System.Windows;
    using System.Windows.Input;
    using System.Collections.Generic;
    using System.Linq;
    using ServiceApi.WindowManager;

    /// <summary>
    /// SendMessageControl
    /// </summary>
    public class ChannelSendViewModel : SubViewModel, StyleMVVM.IHandle<RoomOnOffStatus>, StyleMVVM.IHandle<RoomBanSpeakNotice>, StyleMVVM.IHandle<BroadcastSetRoomAdmin>
    {
        /// <summary>
        /// 发送频道类型
        /// </summary>
        RoomChannel selectedChannelType;

        /// <summary>
        /// 房间基本信息
        /// </summary>
        public RoomBaseInfo RoomBaseInfo
        {
            // Read from the room session on every access. PublicScreenForbiddenHintVisibility,
            // SendMessage and SetQuickBtnVisility all depend on it.
            get => SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();
        }

        /// <summary>
        /// 房间主题信息
        /// </summary>
        public RoomDecorateInfo RoomThemeInfo
        {
            get => SC.Get<IRoomService>().GetRoomSession().GetRoomDecorateInfo();
        }

        /// <summary>
        /// 当前用户
        /// </summary>
        public ServiceApi.User.Bean.MasterProfile Master
        {
            get => SC.Get<IUserService>().getUserSession().GetMasterProfile();
        }

        /// <summary>
        /// 聊天输入框的“要发送的文本”
        /// </summary>
        private string sendText;

        /// <summary>
        /// 聊天输入框的“要发送的文本”
        /// </summary>
        public string m_SendText
        {
            get
            {
                return this.sendText;
            }
            set
            {
                if (this.sendText != value)
                {
                    this.sendText = value;
                    this.NotifyOfPropertyChange("m_SendText");
                }
            }
        }

        /// <summary>
        /// Popup是否打开的变量（PopUp触发方式：BtnOpenPopup_Click）
        /// </summary>
        private bool popupIsOpen;

        /// <summary>
        /// Popup是否打开的变量（PopUp触发方式：BtnOpenPopup_Click）
        /// </summary>
        public bool Popup_isOpen
        {
            get
            {
                return this.popupIsOpen;
            }
            set
            {
                if (this.popupIsOpen != value)
                {
                    this.popupIsOpen = value;
                    this.NotifyOfPropertyChange("Popup_isOpen");
                }
            }
        }

        /// <summary>
        /// 发送频道类型
        /// </summary>
        public RoomChannel m_SelChannelType
        {
            get => this.selectedChannelType;
            set
            {
                if (this.selectedChannelType == value)
                {
                    return;
                }

                this.selectedChannelType = value;

                // PublicScreenForbiddenHintVisibility depends on the channel, so it is re-notified
                // on every change.
                this.OnPropertyChanged("PublicScreenForbiddenHintVisibility");

                this.OnPropertyChanged("m_SelChannelType");
            }
        }

        /// <summary>
        /// 是否显示频道选择
        /// </summary>
        private bool showSelPop;

        /// <summary>
        /// 是否显示频道选择
        /// </summary>
        public bool m_ShowSelPop
        {
            get => this.showSelPop;
            set
            {
                if (this.showSelPop != value)
                {
                    this.showSelPop = value;
                    this.NotifyOfPropertyChange("m_ShowSelPop");
                }
            }
        }

        /// <summary>
        /// 是否可以发送公屏消息
        /// </summary>
        private bool canSendMsg = true;

        /// <summary>
        /// 是否可以发送公屏消息
        /// </summary>
        public bool CanSendMsg
        {
            get
            {
                return this.canSendMsg;
            }
            set
            {
                if (this.canSendMsg != value)
                {
                    this.canSendMsg = value;
                    this.NotifyOfPropertyChange("CanSendMsg");

                    // Both hint visibilities are computed from CanSendMsg, so their bindings must
                    // be told they changed as well.
                    this.NotifyOfPropertyChange("ForbiddenHintVisibility");
                    this.NotifyOfPropertyChange("PublicScreenForbiddenHintVisibility");
                }
            }
        }

        /// <summary>
        /// 禁言时的判断提示
        /// </summary>
        public Visibility ForbiddenHintVisibility
        {
            get
            {
                // Visible whenever sending is blocked, whatever the channel.
                if (!this.CanSendMsg)
                {
                    return Visibility.Visible;
                }

                return Visibility.Collapsed;
            }
        }

        /// <summary>
        /// 只对公屏禁言
        /// </summary>
        public Visibility PublicScreenForbiddenHintVisibility
        {
            get
            {
                if (this.CanSendMsg)
                {
                    return Visibility.Collapsed;
                }
                
                // While sending is blocked, the hint is still hidden on the Rumos channel if
                // RumorLeftTime is above zero. For example, Rumos with RumorLeftTime 5 gives
                // Collapsed, and with 0 gives Visible.
                if (this.m_SelChannelType == RoomChannel.Rumos && this.RoomBaseInfo.RumorLeftTime > 0)
                {
                    return Visibility.Collapsed;
                }

                return Visibility.Visible;
            }
        }

        /// <summary>
        /// 显示快捷语的序列
        /// </summary>
        private List<NewRoomPattern> showQuickBtnPatterns;

        /// <summary>
        /// 显示快捷语的序列
        /// </summary>
        public List<NewRoomPattern> ShowQuickBtnPatterns
        {
            get => this.showQuickBtnPatterns;
            set
            {
                if (object.Equals(this.showQuickBtnPatterns, value))
                {
                    return;
                }

                this.showQuickBtnPatterns = value;
                this.OnPropertyChanged("ShowQuickBtnPatterns");
            }
        }

        /// <summary>
        /// 快捷语按钮显示
        /// </summary>
        private Visibility isShowQuickBtn = Visibility.Collapsed;

        /// <summary>
        /// 快捷语按钮显示
        /// </summary>
        public Visibility IsShowQuickBtn
        {
            get => this.isShowQuickBtn;
            set
            {
                if (this.isShowQuickBtn == value)
                {
                    return;
                }

                this.isShowQuickBtn = value;
                this.OnPropertyChanged("IsShowQuickBtn");
            }
        }

        /// <summary>
        /// 修复BUG买家端-2789
        /// </summary>
        private bool hideQuickByServerCfg = true;

        /// <summary>
        /// 隐藏快捷语
        /// </summary>
        public bool HideQuickByServerCfg
        {
            get => this.hideQuickByServerCfg;
            set
            {
                if (this.hideQuickByServerCfg == value)
                {
                    return;
                }

                this.hideQuickByServerCfg = value;
                this.OnPropertyChanged("HideQuickByServerCfg");
            }
        }

        /// <summary>
        /// A channel of All shows the channel picker and starts on Room. Any other channel is used
        /// as given, and the picker keeps its hidden default.
        /// </summary>
        public ChannelSendViewModel(RoomChannel Type)
        {
            if (Type == RoomChannel.All)
            {
                this.m_ShowSelPop = true;
                this.m_SelChannelType = RoomChannel.Room;
            }
            else
            {
                this.m_SelChannelType = Type;
            }

            // Registers the three Handle methods with the event bus; OnClose must run for them to
            // be unregistered.
            EventBus.Subscribe(this);

            // Sets the initial CanSendMsg from the current session instead of relying on the
            // field's true default.
            this.RefreshCanSendState();
        }

        protected override void OnClose()
        {
            // Unsubscribing stops ban and admin events from reaching a closed view model.
            EventBus.UnSubscribe(this);
            base.OnClose();
        }

        /// <summary>
        /// 快捷语单独配置，修复BUG：10228
        /// </summary>
        /// <param name="patterns">快捷语服务器下发序列</param>
        public void SetQuickBtnVisility(List<NewRoomPattern> patterns)
        {
            // The list is stored before the null check so the picker handlers can re-run this
            // method with the last list, even when that list is null.
            this.ShowQuickBtnPatterns = patterns;
            if (patterns == null)
            {
                return;
            }

            // The button can only be visible when the room's current pattern is in the server
            // list. For example, with patterns [A, B], room pattern B, the Room channel and the
            // flag false it becomes Visible; switching to Rumos collapses it.
            if (patterns.Where(c => c == this.RoomBaseInfo.RoomPattern).Count() > 0)
            {
                if (this.m_SelChannelType == RoomChannel.Room && !this.HideQuickByServerCfg)
                {
                    this.IsShowQuickBtn = Visibility.Visible;
                }
                else
                {
                    this.IsShowQuickBtn = Visibility.Collapsed;
                }
            }
            else
            {
                this.IsShowQuickBtn = Visibility.Collapsed;
            }
        }

        /// <summary>
        /// 发送窗口回车发送消息
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">KeyEventArgs</param>
        public void OnKeyDown(object sender, KeyEventArgs e)
        {
            // While sending is blocked, every key press is marked handled and nothing is sent.
            if (!canSendMsg)
            {
                e.Handled = true;
                return;
            }

            // Enter and Return are the same WPF Key value, so both tests match the same key.
            if (e.Key == Key.Enter || e.Key == Key.Return)
            {
                SendMessage();

                // 此处设置为true完成禁用回车换行的功能
                e.Handled = true;
            }
        }

        /// <summary>
        /// onBtnOpenPopup
        /// </summary>
        public void onBtnOpenPopup()
        {
            Popup_isOpen = true;
        }

        /// <summary>
        /// 发送消息
        /// </summary>
        public async void SendMessage()
        {
            if (!this.CanSendMsg)
            {
                return;
            }

            // Null or empty text shows a 3000 ms prompt instead of sending; text that is only
            // whitespace is still sent.
            if (string.IsNullOrEmpty(this.m_SendText))
            {
                MzToastViewModel.Show("请说点什么", 3000);
                return;
            }

            var message = CreateTalkMessage(this.m_SendText, this.m_SelChannelType);

            // A null result is treated as success and any other value as the error to report.
            var err = await SC.Get<IRoomService>().GetRoomBaseMgr().getTalkCtrl().SendChat(message);
            if (err != null)
            {
                // An error with code 34120 is not shown; every other error is shown as a 3000 ms
                // toast in the room window.
                if (err.ErrorCode != 34120)
                {
                    MzToastViewModel.Show(
                        err.ToString(),
                        SC.Get<IMivaniaWindowManager>().GetRoomWindow("FentaVan.RoomModule.RoomViewModel"),
                        3000);
                }
            }
            else
            {
                // The input is cleared only after a successful send, so text from a failed send
                // stays in the box.
                this.m_SendText = string.Empty;

                if (this.m_SelChannelType == RoomChannel.Rumos)
                {
                    // A successful Rumos send restarts the cooldown by setting RumorLeftTime to
                    // RumorCDTime, and PublicScreenForbiddenHintVisibility reads that value.
                    this.RoomBaseInfo.RumorLeftTime = this.RoomBaseInfo.RumorCDTime;
                }
            }
        }

        /// <summary>
        /// 发送快捷语言
        /// </summary>
        /// <param name="msg">发送的快捷语内容</param>
        public async void SendQuickMessage(string msg)
        {
            // Follows the same flow as SendMessage, except that empty input is ignored without a
            // prompt and m_SendText is left untouched.
            if (!this.CanSendMsg)
            {
                return;
            }

            if (string.IsNullOrEmpty(msg))
            {
                return;
            }

            var message = CreateTalkMessage(msg, this.m_SelChannelType);

            var err = await SC.Get<IRoomService>().GetRoomBaseMgr().getTalkCtrl().SendChat(message);
            if (err != null)
            {
                if (err.ErrorCode != 34120)
                {
                    MzToastViewModel.Show(
                        err.ToString(),
                        SC.Get<IMivaniaWindowManager>().GetRoomWindow("FentaVan.RoomModule.RoomViewModel"),
                        3000);
                }
            }
            else
            {
                if (this.m_SelChannelType == RoomChannel.Rumos)
                {
                    this.RoomBaseInfo.RumorLeftTime = this.RoomBaseInfo.RumorCDTime;
                }
            }
        }

        /// <summary>
        /// 创建一个聊天消息
        /// </summary>
        /// <param name="content">聊天的content</param>
        /// <param name="m_Type">聊天类型（广播、团队）</param>
        /// <returns>聊天消息</returns>
        private TalkMessage CreateTalkMessage(string content, RoomChannel m_Type)
        {
            TalkMessage msg = new TalkMessage();
            Talk data = new Talk();
            msg.Id = this.Master.Id;
            data.GameGlory = "";
            data.FreeFlag = 0;
            string lctmp = content;
            // The length check counts UTF-16 chars, the same unit that Substring uses. For
            // example, a 130-char text is cut to its first 120 chars, while 120 or fewer pass
            // unchanged.
            var unicode = lctmp.ToCharArray();
            if (unicode.Length > 120)
            {
                lctmp = content.Substring(0, 120);
            }
            
            data.Name = this.Master.Name;
            data.SendId = this.Master.Id;
            data.WealthLevel = this.Master.WealthLevel;
            data.CreateAt = this.Master.CreateAt;
            msg.Data = data;
            msg.Content = lctmp;
            // Every message built here has Type 1.
            msg.Type = 1;
            // Each picker channel maps to one protocol channel. A value without a case, such as
            // All, leaves msg.Channel as the new TalkMessage had it.
            switch (m_Type)
            {
                case RoomChannel.Family:
                    {
                        msg.Channel = Pb.ChannelType.CtClan;
                        break;
                    }

                case RoomChannel.Rumos:
                    {
                        msg.Channel = Pb.ChannelType.CtAnonymous;
                        break;
                    }

                case RoomChannel.Room:
                    {
                        msg.Channel = Pb.ChannelType.CtRoom;

                        break;
                    }

                case RoomChannel.World:
                    {
                        msg.Channel = Pb.ChannelType.CtGlobal;
                        break;
                    }
            }

            return msg;
        }

        /// <summary>
        /// Picker handler: switches to Room, closes the popup and re-runs the quick-button check
        /// with the stored patterns, because that check depends on the channel.
        /// </summary>
        public void onBtnPopRoom()
        {
            this.m_SelChannelType = RoomChannel.Room;
            this.Popup_isOpen = false;
            this.SetQuickBtnVisility(this.ShowQuickBtnPatterns);

            // The m_SelChannelType setter already raises this notification when the channel
            // actually changes; raising it here also covers picking the channel that is already
            // selected.
            this.NotifyOfPropertyChange("PublicScreenForbiddenHintVisibility");
        }
        /// <summary>
        /// Takes the same steps as onBtnPopRoom for the Rumos channel; off Room, the quick button
        /// always collapses.
        /// </summary>
        public void onBtnPopRumos()
        {
            this.m_SelChannelType = RoomChannel.Rumos;
            this.Popup_isOpen = false;
            this.SetQuickBtnVisility(this.ShowQuickBtnPatterns);

            this.NotifyOfPropertyChange("PublicScreenForbiddenHintVisibility");
        }

        /// <summary>
        /// Takes the same steps as onBtnPopRoom for the Family channel.
        /// </summary>
        public void onBtnPopFamily()
        {
            this.m_SelChannelType = RoomChannel.Family;
            this.Popup_isOpen = false;
            this.SetQuickBtnVisility(this.ShowQuickBtnPatterns);

            this.NotifyOfPropertyChange("PublicScreenForbiddenHintVisibility");
        }

        public void Handle(RoomOnOffStatus message)
        {
            // Only the room ban-speak switch affects sending; other on/off types are ignored.
            if (message.Type == RoomOnOffType.RoomBanSpeak)
            {
                RefreshCanSendState();
            }
        }

        public void Handle(RoomBanSpeakNotice message)
        {
            RefreshCanSendState();
        }

        public void Handle(BroadcastSetRoomAdmin message)
        {
            // Refreshes only when the admin change is for this room and for the current player,
            // since admin rank decides whether the ban applies.
            if (RoomBaseInfo.RoomId == message.RoomId && message.PlayerId == SC.Get<IRoomService>().GetRoomSession().GetMasterInfo().getMyId())
            {
                RefreshCanSendState();
            }
        }

        private void RefreshCanSendState()
        {
            var session = SC.Get<IRoomService>().GetRoomSession();
            var baseInfo = session.GetRoomBaseInfo();
            // Missing decorate info counts as the room ban being off, and missing base info counts
            // as the user not being forbidden.
            bool banOnOff = session.GetRoomDecorateInfo()?.RoomBanSpeakOnOff ?? false;
            bool banMe = baseInfo?.IsPublicScreenForbidden ?? false;
            // Admin types at or above RatAdmin in enum order can always send.
            if (baseInfo != null && baseInfo.AdminType >= Pb.RoomAdminType.RatAdmin)
            {
                CanSendMsg = true;
            }
            else
            {
                // Sending is blocked only when the room ban switch is on and the user is also
                // flagged as forbidden. For example, the switch on with the flag off still allows
                // sending.
                CanSendMsg = !banOnOff || !banMe;
            }
        }
    }
}
