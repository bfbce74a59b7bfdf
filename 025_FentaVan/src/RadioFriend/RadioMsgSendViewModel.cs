/*
 * Backs the broadcast-message send box: it holds the draft text and box colors for binding,
 * decides whether the headline button appears, and sends normal or jump messages through the
 * radio-friend service. isShowBtn is never stored; its getter recomputes it on each read from the
 * app on/off switches, the room's PK headline state and the headline authorization check. Each
 * handled event-bus message only raises a change notification for isShowBtn so the view reads it
 * again. The constructor subscribes to the event bus, and OnClose or a LeaveRoomSuccess message
 * unsubscribes.
 */
using LibCore;
using static LibCore.EventBus;
using LibCore.Network;
using LibCore.Service;
using ZalneRel.Utils;
using ServiceApi.App;
using static ServiceApi.App.Event.OnOffEvent;
using ServiceApi.Hall;
using ServiceApi.Room;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.Room.Session;
using ServiceApi.User;
using ServiceApi.User.Bean;
using System.Windows.Input;
using ZalneRel;
using ZalneRel.WindowManager;
using Fenverel.DongCha;
using Pb;
using ServiceApi.Hall.bean;
using ServiceApi.InterProcess;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Nobility.Bean;

namespace FentaVan.RadioFriend
{
    /// <summary>
    /// Each IHandle interface is served by a matching Handle overload below; the EventBus.Subscribe
    /// call in the constructor is what routes those messages here.
    /// </summary>
    public class RadioMsgSendViewModel : SubViewModel, Stylet.IHandle<OnOffUpdateEvent>,
        Stylet.IHandle<LeaveRoomSuccess>, Stylet.IHandle<OnOffAllUpdate>, Stylet.IHandle<PushHeadlineConf>,
        Stylet.IHandle<RadioHeadPushEvent>, Stylet.IHandle<BroadcastWealthLevel>, Stylet.IHandle<BroadcastCharmLevel>
    {
        // Header visibility
        public ValueModel isHeadShow => SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList[Pb.OnOffType.HeadLine];

        // Send visibility
        public ValueModel isSendJump => SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList[Pb.OnOffType.HEADLINE_JUMP];
        /// <summary>
        /// Fetched from the user session on every access rather than cached, so isShowBtn and
        /// btnHead compare against the profile current at that moment.
        /// </summary>
        public MasterProfile MasterProfile => SC.Get<IUserService>().getUserSession().GetMasterProfile();

        /// <summary>
        /// Set once from the constructor argument; it only gates the PK-participant check inside
        /// isShowBtn.
        /// </summary>
        private bool isWorld;
        public bool IsWorld
        {
            get => isWorld;
            set
            {
                if (isWorld == value)
                {
                    return;
                }

                isWorld = value;
                // isShowBtn reads IsWorld, so its notification is raised together with IsWorld's
                // own.
                OnPropertyChanged("isShowBtn");
                OnPropertyChanged("IsWorld");
            }
        }

        /// <summary>
        /// Default light box colors; setIsRoom(true) replaces both with dark ones.
        /// </summary>
        private string _Bk_Color = "#FFFFFF";
        private string _Text_Color = "#FF353535";
        /// <summary>
        /// Starts null; nothing in this class assigns it, so only an outside caller gives it a
        /// value.
        /// </summary>
        private string _Line_color;

        /// <summary>
        /// Computed on every read, in two steps: a shown PK headline, a shown global tab and
        /// IsWorld together hide the button for the blue or red PK player. Otherwise the button
        /// appears only if the headline or jump switch is on and the authorization check passes.
        /// Example: no PK headline, headline switch on, jump off, authorized → true.
        /// </summary>
        public bool isShowBtn
        {
            get
            {
                var userId = MasterProfile.Id;
                if (RoomBaseInfo.PKHeadLineInfo.IsShowPkHeadLine && RoomBaseInfo.TabOnOffConf.Global.IsShow && IsWorld)
                {
                    if (userId == RoomBaseInfo.PKHeadLineInfo.BluePlayerId || userId == RoomBaseInfo.PKHeadLineInfo.RedPlayerId)
                    {
                        return false;
                    }
                }
                if (isHeadShow.Value || isSendJump.Value)
                {
                    if (SC.Get<IRadioFriendService>().getRadiofriendSession().getRadioFriendHeadData().CheckHeadLineAuthorization())
                    {
                        return true;
                    }
                }
                return false;
            }

            set
            {
                if (isShowBtn == value)
                {
                    return;
                }

                NotifyOfPropertyChange("isShowBtn");//参数填写那个属性改变触发
            }
        }

        /// <summary>
        /// SendMsg on this object is the draft text; both send buttons read it and a successful
        /// send empties it.
        /// </summary>
        private RadioFriendIsNew _IsNew;

        public RadioFriendIsNew IsNew
        {
            get => _IsNew;
            set
            {
                if (Equals(_IsNew, value))
                {
                    return;
                }

                _IsNew = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Visibility of the headline panel under the send box; ShowHeadBtn toggles it and a
        /// successful send collapses it.
        /// </summary>
        private System.Windows.Visibility _btnHead_Open = System.Windows.Visibility.Collapsed;

        public System.Windows.Visibility btnHead_Open
        {
            get => _btnHead_Open;
            set
            {
                if (_btnHead_Open == value)
                {
                    return;
                }

                _btnHead_Open = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Pack URI of the panel toggle icon, kept in step with btnHead_Open: the "more" image
        /// while collapsed, the "moredown" image while open.
        /// </summary>
        private string _showHeadBtnStye;

        public string showHeadBtnStye
        {
            get => _showHeadBtnStye;
            set
            {
                if (string.Equals(_showHeadBtnStye, value, System.StringComparison.Ordinal))
                {
                    return;
                }

                _showHeadBtnStye = value;
                OnPropertyChanged("showHeadBtnStye");
            }
        }
        public string Bk_Color { get => _Bk_Color;
            set
            {
                if (string.Equals(_Bk_Color, value, System.StringComparison.Ordinal))
                {
                    return;
                }

                _Bk_Color = value;
                OnPropertyChanged();
            }
        }
        public string Text_Color {
            get => _Text_Color;
            set
            {
                if (string.Equals(_Text_Color, value, System.StringComparison.Ordinal))
                {
                    return;
                }

                _Text_Color = value;
                OnPropertyChanged();
            }
        }

        public string Line_color
        {
            get => _Line_color;
            set
            {
                if (string.Equals(_Line_color, value, System.StringComparison.Ordinal))
                {
                    return;
                }

                _Line_color = value;
                OnPropertyChanged();
            }

        }
        /// <summary>
        /// Both room properties are fetched from the room session on each access.
        /// </summary>
        public RoomDecorateInfo RoomThemeInfo => SC.Get<IRoomService>().GetRoomSession().GetRoomDecorateInfo();
        public RoomBaseInfo RoomBaseInfo => SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();



        /// <summary>
        /// IsWorld is set through the property, but with the default false the setter returns early
        /// and raises nothing, so the explicit notification at the end is what makes the view read
        /// isShowBtn after subscribing and loading the draft.
        /// </summary>
        public RadioMsgSendViewModel(bool isWorld = false)
        {
            IsWorld = isWorld;
            showHeadBtnStye = "pack://application:,,,/MivaniaPcResource;component/Resources/RadioFriend/mzpc_broadcast_btn_more.png";
            btnHead_Open = System.Windows.Visibility.Collapsed;

            // Must be balanced by UnSubscribe, done in OnClose and on leaving the room.
            EventBus.Subscribe(this);
            // The draft object comes from the radio-friend session rather than being created here.
            IsNew = SC.Get<IRadioFriendService>().getRadiofriendSession().isRadioNew();
            NotifyOfPropertyChange("isShowBtn");
        }

        protected override void OnClose()
        {
            EventBus.UnSubscribe(this);
            base.OnClose();
        }

        /// <summary>
        /// Leaving the room stops event delivery even though the view model stays open.
        /// </summary>
        public void Handle(LeaveRoomSuccess message)
        {
            EventBus.UnSubscribe(this);
        }

        /// <summary>
        /// Placeholder text for the input box, kept at this default unless a caller sets it.
        /// </summary>
        private string _m_NorTip = "说点什么";
        public string m_NorTip
        {
            get => _m_NorTip;
            set
            {
                if (string.Equals(_m_NorTip, value, System.StringComparison.Ordinal))
                {
                    return;
                }

                _m_NorTip = value;
                OnPropertyChanged("m_NorTip");
            }
        }

        /**
         * 点击发送
         */
        public void onBtnSend()
        {
            // The draft goes out as a normal broadcast message.
            SendRadioMsg(IsNew.SendMsg, RadioFriendType.SEND_NORMAL_MESSAGE);
        }
        //个人房设置发送广播键盘颜色
        public void setIsRoom(bool b)
        {
            // Only true switches to the dark background and white text; false leaves the current
            // colors untouched and does not restore the defaults.
            if (b)
            {
                Bk_Color = "#ff191919";
                Text_Color = "#FFFFFF";
            }
            
        }

        /**
         * 跳跳发送
         */
        public void onBtnJumpSend()
        {
            // Same draft, sent as a jump message; only the type differs from onBtnSend.
            SendRadioMsg(IsNew.SendMsg, RadioFriendType.SEND_JUMP_MESSAGE);
        }

        public void btnHead()
        {
            {
                // While a PK headline is showing, a user who is neither PK player gets a 3-second
                // toast and nothing opens; in every other case the send window is requested
                // through the event bus.
                if (RoomBaseInfo.PKHeadLineInfo.IsShowPkHeadLine &&
                    (RoomBaseInfo.PKHeadLineInfo.BluePlayerId != MasterProfile.Id &&
                     RoomBaseInfo.PKHeadLineInfo.RedPlayerId != MasterProfile.Id))
                {
                    //非PK发起者
                    ZalneRel.Widget.CustomToast.MzToastViewModel.Show("当前PK正激烈进行,请关注战况并加油打气~", 3000);
                    return;
                }
                else if (RoomBaseInfo.PKHeadLineInfo.IsShowPkHeadLine)
                {
                    EventBus.Publish(new ShowSendRadioWinEvent());
                }
                else
                {
                    EventBus.Publish(new ShowSendRadioWinEvent());
                }
            }
        }

        /// <summary>
        /// 发送广播交友消息
        /// </summary>
        /// <param name="strMsg">广播交友内容</param>
        /// <param name="type">广播类型 0:一般调试，1:qq消息，2:安装弹窗，3:跳跳广播，9:聊天滚动条，4:送花告白，5:送花申请管理，6:送花竞选管理，7:送花战队消息，8:礼包消息，10系统，11头条通知，12cp交友</param>
        public async void SendRadioMsg(string strMsg, int type)
        {
            // A null or empty draft is replaced by a fixed default text in personal and teenager
            // personal voice rooms; in any other room a toast asks for content and no request is
            // made.
            if (string.IsNullOrEmpty(strMsg))
            {
                if (RoomBaseInfo.RoomPattern == Pb.NewRoomPattern.NrpPersonal
                    || RoomBaseInfo.RoomPattern == Pb.NewRoomPattern.TeenagerPersonalVoiceRoom)
                {
                    strMsg = "有人来陪我玩吗";
                }
                else
                {
                    ZalneRel.Widget.CustomToast.MzToastViewModel.Show("请输入广播交友内容！", 3 * 1000);
                    return;
                }
            }
            // The service result is an error object; a non-null value is handled as failure, null
            // as success.
            NetworkError error = await SC.Get<IRadioFriendService>().SendRadioFriendMsg(strMsg, type);
            Log.L.info(this, "发送广播消息： %s", strMsg);
            if (error != null)
            {
                Log.L.info(@"广播交友发送失败" + error.ErrorMsg);
                // The failure toast wording depends on the type; any type other than normal or
                // jump gets only the log line.
                if (type == RadioFriendType.SEND_NORMAL_MESSAGE)
                {
                    ZalneRel.Widget.CustomToast.MzToastViewModel.Show(@"广播交友发送失败！" + error.ErrorMsg, 3 * 1000);
                }
                else if (type == RadioFriendType.SEND_JUMP_MESSAGE)
                {
                    ZalneRel.Widget.CustomToast.MzToastViewModel.Show(@"跳跳发送失败！" + error.ErrorMsg, 3 * 1000);
                }
            }
            else
            {
                // The draft is cleared on every success, before the certification check, so it
                // empties even when the success toast is skipped.
                IsNew.SendMsg = "";
                // An uncertified user with the identity-state switch on gets no success toast, and
                // the headline panel is left as it was.
                if (!SC.Get<IUserService>().getUserSession().GetMasterProfile().IsCertificated && SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList[OnOffType.IdentState].Value)
                {
                    return;
                }
                if (type == RadioFriendType.SEND_NORMAL_MESSAGE)
                {
                    ZalneRel.Widget.CustomToast.MzToastViewModel.Show("广播交友发送成功！", 3 * 1000);
                }
                else if (type == RadioFriendType.SEND_JUMP_MESSAGE)
                {
                    ZalneRel.Widget.CustomToast.MzToastViewModel.Show("跳跳发送成功！", 3 * 1000);
                }
                //关闭头条面板
                btnHead_Open = System.Windows.Visibility.Collapsed;
                // Resets the icon to match the collapsed panel.
                showHeadBtnStye = "pack://application:,,,/MivaniaPcResource;component/Resources/RadioFriend/mzpc_broadcast_btn_more.png";
            }
        }

        //下方弹窗
        public void ShowHeadBtn()
        {
            // Each call flips the panel and swaps the icon to match; two calls return to the
            // starting state.
            if (btnHead_Open == System.Windows.Visibility.Collapsed)
            {
                btnHead_Open = System.Windows.Visibility.Visible;
                showHeadBtnStye = "pack://application:,,,/MivaniaPcResource;component/Resources/RadioFriend/mzpc_broadcast_btn_moredown.png";
            }
            else
            {
                showHeadBtnStye = "pack://application:,,,/MivaniaPcResource;component/Resources/RadioFriend/mzpc_broadcast_btn_more.png";
                btnHead_Open = System.Windows.Visibility.Collapsed;
            }
        }

        public void SendBox_OnKeyDown(object sender, KeyEventArgs e)
        {
            // Only the Return key sends, always as a normal message.
            if (e.Key == System.Windows.Input.Key.Return)
            {
                onBtnSend();
            }
        }

        //header and send 
        public void Handle(OnOffUpdateEvent message)
        {
            // Only headline and jump switch changes affect isShowBtn; other switch updates are
            // ignored.
            if (message.OnOffType == Pb.OnOffType.HeadLine || message.OnOffType == Pb.OnOffType.HEADLINE_JUMP)
            {
                NotifyOfPropertyChange("isShowBtn");
            }
        }

        /// <summary>
        /// This and the remaining handlers ignore the message contents and only ask the view to
        /// re-read isShowBtn, which recomputes everything.
        /// </summary>
        public void Handle(OnOffAllUpdate message)
        {
            NotifyOfPropertyChange("isShowBtn");
        }

        public void Handle(PushHeadlineConf message)
        {
            NotifyOfPropertyChange("isShowBtn");
        }

        public void Handle(RadioHeadPushEvent message)
        {
            NotifyOfPropertyChange("isShowBtn");
        }
        
        public void Handle(BroadcastWealthLevel message)
        {
            NotifyOfPropertyChange("isShowBtn");
        }        
        
        public void Handle(BroadcastCharmLevel message)
        {
            NotifyOfPropertyChange("isShowBtn");
        }
    }
}
