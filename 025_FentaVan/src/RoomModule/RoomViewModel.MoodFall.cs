/*
 * Reacts to room pushes and room events for one part of the room window: mood effects, chat
 * effects, the golden toad box, CP call reporting, welfare banners, PK invites, the rank area and
 * cloud disco scenes. Most handlers first cast View to RoomView and return early when the window
 * is absent, so they do nothing before a view is attached. Overlay controls live in a separate
 * asynchronous UI container, so the code that finds and drives them is marshalled onto that
 * container's dispatcher. Room state comes from RoomBaseInfo and MasterInfo, and services are
 * resolved on each call rather than cached.
 */
using LibCore;
using LibCore.Network;
using LibCore.Network.Http;
using ZalneRel.Widget.CustomToast;
using static FentaVan.RoomModule.RoomView;
using FentaVan.RoomModule.PK;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Automation;
using System.Windows.Controls;
using System.Diagnostics;
using System.Threading;
using ServiceApi.DynConf;
using ServiceApi.Game;
using ServiceApi.Gift;
using ServiceApi.Live;
using ServiceApi.Room;
using ServiceApi.Room.Session;
using ServiceApi.Utils;
using ServiceApi.HomePage.Event;
using ServiceApi.Nobility;
using ServiceApi.Nobility.Bean;
using ServiceApi.PKPattern.bean;
using ServiceApi.WindowManager;
using static ServiceApi.InterProcess.InterProcessEvent.LuckyBlessings;
using Size = System.Windows.Size;
using ServiceApi.Effect;
using ZalneRel.Utils;
using FentaVan.RoomModule.Live.Item.DiscoDancing.Audence;
using ServiceApi.Room.Bean;
using FentaVan.RoomModule.Activity;
using static ServiceApi.InterProcess.InterProcessEvent;
using ZalneRel.UIEvent;
using ServiceApi.Gift.Bean;
using ServiceApi.InterProcess;
using static ServiceApi.InterProcess.InterProcessEvent.LuckyBlessings;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.App.Bean;
using ServiceApi.User;
using FentaVan.EffectModule;
using FentaVan.GiftModule.Animation;
using Stylet;

namespace FentaVan.RoomModule
{
    public partial class RoomViewModel : SingleViewModel,
        IHandle<FentaVan.Event.Action.RoomAction.LeftDownSpeakAction>,
        IHandle<FentaVan.Event.Action.RoomAction.LeftUpNoSpeakAction>,
        IHandle<FentaVan.Event.Action.RoomAction.RightDownSpeakAction>,
        IHandle<FentaVan.Event.Action.RoomAction.RightUpNoSpeakAction>,

        IHandle<ServiceApi.Live.LiveEvent.OnSpeakerVolume>,
        IHandle<ServiceApi.Nobility.NobilityEvent.OpenNobilityDynamic>,
        IHandle<ServiceApi.Game.GameEvent.SetGameEvent>,
        IHandle<ServiceApi.Game.GameEvent.GsGamePlayerStatusEvent>,
        IHandle<ServiceApi.Game.GameEvent.LeaveRoomGameEvent>,
        IHandle<ServiceApi.Game.GameDLLEvent.SetChairSpeakOnOffEvent>,
        IHandle<ServiceApi.Game.GameEvent.GameGetRoomBean>,
        IHandle<Pb.BroadcastEffectMood>,
        IHandle<ServiceApi.Room.RoomEvent.SetRoomBanSpeakEvent>,
        IHandle<ServiceApi.Room.RoomEvent.PlayChatEffectEvent>,
        IHandle<ServiceApi.Room.RoomEvent.RoomGoldenToadBoxEvent>,

        IHandle<Pb.ChatCPDial>,
        IHandle<Pb.BroadcastJoinIntimateFansV2>,
        IHandle<Pb.RoomBannerWelfare>,
        IHandle<Pb.PkInviteInfo>,
        IHandle<Pb.PushGiftSkinChange>,
        IHandle<Pb.PkHostInfo>,
        IHandle<GameEvent.PKShareRoomEvent>,
        IHandle<ServiceApi.Game.GameEvent.DataSyncRequest>,

        IHandle<Pb.SingleLivePkInviteInfo>,
        IHandle<ServiceApi.Room.RoomEvent.RoomPatternChangeEvent>,
        IHandle<Pb.PushCloudDiscoSceneInfo>,

