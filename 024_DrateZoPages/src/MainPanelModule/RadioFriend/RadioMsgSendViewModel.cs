/*
 * Backs the embedded broadcast send box, which sends normal or jump broadcast messages through the
 * radio-friend service and toggles a headline button area. It subscribes to the event bus in its
 * constructor and unsubscribes on close or when the room is left. Until then, switch updates and
 * headline config pushes re-raise isShowBtn so it is read again. Colours and the button icon are
 * string properties with change notification.
 */
namespace DrateZo.Pages.MainPanelModule.RadioFriend
{
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;
    using ServiceApi.Room;
    using Stylet;
    using ZalneRel.Browser;
    using System;
    using ServiceApi.User.Bean;
    using ServiceApi.Hall.bean;
    using ZalneRel;
    using ServiceApi.Hall;
    using ServiceApi.Room.Session;
    using System.Windows.Interop;
    using LibCore.Service;
    using LibCore.Network;
    using LibCore;
    using ZalneRel.Utils;
    using ZalneRel.Widget.CustomToast;
    using ServiceApi.App;
    using Pb;

    /*此视图并非独立窗体 所以是user control*/
    public class RadioMsgSendViewModel : SubViewModel, IHandle<ServiceApi.App.Event.OnOffEvent.OnOffUpdateEvent>
        , IHandle<ServiceApi.Room.RoomEvent.LeaveRoomSuccess>
        , IHandle<ServiceApi.App.Event.OnOffEvent.OnOffAllUpdate>
        , IHandle<PushHeadlineConf>
    {
        #region == 属性 ==

        /// <summary>
        /// Both switches are read live from the app session's on/off list on every access.
        /// </summary>
        public ValueModel isHeadShow
        {
            get { return SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList[OnOffType.HeadLine]; }
        }

        public ValueModel isSendJump
        {
            get { return SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList[OnOffType.HEADLINE_JUMP]; }
        }

        /// <summary>
        /// True only when the headline or headline-jump switch is on and the session's headline
        /// data passes CheckHeadLineAuthorization. The setter stores nothing; it only raises a
        /// change notification when the given value differs from the computed one.
        /// </summary>
        public bool isShowBtn
        {
            get
            {
                if (isHeadShow.Value || isSendJump.Value)
                {
                    if (SC.Get<IRadioFriendService>().getRadiofriendSession().getRadioFriendHeadData().CheckHeadLineAuthorization() == true)
                    {
                        return true;
                    }
                }
                return false;
            }
            set
            {
                if (isShowBtn == value) return;
                NotifyOfPropertyChange("isShowBtn");
            }
        }

        private RadioFriendIsNew _isNew;

        public RadioFriendIsNew IsNew
        {
            get { return _isNew; }
            set
            {
                if (Equals(_isNew, value)) return;
                _isNew = value;
                OnPropertyChanged("IsNew");
            }
        }

        private Visibility _btnHead_Open;

        public Visibility btnHead_Open
        {
            get { return _btnHead_Open; }
            set
            {
                if (_btnHead_Open == value) return;
                _btnHead_Open = value;
                OnPropertyChanged("btnHead_Open");
            }
        }

        private string _showHeadBtnStye;

        public string showHeadBtnStye
        {
            get { return _showHeadBtnStye; }
            set
            {
                if (string.Equals(_showHeadBtnStye, value, StringComparison.Ordinal)) return;
                _showHeadBtnStye = value;
                OnPropertyChanged("showHeadBtnStye");
            }
        }

        private string _bk_Color = "#FFFFFF";

        public string Bk_Color
        {
            get { return _bk_Color; }
            set
            {
                if (string.Equals(_bk_Color, value, StringComparison.Ordinal)) return;
                _bk_Color = value;
                OnPropertyChanged("Bk_Color");
            }
        }

        private string _text_Color = "#FF353535";

        public string Text_Color
        {
            get { return _text_Color; }
            set
            {
                if (string.Equals(_text_Color, value, StringComparison.Ordinal)) return;
                _text_Color = value;
                OnPropertyChanged("Text_Color");
            }
        }

        private string _line_color;        
        public string Line_color
        {
            get { return _line_color; }
            set
	        {
                if (string.Equals(_line_color, value, StringComparison.Ordinal)) return;
                _line_color = value;
                OnPropertyChanged("Line_color");
            }
        }
        
        private string _sendTip = "说点什么...";

        public string m_SendTip
        {
            get { return _sendTip; }
            set 
	        {
                if (string.Equals(_sendTip, value, StringComparison.Ordinal)) return;
                _sendTip = value;
                OnPropertyChanged("m_SendTip"); 
	        }
        }

        #endregion == 属性 ==

        #region == 操作 ==

        public void onBtnSend()
        {
            SendRadioMsg(IsNew.SendMsg, RadioFriendType.SEND_NORMAL_MESSAGE);
        }

        /// <summary>
        /// Passing true switches to a dark background with white text; passing false leaves the
        /// current colours as they are.
        /// </summary>
        public void setIsRoom(bool b)
        {
            if (b)
            {
                Bk_Color = "#ff191919";
                Text_Color = "#FFFFFF";
            }
        }

        public void onBtnJumpSend()
        {
            SendRadioMsg(IsNew.SendMsg, RadioFriendType.SEND_JUMP_MESSAGE);
        }

        /// <summary>
        /// Read from the room session on every access.
        /// </summary>
        public RoomBaseInfo RoomBaseInfo { get { return SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo(); } }
        #endregion

        /// <summary>
        /// Subscribes before raising isShowBtn. IsNew comes from the session, and its SendMsg holds
        /// the text that both send buttons use.
        /// </summary>
        public RadioMsgSendViewModel()
        {
            showHeadBtnStye = "pack://application:,,,/MizPcResource;component/Resources/RadioFriend/mzpc_broadcast_btn_more.png";
            btnHead_Open = Visibility.Collapsed;
            EventBus.Subscribe(this);
            NotifyOfPropertyChange("isShowBtn");
            IsNew = SC.Get<IRadioFriendService>().getRadiofriendSession().isRadioNew();
        }

        protected override void OnClose()
        {
            EventBus.UnSubscribe(this);
            base.OnClose();
        }

        /// <summary>
        /// After leaving the room this instance receives no more switch or config events; OnClose
        /// unsubscribes again.
        /// </summary>
        public void Handle(ServiceApi.Room.RoomEvent.LeaveRoomSuccess message)
        {
            EventBus.UnSubscribe(this);
        }

        /// <summary>
        /// Requests the headline send window and a headline rank refresh.
        /// </summary>
        public void btnHead()
        {
            EventBus.Publish(new ServiceApi.InterProcess.InterProcessEvent.ShowSendRadioWinEvent());
            EventBus.Publish(new ServiceApi.Hall.HallEvent.UpdateHeadlineRankEvent());
        }

        /// <summary>
        /// An empty message is replaced by a default text when the room pattern is NRP_WAIT_ONLINE
        /// or NRP_WAIT_EXIST. In any other room pattern it shows a toast and returns.
        /// </summary>
        public async void SendRadioMsg(string strMsg, int type)
        {
            if (string.IsNullOrEmpty(strMsg))
            {
                if (RoomBaseInfo.RoomPattern == NewRoomPattern.NRP_WAIT_ONLINE
                    || RoomBaseInfo.RoomPattern == NewRoomPattern.NRP_WAIT_EXIST)
                {
                    strMsg = "有人来陪我玩吗";
                }
                else
                {
                    MzToastViewModel.Show("", 3000);
                    return;
                }
            }
            // The rank refresh is published before the send, whether or not the send succeeds.
            EventBus.Publish(new ServiceApi.Hall.HallEvent.UpdateHeadlineRankEvent());

            var result = await SC.Get<IRadioFriendService>().SendRadioFriendMsg(strMsg, type);

            Log.L.info(this, "发送广播消息： %s", strMsg);
            // A non-null result means failure, and the toast wording depends on whether the type
            // is normal or jump.
            if (result != null)
            {
                Log.L.info("广播交友发送失败" + result.ErrorMsg);
                if (type == RadioFriendType.SEND_NORMAL_MESSAGE)
                {
                    MzToastViewModel.Show("广播交友发送失败！" + result.ErrorMsg, 3000);
                }
                else if (type == RadioFriendType.SEND_JUMP_MESSAGE)
                {
                    MzToastViewModel.Show("跳跳发送失败！" + result.ErrorMsg, 3000);
                }
                return;
            }

            // On success the input is cleared. Uncertified users with the PUB_FREE switch on
            // return here, so the headline area keeps its current state.
            IsNew.SendMsg = "";
            bool bUserCer = ((UserBean)SC.Get<ServiceApi.User.IUserService>().getUserSession().GetMasterProfile()).IsCertificated;
            bool bFree = SC.Get<ServiceApi.App.IAppService>().GetAppSession().GetAppInfo().OnOffList[OnOffType.PUB_FREE].Value;
            if (!bUserCer && bFree) //非认证用户并且广播免费打开
            {
                return;
            }

            if (type == RadioFriendType.SEND_NORMAL_MESSAGE)
            {
                MzToastViewModel.Show("", 3000);
            }
            else if (type == RadioFriendType.SEND_JUMP_MESSAGE)
            {
                MzToastViewModel.Show("", 3000);
            }
            // Otherwise the headline area is collapsed and the icon is reset to the closed image.
            btnHead_Open = Visibility.Collapsed;
            showHeadBtnStye = "pack://application:,,,/MizPcResource;component/Resources/RadioFriend/mzpc_broadcast_btn_more.png";
        }

        /// <summary>
        /// Toggles the headline area and keeps the icon in step with it: the moredown image while
        /// visible and the more image while collapsed.
        /// </summary>
        public void ShowHeadBtn()
        {
            if (btnHead_Open == Visibility.Collapsed)
            {
                btnHead_Open = Visibility.Visible;
                showHeadBtnStye = "pack://application:,,,/MizPcResource;component/Resources/RadioFriend/mzpc_broadcast_btn_moredown.png";
            }
            else
            {
                showHeadBtnStye = "pack://application:,,,/MizPcResource;component/Resources/RadioFriend/mzpc_broadcast_btn_more.png";
                btnHead_Open = Visibility.Collapsed;
            }
        }

        /// <summary>
        /// The Enter key sends a normal message.
        /// </summary>
        public void SendBox_OnKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Return)
            {
                onBtnSend();
            }
        }

        #region INotifyPropertyChanged Members

        /// <summary>
        /// 服务器开关发生改变
        /// </summary>
        public void Handle(ServiceApi.App.Event.OnOffEvent.OnOffUpdateEvent message)
        {
            // Only the headline and headline-jump switches feed isShowBtn, so changes to other
            // switches are ignored.
            if (message.OnOffType == OnOffType.HeadLine || message.OnOffType == OnOffType.HEADLINE_JUMP)
            {
                NotifyOfPropertyChange("isShowBtn");
            }
        }

        public void Handle(ServiceApi.App.Event.OnOffEvent.OnOffAllUpdate message)
        {
            // After a full switch refresh, every input to isShowBtn may have changed, so it is
            // raised again.
            NotifyOfPropertyChange("isShowBtn");
        }

        public void Handle(PushHeadlineConf message)
        {
            // A headline config push also raises isShowBtn again.
            NotifyOfPropertyChange("isShowBtn");
        }
        #endregion

    }
}
