/*
 * Backs the window that shows an opened red envelope. The constructor reads the envelope data and
 * the lucky-list entries from the red-envelope session, decides whether the close-packet button
 * shows, and stamps each entry with a currency unit chosen from an app on/off flag. It subscribes
 * to the event bus and OnClose unsubscribes, so a close-type BroadcastRedEnvelopeStatus or a
 * LeaveRoomSuccess closes the window through OnBtnClose. Scrolling near the bottom of the list
 * asks the service for more entries, and a flag blocks overlapping requests.
 */
using System.Collections.ObjectModel;
using System.Runtime.CompilerServices;
using LibCore.Service;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomToast;
using Pb;
using ServiceApi.Room;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.RedEnvelope;
using Stylet;
using System;
using System.Windows;
using System.Windows.Controls;
using ServiceApi.App;
using ServiceApi.RedEnvelope.bean;
using ServiceApi.Room.Session;

namespace FentaVan.RoomModule.RedEnvelope
{
  internal class OpenRedEnvelopeViewModel : SingleViewModel, IHandle<BroadcastRedEnvelopeStatus>,IHandle<LeaveRoomSuccess>
    {
        public OpenRedEnvelopeViewModel()
        {
            // Subscribing here pairs with UnSubscribe in OnClose; without it neither Handle method
            // would be called.
            LibCore.EventBus.Subscribe(this);

            // Both values are read from the session once, at construction. m_data must carry
            // Envelope_info.Send_player, because the visibility check below dereferences it and
            // would throw otherwise.
            m_BoysList = SC.Get<IRedEnvelopeService>().GetRedSession().GetLuckyBoysList();
            m_data = SC.Get<IRedEnvelopeService>().GetRedSession().GetRedEnvelopeData();

            // The close-packet button shows for the packet's sender and for Owner, Admin or
            // SuperAdmin. Hidden, unlike Collapsed, keeps its layout space for everyone else.
            if (MasterInfo.getMyId() == m_data.Envelope_info.Send_player.Player_id ||
                MasterInfo.AdminType == RoomAdminType.RatOwner || MasterInfo.AdminType == RoomAdminType.RatAdmin ||
                MasterInfo.AdminType == RoomAdminType.RatSuperAdmin)
            {
                m_showClosePaoPao = Visibility.Visible;
            }
            else
            {
                m_showClosePaoPao = Visibility.Hidden;
            }
            // A true Value on the GoldVoucher flag selects the voucher label; otherwise the plain
            // label is used, which is also the field default.
            StrGold = OnOffData[OnOffType.GoldVoucher].Value ? "金币卷" : "金币";
            // This loop stamps only the entries present now; entries added to the collection later
            // keep whatever Unit they arrive with.
            foreach (RedEnvelopeLogBean item in m_BoysList)
            {
                item.Unit = StrGold;
            }
        }

        protected override void OnClose()
        {
            LibCore.EventBus.UnSubscribe(this);
            base.OnClose();
        }

        public OpenRedEnvelopeBean m_data
        {
            get => _m_data;
            set
            {
                if (Equals(_m_data, value))
                {
                    return;
                }

                _m_data = value;
                OnPropertyChanged();
            }
        }
        public string m_redOutText
        {
            get => _m_redOutText;
            set
            {
                if (string.Equals(_m_redOutText, value, StringComparison.Ordinal))
                {
                    return;
                }

                _m_redOutText = value;
                OnPropertyChanged();
            }
        }

        public Visibility  m_isOver
        {
            get => _m_isOver;
            set
            {
                if (_m_isOver == value)
                {
                    return;
                }

                _m_isOver = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Fetched from the room session on every access rather than cached, so the role check in
        /// the constructor reads the current master info.
        /// </summary>
        public MasterInfo MasterInfo => SC.Get<IRoomService>().GetRoomSession().GetMasterInfo();

        public BindableDictionary<OnOffType> OnOffData
        {
            get
            {
                var appInfo = SC.Get<IAppService>().GetAppSession().GetAppInfo();
                var onOffList = appInfo.OnOffList;
                return onOffList;
            }
        }

        private OpenRedEnvelopeBean _m_data;
        private string _m_redOutText = "来晚了，泡泡已经被戳完啦～";
        private Visibility _m_isOver = Visibility.Collapsed;
        private Visibility _m_showClosePaoPao;

        public void OnBtnClose()
        {
            // The IsActive guard lets the button, the close broadcast and leave-room all call this
            // without requesting a close on a window that is no longer active.
            if (IsActive)
            {
                RequestClose();
            }
        }

        public async void onBtnClosePaoPao()
        {
            // The request is keyed by the envelope id. A non-null result has its ErrorMsg shown as
            // a toast for 3000 ms, and this method never closes the window itself.
            var userInfo = await SC.Get<IRedEnvelopeService>().CloseRedEnvelope(m_data.Envelope_info.Red_envelope_id);
            if (userInfo != null)
            {
                MzToastViewModel.Show(userInfo.ErrorMsg, 3000);
            }
        }

        public Visibility m_showClosePaoPao
        {
            get => _m_showClosePaoPao;
            set
            {
                if (_m_showClosePaoPao == value)
                {
                    return;
                }

                _m_showClosePaoPao = value;
                OnPropertyChanged();
            }
        }

        public void Handle(BroadcastRedEnvelopeStatus message)
        {
            // Only the close status closes the window; other broadcast types are ignored.
            if (message.Type == BroadcastRedEnvelopeType.BretClose)
            {
                OnBtnClose();
            }
        }

        public void Handle(LeaveRoomSuccess message)
        {
            OnBtnClose();
        }

        public ObservableCollection<RedEnvelopeLogBean> m_BoysList
        {
            get => _m_BoysList;
            set
            {
                if (Equals(_m_BoysList, value))
                {
                    return;
                }

                _m_BoysList = value;
                OnPropertyChanged();
            }
        }

        private bool m_bIsGetList;

        private ObservableCollection<RedEnvelopeLogBean> _m_BoysList;

        public async void OnListScrollChanged(object sender, ScrollChangedEventArgs e)
        {
            e.Handled = true;

            // Loads more only for a real scroll of more than 6 px that ends within 8 px of the
            // bottom. For example, extent 1000, offset 600 and viewport 395 leave 5 px, so the
            // load fires.
            if (Math.Abs(e.VerticalChange) > 6 && e.ExtentHeight - (e.VerticalOffset + e.ViewportHeight) < 8 &&
                sender is ListView)
            {
                // The flag drops scroll events while a request is pending, so fast scrolling sends
                // one request at a time.
                if (m_bIsGetList)
                {
                    return;
                }

                m_bIsGetList = true;

                // The awaited result is not read here; m_BoysList is assigned only in the
                // constructor.
                await SC.Get<IRedEnvelopeService>().RedEnvelopeList();

                m_bIsGetList = false;
            }
        }

        public string StrGold
        {
            get => _strGold;
            set
            {
                if (string.Equals(_strGold, value, StringComparison.Ordinal))
                {
                    return;
                }

                _strGold = value;
                OnPropertyChanged();
            }
        }

        private string _strGold = "金币";
    }
}
