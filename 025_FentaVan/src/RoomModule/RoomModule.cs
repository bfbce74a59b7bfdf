using FentaVan.Family;
using FentaVan.ImCall;
using FentaVan.MusicWork;
using FentaVan.IntimateCeremony;
using FentaVan.PlayTogether;
using LibCore;
using LibCoreUtils.Utils;
using LibCore.Network;
using LibCore.Service;
using Pb;
using ServiceApi.Live;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using ServiceApi.User;
using ServiceApi.User.Event;
using ServiceApi.WindowManager;
using Stylet;
using ZalneRel;
using ZalneRel.IntimateCeremony;
using ZalneRel.PlayTogether;
using ZalneRel.WindowManager;
using ZalneRel.RequestCache;
using static ServiceApi.Room.RoomEvent;
using static ServiceApi.InterProcess.InterProcessEvent;
using static ServiceApi.Mars.MarsEvent;

namespace FentaVan.RoomModule
{
    /// <summary>
    /// The room module of the room process (mizroom registers it): it starts the room and voice services, signs
    /// the process in with the LongLoginEnd the main client answers mizroom's QueryMasterInfoEvent with, and
    /// enters the room that EnterRoomEvent (sent by the main client, or carried by LongLoginEnd) names, then
    /// shows the room window. The virtual rooms (ceremony, family, play-together) are entered through their services
    /// and shown in their own windows.
    /// </summary>
    public class RoomModule : IBaseModule, IHandle<EnterRoomEvent>, IHandle<EventUser.LongLoginEnd>,
        IHandle<EnterICVirtualRoomEvent>, IHandle<EnterFamilyVirtualRoomEvent>, IHandle<EnterPTVirtualRoomEvent>,
        IHandle<EnterVirtualRoomEvent>, IHandle<ShowImCallView>, IHandle<ShowMylocalMusicEvent>,
        IHandle<LeaveRoomEvent>, IHandle<LeaveAllRoomEvent>, IHandle<JoinRoomSuccessEvent>,
        IHandle<ShowReportWindow>, IHandle<ServiceApi.IM.Event.TeacherStudentEvent>,
        IHandle<ServiceApi.Gift.GiftEvent.GiftCommonEvent>
    {
        private RoomViewModel _roomViewModel;
        // The last leave: an entry waits for it, so a leave published just before (RoomModuleService.LeaveRoom with
        // a room to enter next) closes the old window before the entry shows one.
        private System.Threading.Tasks.Task _leaving = System.Threading.Tasks.Task.CompletedTask;
        // The last gift line's show time (TalkMessageFactory.SetGiftShowTime).
        private System.DateTime _giftTime;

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
            await Enter(message);
        }

