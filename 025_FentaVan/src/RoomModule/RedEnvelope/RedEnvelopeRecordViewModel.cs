/*
 * Backs the red envelope record window, which loads up to three record lists from the red-envelope
 * service: the user's own sent envelopes, received envelopes and, for owner and admin roles, the
 * Send-type list. The constructor subscribes to the event bus and starts Init without awaiting it,
 * so the lists fill in as each request completes and bindings update through OnPropertyChanged.
 * Leaving the room closes the window, OnClose unsubscribes, and ShowCard opens a visiting card for
 * a record's player.
 */
using System;
using System.Collections.ObjectModel;
using System.Runtime.CompilerServices;
using LibCore.Service;
using ZalneRel.Utils;
using Pb;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Room;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.RedEnvelope;
using Stylet;
using ServiceApi.RedEnvelope.bean;
using ServiceApi.Room.Session;

namespace FentaVan.RoomModule.RedEnvelope
{
    internal class RedEnvelopeRecordViewModel : SingleViewModel, IHandle<LeaveRoomSuccess>
    {
        public RedEnvelopeRecordViewModel()
        {
            LibCore.EventBus.Subscribe(this);

            //获取收取红包记录
            Init();
        }

        /// <summary>
        /// The requests run one after another, MySend then Receive then Send, each awaited before
        /// the next; the constructor returns before any of them completes.
        /// </summary>
        public async void Init()
        {
            m_MyOutList = await SC.Get<IRedEnvelopeService>().getRedRecord(RedEnvelopeLogType.ReltMySend);
            m_InList = await SC.Get<IRedEnvelopeService>().getRedRecord(RedEnvelopeLogType.ReltReceive);
            // Owner, Admin and SuperAdmin also get the Out list; for other roles m_ShowOutList
            // stays false and m_OutList is never requested.
            if (RoomBaseInfo.AdminType == RoomAdminType.RatOwner || RoomBaseInfo.AdminType == RoomAdminType.RatAdmin ||
                RoomBaseInfo.AdminType == RoomAdminType.RatSuperAdmin)
            {
                // The flag is set before the Send list is fetched, so that section can show while
                // m_OutList is still null.
                m_ShowOutList = true;
                m_OutList = await SC.Get<IRedEnvelopeService>().getRedRecord(RedEnvelopeLogType.ReltSend);
            }
        }

        public ObservableCollection<RedEnvelopeLogBean> m_InList
        {
            get => _m_InList;
            set
            {
                if (Equals(_m_InList, value))
                {
                    return;
                }

                _m_InList = value;
                OnPropertyChanged();
            }
        }

        public ObservableCollection<RedEnvelopeLogBean> m_OutList
        {
            get => _m_OutList;
            set
            {
                if (Equals(_m_OutList, value))
                {
                    return;
                }

                _m_OutList = value;
                OnPropertyChanged();
            }
        }

        public ObservableCollection<RedEnvelopeLogBean> m_MyOutList
        {
            get => _m_MyOutList;
            set
            {
                if (Equals(_m_MyOutList, value))
                {
                    return;
                }

                _m_MyOutList = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Read from the room session on every access; Init uses it for the role check.
        /// </summary>
        public RoomBaseInfo RoomBaseInfo => SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();

        public bool m_ShowOutList
        {
            get => _m_ShowOutList;
            set
            {
                if (_m_ShowOutList == value)
                {
                    return;
                }

                _m_ShowOutList = value;
                OnPropertyChanged();
            }
        }

        public void ShowCard(RedEnvelopeLogBean item)
        {
            // Uses item.Player.Id, so a record without a Player throws here; the other arguments
            // are fixed values.
            LibCore.EventBus.Publish(new ShowVisitingCardEvent(item.Player.Id, null, "",
                true, false, true, true));
        }

        public void OnBtnClose()
        {
            // The guard keeps a close request from reaching an inactive window when leave-room and
            // the close button both fire.
            if (IsActive)
            {
                RequestClose();
            }
        }

        public void Handle(LeaveRoomSuccess message)
        {
            OnBtnClose();
        }

        protected override void OnClose()
        {
            // Pairs with the Subscribe in the constructor, so a closed window stops receiving
            // LeaveRoomSuccess.
            LibCore.EventBus.UnSubscribe(this);
            base.OnClose();
        }

        private ObservableCollection<RedEnvelopeLogBean> _m_InList;
        private ObservableCollection<RedEnvelopeLogBean> _m_OutList;
        private ObservableCollection<RedEnvelopeLogBean> _m_MyOutList;
        private bool _m_ShowOutList;
    }
}
