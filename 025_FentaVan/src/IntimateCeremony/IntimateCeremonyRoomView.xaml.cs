/*
 * Code-behind for the ceremony room window. The constructor binds the model, hands it to the chair
 * panel and starts joining the room's voice channel. Joining subscribes to the live service's
 * JoinChannelCompleted, initializes the service with the room's tokens and SDK type, then switches
 * into the room as audience. When the matching join succeeds, the handler unsubscribes and reports
 * entry to VirtualRoomService. Closing unsubscribes, exits the voice channel only if it is still
 * this room's, and always reports the room as left.
 */
using System;
using LibCore.Service;
using Pb;
using ServiceApi.Live;
using ServiceApi.Live.VoiceSdk;
using ZalneRel.IntimateCeremony;
using ZalneRel.WindowManager;
using UserRoleType = ServiceApi.Live.UserRoleType;

namespace FentaVan.IntimateCeremony
{
    /// <summary>
    /// 亲密仪式房间窗口: joins the room's voice channel as it opens and leaves the channel and the room as it closes,
    /// as the family room's window does.
    /// </summary>
    public partial class IntimateCeremonyRoomView : ManagedWindow
    {
        public IntimateCeremonyRoomView(IntimateCeremonyRoomModel model)
        {
            InitializeComponent();
            DataContext = model;
            ChairPanel.SetData(model);
            EnterVoiceRoom();
        }

        private IntimateCeremonyRoomModel Data => (IntimateCeremonyRoomModel)DataContext;

        private void EnterVoiceRoom()
        {
            // The room type is written into the shared RoomInfo before Initialize and SwitchRoom
            // read it, and the completion handler later compares against it.
            Data.RoomInfo.RoomType = AudioRoomType.IntimateCeremony;
            // Removing before adding keeps the handler subscribed at most once, even if this
            // method runs again.
            SC.Get<ILiveService>().JoinChannelCompleted -= SdkController_JoinChannelCompleted;
            SC.Get<ILiveService>().JoinChannelCompleted += SdkController_JoinChannelCompleted;
            SC.Get<ILiveService>().Initialize(Data.RoomInfo.VoiceTokens, Data.RoomInfo.SdkType, RoomVoice.Hbs, Data.RoomInfo.RoomType);
            SC.Get<ILiveService>().SwitchRoom(Data.RoomInfo.RoomId, UserRoleType.Audience, Data.RoomInfo.RoomType, PermissionKeyType.Normal);
        }

        /// <summary>
        /// The player's voice is in the room: the server is told the entry is complete.
        /// </summary>
        private async void SdkController_JoinChannelCompleted(object sender, JoinChannelEventArgs e)
        {
            // Events for another room, another room type, or a failed join are ignored, and the
            // handler stays subscribed for a later success.
            if (e.RoomId == Data.RoomInfo.RoomId && e.RoomType == Data.RoomInfo.RoomType && e.IsSuccess)
            {
                SC.Get<ILiveService>().JoinChannelCompleted -= SdkController_JoinChannelCompleted;
                await VirtualRoomService.RoomEnterSuccess(Data.RoomInfo.Pattern, Data.RoomInfo.RoomId);
            }
        }

        protected override void OnClosed(EventArgs e)
        {
            SC.Get<ILiveService>().JoinChannelCompleted -= SdkController_JoinChannelCompleted;
            // ExitRoom runs only if the live session is still on this room's channel. If the
            // session has moved to another channel, that channel is left alone.
            if (Data.RoomInfo.RoomId == SC.Get<ILiveService>().GetLiveSession().getChannelId())
            {
                SC.Get<ILiveService>().ExitRoom(Data.RoomInfo.RoomType);
            }
            // Leaving is reported whether or not the voice channel was exited.
            VirtualRoomService.RoomLeave(Data.RoomInfo.Pattern, Data.RoomInfo.RoomId);
            base.OnClosed(e);
        }
    }
}