        IHandle<Pb.BroadcastVoteInfo>,
        IHandle<Pb.PushSendTacitBox>,
        IHandle<Pb.PushExpireTacitBox>,
        IHandle<Pb.PushOpenTacitBox>,
        IHandle<Pb.TasteHammerIssue>,
        IHandle<Pb.SingleLiveOCPkInviteInfo>,
        IHandle<Pb.BroadcastCloseRoom>,
        IHandle<Pb.CloudDiscoRockBless>,
        IHandle<Pb.CloudDiscoNotAwardInfo>,
        IHandle<Pb.CloudDiscoAwardInfo>,
        IHandle<Pb.CloudDiscoInfo>,
        IHandle<Pb.PushCloudDiscoEnterRoom>,
        IHandle<Pb.PushCloudDiscoRule>,
        IHandle<ServiceApi.Room.RoomEvent.IntimateFriendShowForm>,
        IHandle<LibCore.Network.Http.ShortHostChanged>,
        IHandle<ServiceApi.Room.RoomEvent.ChairShakeEvent>,
        IHandle<Pb.BroadcastChairMove>,
        IHandle<ServiceApi.Room.RoomEvent.EnterRoomWelcomeEffectEvent>,
        IHandle<ServiceApi.Room.RoomEvent.UserLeaveMicEvent>,
        IHandle<Pb.TimerGiftRainPush>,
        IHandle<Pb.RedEnvelopeRainCountdownPush>,
        IHandle<ServiceApi.User.Event.EventUser.ChairIconChanged>,

        IRoutingPro,
        IHandle<Pb.ActRoomEffectPush>,
        IHandle<Pb.BroadcastVirtualVestEnterRoom>,
        IHandle<Pb.StickerGiftBroadcast>,
        IHandle<Pb.OpenDoorGame>,
        IHandle<Pb.RoomTimerBombGame>,
        IHandle<Pb.RoomBiggerThanGame>,
        IHandle<Pb.GameBehaviorGameOver>,
        IHandle<Pb.OneGameOverPunish>,
        IHandle<Pb.RoomGameWinPush>,
        IHandle<ServiceApi.InterProcess.InterProcessEvent.SendGiftEvent>,
        IHandle<Pb.RoomInteractionButton>,
        IHandle<Pb.TrueWordsAdventureGame>,
        IHandle<Pb.BroadcastGenieSitChair>,
        IHandle<Pb.GenieAvatarTurn>,
        IHandle<Pb.GenieSkillUse>,
        IHandle<Pb.GeniePlayerUsing>,
        IHandle<ServiceApi.Room.RoomEvent.CheckPlayGenieIntroDuce>,
        IHandle<Pb.GenieSkillCancel>,
        IHandle<Pb.GenieStageInfo>,
        IHandle<ServiceApi.Room.RoomEvent.ChairStateChangedEvent>,
        IHandle<ServiceApi.Room.RoomEvent.ShowGenieSitChairVideo>,
        IHandle<ServiceImpl.Genie.GenieEquitiesChanged>,
        IHandle<ServiceApi.App.Event.OnOffEvent.OnOffUpdateEvent>,
        IHandle<Pb.SongChorusInvitePush>,
        IHandle<Pb.SongChorusRejectPush>,
        IHandle<Pb.SongChorusAcceptPush>,
        IHandle<Pb.SongChorusInfoPush>,
        IHandle<Pb.SongChorusEndPush>,
        IHandle<ServiceApi.Room.RoomEvent.ChorusGMESdkErrEvent>,
        IHandle<Pb.PcSongChorusButton>,
        IHandle<Pb.BroadcastRoomBulletChat>,
        IHandle<Pb.PolestarCardPlayerUpgradePop>,
        IHandle<Pb.OpenTreasureBoxRes>,
        IHandle<Pb.BroadcastRoomWelcomeBanner>,
        IHandle<Pb.BroadcastPlayerLeave>,
        IHandle<Pb.PkInfo>,
        IHandle<Pb.SingleLiveOCPkInfo>,
        IHandle<Pb.SingleLivePkInfo>,
        IHandle<Pb.BroadcastMusicWorkEnterRoom>,
        IHandle<Pb.BroadcastGiftSpecialInteraction>,
        IHandle<ServiceApi.InterProcess.InterProcessEvent.VoiceSeatCallbackEvent>,
        //必赢红包相关的
        IHandle<ServiceApi.Game.GameEvent.SoltaLinPushSelfEvent>,
        IHandle<ServiceApi.Game.GameEvent.SoltaLinPullOtherEvent>,
        IHandle<ServiceApi.Game.GameEvent.SoltaLinLoadInfoCacheEvent>,
        IHandle<ServiceApi.Game.GameEvent.SoltaLinStartEvent>,
        IHandle<ServiceApi.Game.GameEvent.SoltaLinEndEvent>
        , IHandle<ServiceApi.Room.RoomEvent.JoinChannelSuccessEvent>
        , IHandle<ServiceApi.Room.RoomEvent.ApplySoltaLinMuteStatesRequestEvent>
        , IHandle<ServiceApi.Game.GameEvent.SoltaLinH5OpenedEvent>
        , IHandle<ServiceApi.Room.RoomEvent.ApiDataReadyEvent>
        , IHandle<ServiceApi.Room.RoomEvent.OpenChannelInfoWindowRequestedEvent>
        , IHandle<ServiceApi.Room.RoomEvent.ExitRoomRequestedEvent>

