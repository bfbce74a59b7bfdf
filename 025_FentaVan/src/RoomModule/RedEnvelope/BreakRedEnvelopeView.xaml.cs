/*
 * Backs a window that shows one red envelope taken from the red envelope service's session and
 * lets the user open it or view its list. The view model subscribes to the event bus in its
 * constructor and unsubscribes in OnClose, so leave-room messages and envelope status broadcasts
 * can close it while it is shown. Opening and list viewing each call the service, then either show
 * OpenRedEnvelopeViewModel through the window manager or show a three-second toast with the error,
 * and then close this window.
 */
#region

using System;
using System.Windows;
using System.Windows.Controls;
using ZalneRel.Controls;
using System.Runtime.CompilerServices;
using Pb;
using ServiceApi.Bag;
using ServiceApi.Room.Session;
using ZalneRel.Widget.CustomToast;
using ServiceApi.RedEnvelope;
using ServiceApi.RedEnvelope.bean;
using System.Windows.Markup;
using LibCore;
using LibCore.Network;
using ZalneRel.Utils;
using FentaVan.RoomModule.RedRain;
using ServiceApi.Room;
using static ServiceApi.Room.RoomEvent;
using Stylet;
using Service = LibCore.Service;

#endregion

namespace FentaVan.RoomModule.RedEnvelope
{
    /// <summary>
    /// 破茧出来红包窗口
    /// </summary>
    public partial class BreakRedEnvelopeView : Window
    {
        /// <summary>
        /// Only loads the XAML; the behaviour sits in BreakRedEnvelopeViewModel below.
        /// </summary>
        public BreakRedEnvelopeView()
        {
            InitializeComponent();
        }
    }
    
    
    internal class BreakRedEnvelopeViewModel : SingleViewModel, IHandle<LeaveRoomSuccess>,IHandle<BroadcastRedEnvelopeStatus>
    {
        #region 当前用户信息
        /// <summary>
        /// Read through the room service on every access, so each check sees the current session's
        /// master info rather than a copy taken at construction.
        /// </summary>
        public MasterInfo MasterInfo
        {
            get { return Service.SC.Get<IRoomService>().GetRoomSession().GetMasterInfo(); }
        }
        #endregion

        #region 红包数据
        private ServiceApi.RedEnvelope.bean.RedEnvelopeInfoBean _mData;
        public ServiceApi.RedEnvelope.bean.RedEnvelopeInfoBean m_data
        {
            get { return _mData; }
            set
            {
                // Skips the change notification when the same envelope object is assigned again.
                if (Equals(this._mData, value))
                    return;
                this._mData = value;
                this.OnPropertyChanged("m_data");
            }
        }

        /// <summary>
        /// Starts hidden; only the constructor makes it visible.
        /// </summary>
        private Visibility _showLookPaoPao = Visibility.Hidden;

        public Visibility m_showLookPaoPao
        {
            get { return _showLookPaoPao; }
            set
            {
                if (_showLookPaoPao == value)
                    return;
                this._showLookPaoPao = value;
                this.OnPropertyChanged("m_showLookPaoPao");
            }
        }

        #endregion

        public BreakRedEnvelopeViewModel()
        {
            EventBus.Subscribe(this);
            // Expects the session to already hold envelope data: the check below dereferences
            // m_data and its Send_player directly.
            m_data = Service.SC.Get<IRedEnvelopeService>().GetRedSession().GetRedEnvelopeData().Envelope_info;
            // The look button is shown to the envelope's sender and to the three listed admin
            // types; for example, a RatAdmin who did not send the envelope still sees it.
            if (m_data.Send_player.Player_id == MasterInfo.getMyId() ||
                MasterInfo.AdminType == RoomAdminType.RatOwner ||
                MasterInfo.AdminType == RoomAdminType.RatAdmin ||
                MasterInfo.AdminType == RoomAdminType.RatSuperAdmin)
            {
                m_showLookPaoPao = Visibility.Visible;
            }
        }


        #region 领取红包

        /// <summary>
        /// Asks the service to open the envelope by its id. Success shows the open window, error
        /// code 47002 leads to one more attempt with the same id, and any other error shows its
        /// message.
        /// </summary>
        public async void OnBtnOpenRedEnvelope()
        {
            //请求领取红包数据
            var envelopeId = m_data.Red_envelope_id;
            NetworkError error = await Service.SC.Get<IRedEnvelopeService>().OpenRedEnvelope(envelopeId);
            if (error == null)
            {
                //打开红包
                Service.SC.Get<ServiceApi.WindowManager.IMivaniaWindowManager>().Show<OpenRedEnvelopeViewModel>();
            }
            else if (error.ErrorCode == 47002)
            {
                // A single retry: if this second call also fails, its message is shown and no
                // further attempt is made.
                var result =  await Service.SC.Get<IRedEnvelopeService>().OpenRedEnvelope(envelopeId);
                if (result == null)
                {
                    Service.SC.Get<ServiceApi.WindowManager.IMivaniaWindowManager>().Show<OpenRedEnvelopeViewModel>();
                }
                else
                {
                    MzToastViewModel.Show(result.ErrorMsg, 3000);
                }
            }
            else
            {
                MzToastViewModel.Show(error.ErrorMsg, 3000);
            }

            // Runs after every branch, so the window closes whether opening succeeded or not.
            OnBtnClose();
        }

        #endregion

        protected override void OnClose()
        {
            // Pairs with the Subscribe in the constructor, so a closed view model stops receiving
            // room and envelope events.
            EventBus.UnSubscribe(this);
            m_data = null;
            base.OnClose();
        }

        public void OnBtnClose()
        {
            // Only an active screen requests close, so calls that arrive from several paths after
            // the first close do nothing.
            if (this.IsActive)
            {
                this.RequestClose();
            }
        }

        public async void OnBtnLookRed()
        {
            // Index on the shared session is reset to 0 before RedEnvelopeList is requested.
            Service.SC.Get<IRedEnvelopeService>().GetRedSession().GetRedEnvelopeData().Index = 0;
            NetworkError error = await Service.SC.Get<IRedEnvelopeService>().RedEnvelopeList();
            if (error == null)
            {
                //打开红包
                var viewModel = Service.SC.Get<ServiceApi.WindowManager.IMivaniaWindowManager>()
                    .Show<OpenRedEnvelopeViewModel>();
                // Show may return null; the label is only set when a view model comes back.
                if (viewModel != null)
                {
                    viewModel.m_redOutText = "泡泡待领取";
                }
            }
            else
            {
                MzToastViewModel.Show(error.ErrorMsg, 3000);
            }

            // Closes this window after either outcome, as OnBtnOpenRedEnvelope does.
            OnBtnClose();
        }

        #region 房间状态改变回调

        /// <summary>
        /// 主动退出房间，关闭窗口
        /// </summary>
        /// <param name="message"></param>
        public void Handle(LeaveRoomSuccess message)
        {
            OnBtnClose();
        }

        #endregion

        /// <summary>
        /// 后台在领取完后直接广播消息，关闭窗口
        /// </summary>
        /// <param name="message"></param>
        public void Handle(BroadcastRedEnvelopeStatus message)
        {
            // Only the BretClose broadcast type closes the window; other status types are ignored
            // here.
            if (message.Type == BroadcastRedEnvelopeType.BretClose)
            {
                OnBtnClose();
            }
        }
    }
}
