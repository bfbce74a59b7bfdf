/*
 * Backs a channel information window that groups several room setting panels. Each panel is a
 * child view model created once in the constructor and exposed through change-notifying properties
 * for binding. Master info and room base info are not stored; they are read from the room session
 * on every get. The view model subscribes to the event bus in its constructor and unsubscribes in
 * OnClose, and a LeaveRoomSuccess event arriving in between makes it request its own close. The
 * welcome info panel is reset when the view loads and again when it closes, and choosing tab index
 * 3 makes the presenter panel fetch online data.
 */
using ZalneRel.Utils;
using ServiceApi.Room;
using Stylet;
using System;
using LibCore;
using LibCore.Service;
using FentaVan.RoomModule.Top.Setting;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Room.Session;

namespace FentaVan.RoomModule.Top
{
    /// <summary>
    /// The event bus delivers LeaveRoomSuccess to Handle only while this view model is subscribed,
    /// from construction until OnClose.
    /// </summary>
    class ChannelInfoViewModel : SingleViewModel,
    IHandle<ServiceApi.Room.RoomEvent.LeaveRoomSuccess>
    {
        private RoomInfoViewModel roomInfoViewModel;
        public RoomInfoViewModel RoomInfoViewModel
        {
            get { return roomInfoViewModel; }
            private set
            {
                // The child panel properties share this setter pattern. An equal value is ignored
                // so no redundant PropertyChanged is raised, and the private setter means only
                // this class can swap a panel.
                if (object.Equals(roomInfoViewModel, value))
                    return;
                roomInfoViewModel = value;
                OnPropertyChanged(nameof(RoomInfoViewModel));
            }
        }

        private RoomPatternViewModel roomPatternViewModel;
        public RoomPatternViewModel RoomPatternViewModel
        {
            get { return roomPatternViewModel; }
            private set
            {
                if (object.Equals(roomPatternViewModel, value))
                    return;
                roomPatternViewModel = value;
                OnPropertyChanged(nameof(RoomPatternViewModel));
            }
        }

        private RoomAdminViewModel roomAdminViewModel;
        public RoomAdminViewModel RoomAdminViewModel
        {
            get { return roomAdminViewModel; }
            private set
            {
                if (object.Equals(roomAdminViewModel, value))
                    return;
                roomAdminViewModel = value;
                OnPropertyChanged(nameof(RoomAdminViewModel));
            }
        }

        private RoomBlacklistViewModel roomBlacklistViewModel;
        public RoomBlacklistViewModel RoomBlacklistViewModel
        {
            get { return roomBlacklistViewModel; }
            private set
            {
                if (object.Equals(roomBlacklistViewModel, value))
                    return;
                roomBlacklistViewModel = value;
                OnPropertyChanged(nameof(RoomBlacklistViewModel));
            }
        }

        private RoomWelcomeInfoSetViewModel welcomeInfoSetModel;
        public RoomWelcomeInfoSetViewModel m_WelcomeInfoSetModel
        {
            get { return welcomeInfoSetModel; }
            private set
            {
                if (object.Equals(welcomeInfoSetModel, value))
                    return;
                welcomeInfoSetModel = value;
                OnPropertyChanged(nameof(m_WelcomeInfoSetModel));
            }
        }

        private RoomPresenterViewModel presenterViewModel;
        public RoomPresenterViewModel m_PresenterViewModel
        {
            get { return presenterViewModel; }
            private set
            {
                if (object.Equals(presenterViewModel, value))
                    return;
                presenterViewModel = value;
                OnPropertyChanged(nameof(m_PresenterViewModel));
            }
        }

        /// <summary>
        /// Not cached: each read asks IRoomService for the current session, so a binding sees
        /// whatever that session holds at the moment it reads.
        /// </summary>
        public MasterInfo MasterInfo
        {
            get { return SC.Get<IRoomService>().GetRoomSession().GetMasterInfo(); }
        }

        public RoomBaseInfo m_RoomInfo
        {
            get
            {
                return SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();
            }
        }

        private int selIndex;
        public int SelIndex
        {
            get { return selIndex; }
            set
            {
                if (selIndex == value)
                    return;
                selIndex = value;
                OnPropertyChanged(nameof(SelIndex));
            }
        }

        public ChannelInfoViewModel()
        {
            // Subscribing first means leave-room events are handled from construction on; the
            // matching UnSubscribe is in OnClose.
            EventBus.Subscribe(this);            
            RoomInfoViewModel = new RoomInfoViewModel();
            // Only the room info panel is given a Parent link back to this view model.
            RoomInfoViewModel.Parent = this;
            RoomPatternViewModel = new RoomPatternViewModel();
            RoomAdminViewModel = new RoomAdminViewModel();
            RoomBlacklistViewModel = new RoomBlacklistViewModel();
            m_WelcomeInfoSetModel = new RoomWelcomeInfoSetViewModel();
            m_PresenterViewModel = new RoomPresenterViewModel();
        }

        protected override void OnViewLoaded()
        {
            // ReSet runs here and again in OnClose, so the welcome panel is reset at both ends of
            // each showing of the view.
            if (m_WelcomeInfoSetModel != null)
            {
                m_WelcomeInfoSetModel.ReSet();
            }
            base.OnViewLoaded();
        }

        protected override void OnClose()
        {
            // Without this the bus would keep delivering LeaveRoomSuccess to a closed view model.
            EventBus.UnSubscribe(this);
          
            if (m_WelcomeInfoSetModel != null)
            {
                m_WelcomeInfoSetModel.ReSet();
            }
            base.OnClose();
        }

        public void Handle(ServiceApi.Room.RoomEvent.LeaveRoomSuccess message)
        {
            // Leaving the room closes this window through the screen's own close request.
            RequestClose();
        }

        /// <summary>
        /// Called when the tab changes. Only index 3 triggers a fetch: for example, SelIndex 2 does
        /// nothing, while SelIndex 3 calls GetOnline on the presenter panel.
        /// </summary>
        public void onTabSel()
        {
            if (SelIndex == 3)
            {
                m_PresenterViewModel.GetOnline();
            }
        }

        private static readonly object Locker = new object();
    }
}