    {
        // Returns the first MoodFallView among the direct children of the Grid that forms the
        // content of the async container's root visual, or null when none is there or the window
        // is not a RoomView. Those elements belong to the container's dispatcher, and
        // DisposeMoodFall calls this from inside that dispatcher's Invoke.
        private MoodFallView? FindMoodFallView()
        {
            MoodFallView? view = null;
            var roomView = View as RoomView;
            if (roomView == null)
            {
                return null;
            }
            foreach (var child in (roomView.AsyncUIContainer.RootVisual.Content as Grid).Children)
            {
                if (child is MoodFallView)
                {
                    view = child as MoodFallView;
                    break;
                }
            }
            return view;
        }

        // Same lookup as FindMoodFallView, but for the FloatingScreenControl. Only the first match
        // is returned, so a second instance in the Grid would never be found.
        private FloatingScreenControl? FindFloatingScreenControl()
        {
            FloatingScreenControl? view = null;
            var roomView = View as RoomView;
            if (roomView == null)
            {
                return null;
            }
            foreach (var child in (roomView.AsyncUIContainer.RootVisual.Content as Grid).Children)
            {
                if (child is FloatingScreenControl)
                {
                    view = child as FloatingScreenControl;
                    break;
                }
            }
            return view;
        }

        // Runs synchronously on the async container's dispatcher because the mood view is owned by
        // that thread. Hiding the view after stopping it leaves the element in the tree, so a
        // later play can find and reuse it.
        public void DisposeMoodFall()
        {
            var roomView = View as RoomView;
            if (roomView != null)
            {
                roomView.AsyncUIContainer.RootVisual.Dispatcher.Invoke(() =>
                {
                    var view = FindMoodFallView();
                    if (view != null)
                    {
                        view.StopMoodFall();
                        view.Visibility = Visibility.Hidden;
                    }
                });
            }
        }

        // Hide messages tear the effect down. Show messages either play it at once or, before the
        // window is loaded, park the message in _needPlayEffectMood and
        // _broadcastEffectMoodMessage so it can be replayed after loading.
        public void Handle(Pb.BroadcastEffectMood message)
        {
            if (message == null) return;
            try
            {
                if (!message.IsShow)
                {
                    DisposeMoodFall();
                }
                else
                {
                    if (!IsLoaded)
                    {
                        _needPlayEffectMood = true;
                        _broadcastEffectMoodMessage = message;
                    }
                    else
                    {
                        PlayMoodFall(message);
                    }

                    // The chat line is added even when playback is deferred, so the public screen
                    // shows the mood as soon as the push arrives.
                    InitMoodTalk(message);
                }

                // Runs for both show and hide messages.
                UpdateMoodMark(message);
            }
            catch (Exception ex)
            {
                // Only the stack trace is logged, not the exception message.
                Log.L.error(this, "心情特效出错：" + ex.StackTrace);
            }

        }

        // Builds a local chat entry from the effect's configuration: PcUrl becomes the image and
        // MoodShow the text. When either the configuration for EffectId or the message's Player is
        // missing, nothing is posted and an info line is logged.
        private void InitMoodTalk(Pb.BroadcastEffectMood message)
        {
            var configInfo = LibCore.Service.SC.Get<IEffectService>().GetEffectSession().GetEffectInfo().GetEffectConfig(message.EffectId);
            if (configInfo != null && message.Player != null)
            {
                ServiceApi.Room.TalkMessage talkMessage = new TalkMessage();
                talkMessage.Id = message.Player.Id;
                ServiceApi.Room.Bean.Talk talk = new ServiceApi.Room.Bean.Talk();
                talk.Name = message.Player.Name;
                talk.SendId = message.Player.Id;
                talk.GiftImg = configInfo.PcUrl;
                talk.Msg = configInfo.MoodShow;

                if (message.Player.PlayerVestInfo != null)
                {
                    talkMessage.SenderNobilityInfo = new ServiceApi.Nobility.Bean.RoomNobilityBean();
                    talkMessage.SenderNobilityInfo.setData(message.Player.PlayerVestInfo);
                    // A user who is sitting in stealth or wearing a vest is shown under the masked
                    // name, so the real player name is overwritten. SendId still carries the real
                    // player id.
                    if (talkMessage.SenderNobilityInfo.IsStealthSit || talkMessage.SenderNobilityInfo.MaskInfo.IsUseVest)
                    {
                        talk.Name = talkMessage.SenderNobilityInfo.GetMaskShowString();//马甲用户名
                    }
                }
                // The numeric message type selects how the chat control renders this entry. Keep
                // it in step with what AddToLocalChat expects.
                talkMessage.Type = 40;
                talkMessage.Data = talk;
                LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomBaseMgr().getTalkCtrl().AddToLocalChat(talkMessage);

            }
            else
            {
                Log.L.info(this, "公屏心情提示初始化错误");
            }
        }

        private void UpdateMoodMark(Pb.BroadcastEffectMood message)
        {
        }

        // The same view instance is stored in FlyToPitPositionAnimViewModel before initialization,
        // so later code reaches the animation through that property.
        public UIElement CreateFlyGift()
        {
            var view = new FlyToPitPositionAnimView();
            FlyToPitPositionAnimViewModel = view;
            view.AfterInit();
            FlyToPitPositionAnimViewModel.AfterInit();
            return view;
        }

        public void btnNewYear()
        {
            ServiceApi.Room.RoomEvent.CountDownStartEvent eventMsg = new ServiceApi.Room.RoomEvent.CountDownStartEvent(0, 14000);
            LibCore.EventBus.Publish(eventMsg);
        }

        // Maps IsForbiden to a ban or release request. The result is awaited, but a failure only
        // ends the method: no toast is shown and nothing is logged. Because the handler is async
        // void, exceptions from Execute are not observed by the publisher.
        public async void Handle(ServiceApi.Room.RoomEvent.SetRoomBanSpeakEvent message)
        {
            Pb.RoomBanSpeakReq setOrCancelChairnameReq = new Pb.RoomBanSpeakReq();
            if (message.IsForbiden)
            {
                setOrCancelChairnameReq.Opt = Pb.RoomBanSpeakType.RbstBan;
            }
            else
            {
                setOrCancelChairnameReq.Opt = Pb.RoomBanSpeakType.RbstRelease;
            }
            var netWorkRes = await new Protocol.Api.UserStatus.RoomBanSpeak(setOrCancelChairnameReq).Execute<Pb.RoomBanSpeakRes>();
            if (netWorkRes.IsSuccess == false)
            {
                return;
            }
        }
        public async void Handle(ServiceApi.Room.RoomEvent.PlayChatEffectEvent message)
        {
            // Re-entry guard. The flag is set before the memory and null checks below, so it stays
            // true even when those checks skip playback, and this method never clears it.
            if (IsPlayChatEffect == true) { return; }
            IsPlayChatEffect = true;
            Log.L.info("播放聊天特效" + message.Url);
            if (_PlayChat != null && !_IsOutMemory)
            {
                // The memory limit is enforced only for 32-bit processes, which have a small
                // address space. With VirtualMemorySize64 at 1.5e9 bytes, the second branch
                // publishes a forced GC event and playback continues. Above 1.6e9 bytes a toast is
                // shown and _IsOutMemory blocks every later chat effect.
                if (!Environment.Is64BitProcess)
                {
                    Process Proc = Process.GetCurrentProcess();
                    if (Proc.VirtualMemorySize64 > 1.6e9)
                    {
                        ZalneRel.Widget.CustomToast.MzToastViewModel.Show("内存剩余过小，无法播放聊天特效，建议重进房间.", 3000);
                        _IsOutMemory = true;
                        return;
                    }
                    else if (Proc.VirtualMemorySize64 > 1.4e9)
                    {
                        LibCore.EventBus.Publish(new ServiceApi.App.Event.EventApp.ForceGCEvent("PlayChatEffec"));
                    }
                }
                // The timer is created only once. Its period is the Duration of the first event
                // handled, and later events keep that period even if their Duration differs.
                // HideChatEffect first fires 100 ms after creation.
                if (_ChatEffectTimer == null)
                {
                    _ChatEffectTimer = new Timer(HideChatEffect, null, TimeSpan.FromMilliseconds(100), TimeSpan.FromMilliseconds(message.Duration));
                }
                // The URL is resolved to a local file before it is assigned. An empty path, or a
                // player that was cleared during the await, leaves the current source unchanged.
                var localPath = await ZalneRel.Utils.ImageUtils.GetFileLocalPath(PathData.GetWebPicUrl(message.Url));
                if (!string.IsNullOrEmpty(localPath) && _PlayChat != null)
                {
                    _PlayChat.SourceUri = localPath;
                }

            }
        }


        // Shows the golden toad box only if the current user meets the pendant theme's gates,
        // checked in order: real-name certification when certification is "1", then minimum wealth
        // level, then minimum charm level. For example, wealthLevel "5" with a user WealthLevel of
        // 3 returns without showing anything.
        public async void Handle(ServiceApi.Room.RoomEvent.RoomGoldenToadBoxEvent message)
        {
            try
            {
                var view = this.View as RoomView;
                if (view != null)
                {
                    var descJson = DescHelper.InitDescJson("Room", "RoomViewModel", "Handle");
                    var userbean = await LibCore.Service.SC.Get<ServiceApi.User.IUserService>().getProfileManager().QueryUserInfo(MasterInfo.getMyId(), Pb.RequestSourceType.RsHttp, false, descJson);
                    ThemeConfigBean theme = LibCore.Service.SC.Get<ServiceApi.Room.IRoomPendantService>().GetConfit();
                    if (theme.ContentBean.certification == "1" && userbean.IsCertificated == false)//需要实名制
                    {
                        return;
                    }
                    else
                    {
                        // int.Parse throws on a non-numeric configuration value. The catch below
                        // logs it, and the box is not shown.
                        if (int.Parse(theme.ContentBean.wealthLevel) > userbean.WealthLevel)
                        {
                            return;
                        }
                        else
                        {
                            if (int.Parse(theme.ContentBean.charmLevel) > userbean.CharmLevel)
                            {
                                return;
                            }
                        }
                    }
                    // A new GoldToadControlView replaces any previous content on each qualifying
                    // event.
                    view.toadControl.Content = new FentaVan.RoomModule.GoldToad.GoldToadControlView(view, message.m_data);
                    view.toadControl.Visibility = Visibility.Visible;
                }
            }
            catch (Exception e)
            {
                Log.L.error(this, e);
            }
        }

        // Reports that the CP call push was displayed, along with the window's state at that
        // moment. An active window takes precedence over a minimized one, and any other state
        // falls into the third value. BossCallGrid must exist, otherwise the push is only logged.
        public void Handle(Pb.ChatCPDial message)
        {
            Log.L.info("房间收到CP推送");
            if (BossCallGrid == null)
            {
                Log.L.info("房间收到CP推送 BossCallGrid == null");
                return;
            }
            int tab = 0;
            if (View != null)
            {
                if (((Window)View).IsActive)
                {
                    tab = 21;
                }
                else if (((RoomView)View).WindowState == WindowState.Minimized)
                {
                    tab = 23;
                }
                else
                {
                    tab = 22;
                }
            }
            var lastTime = ((RoomView)View).LastTime;
            // Seconds since the window's LastTime. For example, a current network time of
            // 1,000,000 ms and a LastTime of 940,000 ms give 60.
            var lastActionTime = (NetworkTime.Instance.CurrentTimeMillisecs - lastTime) / 1000;
            Dictionary<string, object> eventProperties = new Dictionary<string, object>() {
					{"callUserID",message.PlayerId.ToString() },
					{"type",message.ChatTypeCall.ToString() },
                    {"window_pc_type",tab.ToString() },
				    {"room_id",RoomBaseInfo.RoomId.ToString() },
				    {"chair_id",MasterInfo.ChairID.ToString() },
				    {"order_id",message.Id },
				    {"last_action_time",lastActionTime.ToString() }
			    };
            Fenverel.DongCha.DongChaEventReporterService.ReportFenverelEvent("cl_sys_display_CPcallingpushView", eventProperties, true);
        }

        // Each channel gated by an app on/off switch is subscribed only when that switch is on.
        // IsfRoomCp is always subscribed. RoomChannelUnSubscribe mirrors these calls and checks
        // the same switches.
        private void RoomChannelSubscribe()
        {
            if (LibCore.Service.SC.Get<ServiceApi.App.IAppService>().GetAppSession().GetAppInfo().OnOffList[Pb.OnOffType.Act_119].Value)
            {
                LibCore.EventBus.Publish(new ServiceApi.HomePage.Event.HomePageEvent.SubscribeChannel(Pb.ChannelPrefix.PPi));
            }

            if (LibCore.Service.SC.Get<ServiceApi.App.IAppService>().GetAppSession().GetAppInfo().OnOffList[Pb.OnOffType.UserIconFrame].Value)
            {
                LibCore.Service.SC.Get<IUserService>().SubscribeChannel(Pb.ChannelPrefix.Is);
            }
            LibCore.Service.SC.Get<IUserService>().SubscribeChannel(Pb.ChannelPrefix.IsfRoomCp);
        }

        // Reads the on/off switches again at leave time rather than remembering what was
        // subscribed, so the pairing relies on the switches being unchanged since
        // RoomChannelSubscribe.
        private void RoomChannelUnSubscribe()
        {
            if (LibCore.Service.SC.Get<ServiceApi.App.IAppService>().GetAppSession().GetAppInfo().OnOffList[Pb.OnOffType.Act_119].Value)
            {
                LibCore.EventBus.Publish(new ServiceApi.HomePage.Event.HomePageEvent.UnSubscribeChannel(Pb.ChannelPrefix.PPi));
            }
            if (LibCore.Service.SC.Get<ServiceApi.App.IAppService>().GetAppSession().GetAppInfo().OnOffList[Pb.OnOffType.UserIconFrame].Value)
            {
                LibCore.Service.SC.Get<IUserService>().UnsubscribeChannel(Pb.ChannelPrefix.Is);
            }
            LibCore.Service.SC.Get<IUserService>().UnsubscribeChannel(Pb.ChannelPrefix.IsfRoomCp);
        }
        public void Handle(Pb.BroadcastJoinIntimateFansV2 message)
        {
            MzToastViewModel.Show("恭喜加入" + message.AnchorName + "的粉丝团", 3000);
        }

        // The welfare banner is suppressed in stage play, treasure box and activity rooms.
        // Otherwise it plays only if this room's id appears in ShowEffectRoomIds.
        public void Handle(Pb.RoomBannerWelfare message)
        {
            if (RoomBaseInfo.RoomPattern == Pb.NewRoomPattern.StagePlay || RoomBaseInfo.RoomPattern == Pb.NewRoomPattern.TreasureBox
                || LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomBaseMgr().getActivityCtrl().checkActivityRoom())
            {
                return;
            }
            foreach (var roomId in message.ShowEffectRoomIds)
            {
                if (RoomBaseInfo.RoomId == roomId)
                {
                    var view = View as RoomView;
                    if (view == null)
                    {
                        break;
                    }
                    try
                    {
                        // The window size is read on the calling thread and captured by value,
                        // because the floating control runs on the async container's dispatcher.
                        var height = view.ActualHeight;
                        var width = view.ActualWidth;
                        view.AsyncUIContainer.RootVisual.Dispatcher.Invoke(() =>
                        {
                            var control = FindFloatingScreenControl();
                            control?.Start(width, height, message);
                        });
                    }
                    catch (Exception e)
                    {
                        Log.L.error(e.Message);
                    }
                    // Stops after the first matching id, so a room id listed twice still starts
                    // the banner only once.
                    return;
                }
            }
        }

        public async void Handle(Pb.PushGiftSkinChange message)
        {
            // An empty id list returns early without calling the gift service.
            if (message.GiftId.Count == 0)
            {
                return;
            }
            // Copies the message's id collection into a plain array for the gift service call.
            var ids = new long[message.GiftId.Count];
            message.GiftId.CopyTo(ids, 0);
            await LibCore.Service.SC.Get<IGiftService>().UpdateSkinIdFromGiftIdsAsync(ids);
        }

        // Only the invited action opens the dialog; every other invite action is ignored here. The
        // dialog is owned by the room window, resolved through the window manager by the view
        // model's type name.
        public void Handle(Pb.PkInviteInfo message)
        {
            if (message.PkInviteAction != Pb.PkInviteAction.PkiaInvited)
            {
                return;
            }
            new FentaVan.RoomModule.PK.PKReceiveView()
            {
                Owner = LibCore.Service.SC.Get<IMivaniaWindowManager>().GetRoomWindow("FentaVan.RoomModule.RoomViewModel") as Window,
                DataContext = new PkInviteInfoBean(message)
            }.Show();
        }

        // Same invite flow as the PK invite handler, but it opens the talent PK dialog for
        // single-live invites.
        public void Handle(Pb.SingleLivePkInviteInfo message)
        {
            if (message.PkInviteAction != Pb.SingleLivePkInviteAction.SlPkiaInvited)
            {
                return;
            }
            new FentaVan.RoomModule.TalentPK.PKReceiveView()
            {
                Owner = LibCore.Service.SC.Get<IMivaniaWindowManager>().GetRoomWindow("FentaVan.RoomModule.RoomViewModel") as Window,
                DataContext = new TalentPkInviteInfoBean(message)
            }.Show();
        }
        
                
        // Same invite flow again, for the caramel PK variant, with its own dialog and data bean.
        public void Handle(Pb.SingleLiveOCPkInviteInfo message)
        {
            if (message.PkInviteAction != Pb.SingleLiveOCPkInviteAction.Invited)
            {
                return;
            }
            new FentaVan.RoomModule.CaramelPK.PKReceiveView()
            {
                Owner = LibCore.Service.SC.Get<IMivaniaWindowManager>().GetRoomWindow("FentaVan.RoomModule.RoomViewModel") as Window,
                DataContext = new CaramelPkInviteInfoBean(message)
            }.Show();
        }

        // Both hosts' voice open ids are registered before room sharing starts, so the sharing
        // call can use them.
        public async void Handle(Pb.PkHostInfo message)
        {
            LibCore.Service.SC.Get<ILiveService>().SetPcVoiceOpenId(message.HostId, message.HostPcOpenIds.ToList());
            LibCore.Service.SC.Get<ILiveService>().SetPcVoiceOpenId(message.OwnHostId, message.OwnHostPcOpenIds.ToList());
            await ServiceImpl.PK.TalentPKService.StartRoomSharingAsync(message.OwnHostId, message.HostId, message.RoomId.ToString(), message.Voice);
        }

        public async void Handle(GameEvent.PKShareRoomEvent message)
        {
            // The progress report is sent first, so it goes out even when the CP call check below
            // stops the punishment start.
            ServiceImpl.PK.PKService.RepPKHostProcess(10);
            if (LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().IsCPPlay)
            {
                MzToastViewModel.Show("您当前正在通话中", 3000);
                return;
            }
            var res = await new Protocol.Api.PKStartPunish(new Pb.PkStartPunishReq { PkId = message.PkId }).Execute<Pb.PkStartPunishRes>();
            if (!res.IsSuccess)
            {
                // The server error text is both shown to the user and logged. If Error is null, a
                // null message is passed along.
                MzToastViewModel.Show(res.Error?.ErrorMsg, 3000);
                Log.L.Error(res.Error?.ErrorMsg);
                return;
            }
        }

        // The equality guard avoids repeat notifications. A change raises notifications for both
        // this property and IsRankAreaVisible, which depends on it, through both notification
        // methods.
        public bool ShowRankView
        {
            get => _showRankView;
            set
            {
                if (_showRankView == value) return;
                _showRankView = value;
                OnPropertyChanged(nameof(IsRankAreaVisible));
                OnPropertyChanged(nameof(ShowRankView));
                NotifyOfPropertyChange(() => ShowRankView);
                NotifyOfPropertyChange(() => IsRankAreaVisible);
            }
        }


        // The rank area also stays visible while RoomId is 0, even when ShowRankView is false.
        public bool IsRankAreaVisible => ShowRankView || RoomBaseInfo.RoomId == 0;

        public void onBtnRankDown()
        {
            ShowRankView = !ShowRankView;
        }



        public void Handle(ServiceApi.Room.RoomEvent.RoomPatternChangeEvent message)
        {
            // The rank view is hidden only in the cloud disco pattern and shown in every other
            // pattern.
            ShowRankView = RoomBaseInfo.RoomPattern != Pb.NewRoomPattern.NrpCloudDisco;

            // Entering disco: the audience model is made once and reused, and the disco booth data
            // and rock SVGA paths are cleared.
            if (RoomBaseInfo.RoomPattern == Pb.NewRoomPattern.NrpCloudDisco)
            {
                if (DancingAudencesViewMode == null)
                {
                    DancingAudencesViewMode = new DancingAudencesViewModel();
                    AddChild(DancingAudencesViewMode);
                    if (this.PackMsgViewModel != null)
                    {
                        DancingAudencesViewMode.PackMsgViewModel = this.PackMsgViewModel;
                    }
                }
                RoomBaseInfo.CloudDiscoBoothData.Clear();
                _discoRockSvga1 = string.Empty;
                _discoRockSvga2 = string.Empty;

                // 背景动画播放完毕后，返回至正常动画
                if (View is RoomView roomView)
                {
                    // Unsubscribing before subscribing keeps exactly one PlayDiscoRockSvga handler
                    // attached when the room enters disco more than once.
                    roomView.BgHost.MediaOnceCompleted -= PlayDiscoRockSvga;
                    roomView.BgHost.MediaOnceCompleted += PlayDiscoRockSvga;
                    roomView.BgHost.SourceUri = GetDefaultDiscoSvgaBackground();
                }
            }
            // 请出现欢迎头像
            var value = LibCore.Service.SC.Get<IDynConfService>()?.GetDynConfSession()?.GetDynConfInfo()?.IsShowActivityEffect(RoomBaseInfo.RoomPattern);
            if (value == true)
            {
                _isDelayPlayWelcomeEffect = true;
            }
            else if (value == false)
            {
                LibCore.EventBus.Publish(new ServiceApi.Room.RoomEvent.StopUserWelcomeEffectEvent());
                RoomBaseInfo.WelcomeEffectInfo.Clear();
                _isForceStopWelcomeEffect = true;
            }
        }

        public void Handle(Pb.PushCloudDiscoSceneInfo message)
        {
            if (View is not RoomView roomView)
            {
                return;
            }

            // Noted scenes restore the default background; room scenes play the decoration's
            // background video. Other scene types are ignored.
            switch (message.SceneType)
            {
                case Pb.CloudDiscoSceneType.NotedSceneType:
                    StopGiftAnimation();
                    break;
                case Pb.CloudDiscoSceneType.CdstRoom:
                    // Resolves the decoration id to its background video URL and plays it in place
                    // of the disco background.
                    var url = PathData.GetWebPicUrl(LibCore.Service.SC.Get<IRoomDecorateService>().GetBaseDecorateItemBeanById(message.DecorateInfo.DecorateId).BgVideoUrl);
                    roomView.BgHost.SourceUri = url;
                    roomView.BgHost.PlayAsync();
                    break;
            }
        }

        // Restores the default disco background. The source is reassigned only when it differs, so
        // an already playing default is not restarted.
        private void StopGiftAnimation()
        {
            if (View is not RoomView roomView)
            {
                return;
            }
            var currentSvgaUrl = GetDefaultDiscoSvgaBackground();
            if (roomView.BgHost.SourceUri != currentSvgaUrl)
            {
                roomView.BgHost.SourceUri = currentSvgaUrl;
            }
        }



        // Each non-null vote broadcast shows the vote window and reinitializes its data.
        public void Handle(Pb.BroadcastVoteInfo message)
        {
            if (message != null)
            {
                LibCore.Service.SC.Get<ServiceApi.WindowManager.IMivaniaWindowManager>().Show<VoteModule.OnTheVoteViewModel>().InitData();
            }
        }
    }
}
