/*
 * Routes each push for the current room by its message type. Some types go straight to a
 * RoomBaseMgr controller or a local handler. Others are wrapped in a specific room or IM event and
 * published. A third group is stored on the room session and then still published raw through the
 * default branch. Every unlisted type reaches the event bus unchanged, carrying its EventContext
 * when it accepts one.
 */
using Google.Protobuf;
using LibCore;
using Pb;
using ServiceApi.Events;

namespace ServiceImpl.Room
{
    public partial class RoomPush
    {
        /// <summary>
        /// Hands a push of the current room to the controller that handles its type; every other push goes to the
        /// event bus, where the controllers and views that handle it are subscribed.
        /// </summary>
        void DispatchCurrentRoomMsg(int cmdID, IMessage message, EventContext opt)
        {
            // The first matching case wins. The SongChorusInfoPush guard means a chorus push with
            // a null Info matches no case and drops to default.
            switch (message)
            {
                case BroadcastPlayerEnter playerEnter:
                    // Player entry is the only controller call given the context's RoomId.
                    RoomBaseMgr.UserListCtrl.OnPlayerEnterPush(playerEnter, opt.RoomId);
                    break;
                case BroadcastPlayerLeave playerLeave:
                    RoomBaseMgr.UserListCtrl.OnPlayerLeavePush(playerLeave);
                    break;
                case BroadcastChat chat:
                    RoomBaseMgr.TalkCtrl.OnChatPush(chat);
                    break;
                case BroadcastVoiceChat voiceChat:
                    RoomBaseMgr.TalkCtrl.OnBroadcastVoiceChatPush(voiceChat);
                    break;
                case RoomVoiceBlessBagSend blessBagSend:
                    RoomBaseMgr.TalkCtrl.OnVoiceBlessBagSendPush(blessBagSend);
                    break;
                case BroadcastDragonBall dragonBall:
                    RoomBaseMgr.TalkCtrl.OnDragonBallPush(dragonBall);
                    break;
                case BroadcastPlayDice playDice:
                    RoomBaseMgr.TalkCtrl.OnPlayDicePush(playDice);
                    break;
                case SystemMsgNotice notice:
                    RoomBaseMgr.TalkCtrl.OnSystemMsgNoticePush(notice);
                    break;
                case WeekStar weekStar:
                    RoomBaseMgr.SystemNoticeCtrl.OnWeekStar(weekStar);
                    break;
                case BroadcastReception reception:
                    RoomBaseMgr.SettingCtrl.OnReceptionPush(reception);
                    break;
                case BroadcastStartMateChoice startMateChoice:
                    RoomBaseMgr.MateCtrl.OnStartMateChoicePush(startMateChoice);
                    break;
                case BroadcastMateChoiceNum mateChoiceNum:
                    RoomBaseMgr.MateCtrl.OnMateChoiceNumPush(mateChoiceNum);
                    break;
                case BroadcastMateChoiceResult mateChoiceResult:
                    RoomBaseMgr.MateCtrl.OnMateChoiceResultPush(mateChoiceResult);
                    break;
                case BroadcastMateRoomMatch mateRoomMatch:
                    RoomBaseMgr.MateCtrl.OnMateRoomMatchPush(mateRoomMatch);
                    break;
                case BroadcastMateNotMatch mateNotMatch:
                    RoomBaseMgr.MateCtrl.OnMateNotMatchPush(mateNotMatch);
                    break;
                case BroadMateChairGoldStream mateChairGoldStream:
                    RoomBaseMgr.MateCtrl.OnMateChairGoldStreamPush(mateChairGoldStream);
                    break;
                // This response type can arrive as a push, and it updates the single-live
                // permission locally instead of being published.
                case GetSLPermissionRes slPermission:
                    SetSingleLivePerm(slPermission);
                    break;
                case BroadcastTeacherStudentEnterRoom teacherEnter:
                    TeacherEnterRoom(teacherEnter);
                    break;
                case PrivateChatMsg privateChat:
                    SendPrivateChat(privateChat);
                    break;
                case BcRoomEffect roomEffect:
                    HandlePlayerEffect(roomEffect);
                    break;
                // EffectService observes the same push (AssetsEffectTips) and adds its tip to the chat.
                case EffectTips _:
                    break;
                case BroadcastTeacherStudent teacherStudent:
                    RecTeacherSitChair(teacherStudent);
                    break;
                case BroadcastTeacherStudentChairList teacherChairList:
                    RecTeacherChairList(teacherChairList);
                    break;
                case BroadcastChairInfo chairInfo:
                    HandleChairIconBroadcast(chairInfo);
                    break;
                // The PK entries are kept on the room (PKService/TalentPKService/CaramelPKService read them) before the pages get them.
                case PkEntryPush pkEntry:
                    // goto default stores the PK entry first and then still publishes the raw push
                    // with its context.
                    LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo().PKEntry = pkEntry;
                    goto default;
                case SingleLivePkEntryPush singleLivePkEntry:
                    LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo().SingleLivePkEntryPush = singleLivePkEntry;
                    goto default;
                case SingleLiveOCPkEntryPush singleLiveOCPkEntry:
                    LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo().SingleLiveOCPkEntryPush = singleLiveOCPkEntry;
                    goto default;
                // The chorus the push names is kept on the room (the seat layout, the seats' icons and the voice read it)
                // before the room window gets it.
                case SongChorusInfoPush songChorusInfo when songChorusInfo.Info != null:
                    // Example: a push with Info set updates SongChorusInfo and is then published
                    // raw. With Info null, the session is left unchanged and the push is published
                    // raw anyway.
                    SetSongChorusInfo(songChorusInfo.Info);
                    goto default;
                case BroadcastPublishVote publishVote:
                    // Cases that end in break publish only the wrapped event, never the raw
                    // message.
                    EventBus.Publish(new ServiceApi.Room.RoomEvent.PublishVoteEvent(publishVote));
                    break;
                // SingListView takes the presenter push itself too.
                case BroadcastPresenter presenter:
                    // The presenter push is published twice: once wrapped as RoomPresenterRefresh
                    // and once raw through default.
                    EventBus.Publish(new ServiceApi.Room.RoomEvent.RoomPresenterRefresh(presenter));
                    goto default;
                case BroadcastSetShow setShow:
                    EventBus.Publish(new ServiceApi.Room.RoomEvent.RoomShowEvent(setShow));
                    break;
                case BroadcastBigShotShow bigShotShow:
                    EventBus.Publish(new ServiceApi.Room.RoomEvent.BigShotShowChangedEvent(bigShotShow));
                    break;
                // The new player's reception invitation, for the main client's window (MizPC's UserModule).
                case ReceiveWindow receiveWindow:
                    EventBus.Publish(new ServiceApi.Room.RoomEvent.ReceiveWindowEvent(receiveWindow));
                    break;
                case ChatAnonymousCdRes chatAnonymousCd:
                    EventBus.Publish(new ServiceApi.Room.RoomEvent.ChatAnonymousCdEvent(chatAnonymousCd));
                    break;
                case ActSubInfoPush actSubInfo:
                    EventBus.Publish(new ServiceApi.Room.RoomEvent.ApplyActivityListEvent { ActSubInfoPush = actSubInfo });
                    break;
                case RoomBannerBoxInfo bannerBox:
                    EventBus.Publish(new ServiceApi.Room.RoomEvent.RoomGoldenToadBoxEvent(bannerBox));
                    break;
                case BroadcastTeacherStudentRelationship teacherRelationship:
                    // Four different teacher-student messages are all published as the same
                    // TeacherStudentEvent type.
                    EventBus.Publish(new ServiceApi.IM.Event.TeacherStudentEvent(teacherRelationship));
                    break;
                case BroadcastTeacherStudentSendGift teacherSendGift:
                    EventBus.Publish(new ServiceApi.IM.Event.TeacherStudentEvent(teacherSendGift));
                    break;
                case GraduateApprenticePush graduateApprentice:
                    EventBus.Publish(new ServiceApi.IM.Event.TeacherStudentEvent(graduateApprentice));
                    break;
                case TeacherLevelUpPush teacherLevelUp:
                    EventBus.Publish(new ServiceApi.IM.Event.TeacherStudentEvent(teacherLevelUp));
                    break;
                default:
                    // The context is written onto the message object itself before publishing, so
                    // subscribers read it from the message.
                    if (message is IPushEventContext withContext)
                    {
                        withContext.Context = opt;
                    }
                    EventBus.Publish(message);
                    break;
            }
        }

        /// <summary>
        /// The chorus's leader is the player who invited, its accompaniment the invited one; the signed-in player's
        /// part is the one they hold in it.
        /// </summary>
        void SetSongChorusInfo(Pb.SongChorusInfo info)
        {
            // Each call replaces the session's chorus with a new object. A missing inviter or
            // invitee is stored as id 0.
            var roomBaseInfo = LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo();
            roomBaseInfo.SongChorusInfo = new ServiceApi.Room.Session.SongChorusInfo
            {
                LeaderId = info.Player?.Id ?? 0,
                AccompanimentId = info.ToPlayer?.Id ?? 0,
                IsBoss = info.IsBoss,
            };
            long myId = LibCore.Service.SC.Get<ServiceApi.User.IUserService>().getUserSession().GetMasterProfile().Id;
            // Computed after the new chorus object is already stored on roomBaseInfo. The result
            // is the signed-in player's identity within that chorus.
            roomBaseInfo.SongChorusInfo.CurrentUserType = roomBaseInfo.IdentityInChorus(myId);
        }
    }
}
