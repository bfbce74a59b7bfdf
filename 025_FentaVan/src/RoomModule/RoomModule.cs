using LibCore;
using LibCore.Network;
using LibCore.Service;
using ServiceApi.Live;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using ServiceApi.User;
using ServiceApi.User.Event;
using Stylet;
using ZalneRel;
using ZalneRel.RequestCache;
using static ServiceApi.Room.RoomEvent;

namespace FentaVan.RoomModule
{
    /// <summary>
    /// The room module of the room process (mizroom registers it): it starts the room and voice services, signs
    /// the process in with the LongLoginEnd the main client answers mizroom's QueryMasterInfoEvent with, and
    /// enters the room that EnterRoomEvent (sent by the main client, or carried by LongLoginEnd) names, then
    /// shows the room window.
    /// </summary>
    public class RoomModule : IBaseModule, IHandle<EnterRoomEvent>, IHandle<EventUser.LongLoginEnd>
    {
        private RoomViewModel _roomViewModel;

        public RoomModule()
        {
            ServiceCenter.Instance.RegisterService(typeof(IRoomService), "ServiceImpl.Room.RoomService");
        }

        public void OnStart()
        {
            SC.Start(typeof(IRoomService));
            // LiveSvr does not start itself (enableAutoStart is false): the room process starts it here, which
            // starts the voice process.
            SC.Start(typeof(ILiveService));
            EventBus.Subscribe(this);
        }

        public void OnStop()
        {
            EventBus.UnSubscribe(this);
        }

        /// <summary>
        /// The room process's sign-in (game logins are the game process's): the token and user id are kept before
        /// any request, the player's data is queried, the services get onLogin, then the room the main client
        /// kept for this process (m_data4) is entered.
        /// </summary>
        public async void Handle(EventUser.LongLoginEnd message)
        {
            if (message == null || message.IsGame)
                return;
            AppOptionHeaders.Token = message.Token;
            CoreValue.Instance.UserID = message.ID.ToString();
            SC.Get<IUserService>().getUserSession().setToken(message.Token);
            SC.Get<IUserService>().getUserSession().GetMasterProfile().SetID(message.ID);
            var query = await SC.Get<IUserService>().getProfileManager().GetMasterPlayer();
            if (query != null)
            {
                SC.Get<IUserService>().getProfileManager().UpdateMasterProfile(query);
            }
            await RequestCacheHelper.ReadRequestCacheConfig();
            await ServiceCenter.Instance.onLoginAsync();
            if (message.m_data4 != null)
            {
                Handle(message.m_data4);
            }
        }

        public async void Handle(EnterRoomEvent message)
        {
            if (message == null) return;
            var ticket = new RoomTicket();
            ticket.setRoomId(message.RoomID);
            ticket.setPassword(message.RoomPassword ?? "");
            ticket.setFollowId(message.FollowID);
            ticket.setFollowName(message.FollowName ?? "");
            ticket.setFollowType((int)message.m_NewType);
            ticket.mNewType = message.m_NewType;
            ticket.setSharedId(message.SharedId);
            ticket.setShareRecvId(message.ShareRecvId);
            ticket.EnterRoomWay = message.EnterRoomWay;
            NetworkError error = await SC.Get<IRoomService>().GetRoomBaseMgr().EnterRoom(ticket);
            if (error != null)
            {
                Log.L.error(this, "EnterRoom {0} failed: {1}", message.RoomID, error.ErrorMsg);
                return;
            }
            Execute.OnUIThread(() =>
            {
                var first = _roomViewModel == null;
                _roomViewModel ??= new RoomViewModel();
                _roomViewModel.RoomId = message.RoomID;
                _roomViewModel.FollowId = message.FollowID;
                _roomViewModel.FollowName = message.FollowName;
                if (first) BaseMgr.WindowManager.ShowWindow(_roomViewModel);
                EventBus.Publish(new ApiDataReadyEvent(message.RoomID));
            });
        }
    }
}