        /// <summary>
        /// Enters the room and shows its window (registered with the window manager under the room view model's
        /// symbol); a failed entry's error is returned (RoomModuleService.EnterRoomAsync waits for it).
        /// </summary>
        public async System.Threading.Tasks.Task<NetworkError> Enter(EnterRoomEvent message)
        {
            await _leaving;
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
                return error;
            }
            Execute.OnUIThread(() =>
            {
                // A closed window's view model unsubscribed itself: a new one is made and shown.
                var first = _roomViewModel?.IsActive != true;
                if (first) _roomViewModel = new RoomViewModel();
                _roomViewModel.RoomId = message.RoomID;
                _roomViewModel.FollowId = message.FollowID;
                _roomViewModel.FollowName = message.FollowName;
                if (first)
                {
                    BaseMgr.WindowManager.ShowWindow(_roomViewModel);
                    var window = System.Windows.Window.GetWindow(_roomViewModel.View);
                    var room = new WindowData(window, _roomViewModel);
                    SC.Get<IMivaniaWindowManager>().RegisterWindow(typeof(RoomViewModel).FullName, ref room);
                    window.Closing += OnRoomWindowClosing;
                    window.Closed += (sender, e) => SC.Get<IMivaniaWindowManager>().RemoveWindow(typeof(RoomViewModel).FullName);
                }
                EventBus.Publish(new ApiDataReadyEvent(message.RoomID));
            });
            return null;
        }

        /// <summary>
        /// Closing the room window (its title bar's close button) is the room's exit (RoomNavBarViewModel.ExitRoom,
        /// with RoomViewModel's checks and prompts): the window stays open until the room has been left, whose
        /// LeaveRoomEvent closes it.
        /// </summary>
        private void OnRoomWindowClosing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!SC.Get<IRoomService>().GetRoomSession().isEnterRoom())
                return;
            e.Cancel = true;
            // After the close was refused: the exit's prompts are dialogs, and leaving closes this window.
            var navBar = _roomViewModel?.RoomNavBarViewModel;
            Execute.PostToUIThread(() => navBar?.ExitRoom());
        }

        /// <summary>
        /// Leaving the room (the main client's LeaveRoomEvent, the room window's exit, a family room entered here, or
        /// the main client's passthrough server's LeaveAllRoomEvent): the room is left at the backend, which leaves its
        /// voice channel (RoomAudioCtrl.onLeaveRoom), its window closes and the main client is told (LeaveRoomSuccess).
        /// </summary>
        public async void Handle(LeaveRoomEvent message)
        {
            await (_leaving = Leave());
        }

        private async System.Threading.Tasks.Task Leave()
        {
            await SC.Get<IRoomService>().GetRoomBaseMgr().LeaveRestoreRooms();
            await Execute.OnUIThreadAsync(() => _roomViewModel?.RequestClose());
            EventBus.Publish(new LeaveRoomSuccess());
        }

        /// <summary>
        /// The room entered at the backend (RoomBaseMgr.EnterRoom): the main client is told.
        /// </summary>
        public void Handle(JoinRoomSuccessEvent message)
        {
            EventBus.Publish(new EnterRoomSuccessToMivaniaPcEvent(message.RoomID, message.Id2, message.Name));
        }

        public void Handle(LeaveAllRoomEvent message)
        {
            Handle(new LeaveRoomEvent());
        }

        public async void Handle(EnterICVirtualRoomEvent message)
        {
            var result = await VirtualRoomService.EnterRoom(VirtualRoomPattern.Ic, message.RoomId, false, EnterVirtualRoomWay.EvrwNone);
            if (!result.IsSuccess)
            {
                Log.L.error(this, "EnterICVirtualRoom {0} failed: {1}", message.RoomId, result.ErrorMessage);
                return;
            }
            var model = new IntimateCeremonyRoomModel { RoomInfo = ToRoomInfo(VirtualRoomPattern.Ic, result.Data) };
            model.UpdateChair(result.Data.Chairs);
            Execute.OnUIThread(() => WindowManager.Show<IntimateCeremonyRoomView>(model));
        }

        /// <summary>
        /// A family room is the server's house pattern; its family, rank and intimates come with the enter response.
        /// </summary>
        public async void Handle(EnterFamilyVirtualRoomEvent message)
        {
            var result = await VirtualRoomService.EnterRoom(VirtualRoomPattern.House, message.RoomId, message.IsReconnect, message.EnterVirtualRoomWay);
            if (!result.IsSuccess)
            {
                Log.L.error(this, "EnterFamilyVirtualRoom {0} failed: {1}", message.RoomId, result.ErrorMessage);
                return;
            }
            var model = new FamilyRoomModel { RoomInfo = ToRoomInfo(VirtualRoomPattern.House, result.Data), IsShowInvite = message.IsShowInvite };
            model.UpdateChair(result.Data.Chairs);
            var extra = result.Data.HouseEnterExtra;
            if (extra != null)
            {
                model.Rank = extra.Rank;
                model.Intimates.AddRange(extra.Intimates);
                if (extra.House != null) model.FamilyBaseInfo.SetData(extra.House);
            }
            Execute.OnUIThread(() => WindowManager.Show<FamilyRoomView>(model));
        }

        /// <summary>
        /// A virtual room named by its pattern (the main client's "valdero.virtual_room" link, a restored room):
        /// the ceremony (Ic) and family (House) rooms are entered as their own events are; other patterns have no
        /// window here.
        /// </summary>
        public void Handle(EnterVirtualRoomEvent message)
        {
            if (message.Pattern == VirtualRoomPattern.Ic)
                Handle(new EnterICVirtualRoomEvent(message.RoomId));
            else if (message.Pattern == VirtualRoomPattern.House)
                Handle(new EnterFamilyVirtualRoomEvent(message.RoomId, message.IsReconnect, false, message.EnterVirtualRoomWay));
        }

        public async void Handle(EnterPTVirtualRoomEvent message)
        {
            var result = await PlayTogetherService.EnterRoom(message.RoomId);
            if (!result.IsSuccess)
            {
                Log.L.error(this, "EnterPTVirtualRoom {0} failed: {1}", message.RoomId, result.ErrorMessage);
                return;
            }
            var res = result.Data;
            var model = new PlayTogether.VirtualRoomModel
            {
                RoomId = res.RoomId,
                OrderName = res.OrderName,
                TaskEnd = res.TaskEnd.GetDateTimeFrom1970Ticks(),
                VoiceTokens = res.VoiceTokens,
                VoiceSdkType = res.SdkType,
            };
            model.UpdateChair(res.Players);
            Execute.OnUIThread(() => WindowManager.Show<VirtualRoomView>().SetData(model));
        }

        /// <summary>
        /// The IM voice call the player took in the main client's pop-up: the call window takes the call.
        /// </summary>
        public void Handle(ShowImCallView message)
        {
            Execute.OnUIThread(() =>
            {
                var model = new ImCallViewModel();
                BaseMgr.WindowManager.ShowWindow(model);
                model.StartCall(message.Data);
            });
        }

        /// <summary>
        /// The main client's music works page (MusicWorkListViewModel) opens "my local music" in the room process.
        /// </summary>
        public void Handle(ShowMylocalMusicEvent message)
        {
            Execute.OnUIThread(() => SC.Get<IMivaniaWindowManager>().Show<MyLocalMusicViewModel>());
        }

        /// <summary>
        /// The main client's community report buttons (ShowReportWindow): the report window for the player it names.
        /// </summary>
        public void Handle(ShowReportWindow message)
        {
            Execute.OnUIThread(() => SC.Get<IMivaniaWindowManager>().Show<ReportViewModel>().SetId(message.ID, message.Mask));
        }

        /// <summary>
        /// A teacher-student request, its reply, the bond made, a graduation or a teacher's level-up: the confirm window.
        /// </summary>
        public void Handle(ServiceApi.IM.Event.TeacherStudentEvent message)
        {
            Execute.OnUIThread(() =>
            {
                var view = new TeacherStudent.TeacherStudentConfirmView();
                view.InitUI(message);
                view.Show();
            });
        }

        /// <summary>
        /// A room gift's animation (from the room gift push): its line in the chat and the gift tab, typed by
        /// TalkMessageFactory (box-gift lines 331-336, else the plain gift line); none when the animation says
        /// NoShowTalkView (a custom-background gift, whose line the live view makes).
        /// </summary>
        public void Handle(ServiceApi.Gift.GiftEvent.GiftCommonEvent message)
        {
            var animation = message.GetGiftAnimation();
            if (!animation.NoShowTalkView)
                FentaVan.GiftModule.TalkMessageFactory.AddToGiftChat(FentaVan.GiftModule.TalkMessageFactory.CreateGiftChatMessage(animation, ref _giftTime));
        }

        private static RoomInfoModel ToRoomInfo(VirtualRoomPattern pattern, VirtualRoomEnterRes res)
        {
            var info = new RoomInfoModel { RoomId = res.RoomId, Pattern = pattern, SdkType = res.SdkType, Voice = res.Voice, ChatNotice = res.ChatNotice };
            info.VoiceTokens.AddRange(res.VoiceTokens);
            return info;
        }
    }
}
