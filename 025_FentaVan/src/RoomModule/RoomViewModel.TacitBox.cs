/*
 * Turns pushed room events into chat lines, windows, background changes and animations for the
 * current room and user. The three tacit-box handlers (send, expire, open) check that the push is
 * for this room, then post a chat line. Depending on whether the current profile is the sender,
 * the receiver or neither, they also publish a TacitBoxGiftPlayEvent on the EventBus or open a
 * dialog. Cloud-disco handlers share state across calls: CloudDiscoRockBless stores a buffer that
 * CloudDiscoAwardInfo needs, and SetDiscoRockSvga stores two background sources and the disco info
 * that PlayDiscoRockSvga later reads. The chair-shake handler reuses one lazily created animation
 * player.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Stylet;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Animation;
using LibCore;
using LibCore.Network.Http;
using LibCore.Service;
using ZalneRel;
using ZalneRel.Animation;
using ZalneRel.Utils;
using ZalneRel.Utils.WindowManager;
using ZalneRel.WindowManager;
using static FentaVan.Event.Action.RoomAction;
using FentaVan.RoomModule.DisconPattern;
using FentaVan.RoomModule.Emoji;
using FentaVan.RoomModule.Live;
using FentaVan.RoomModule.Talk;
using FentaVan.RoomModule.Talk.Message;
using ServiceApi;
using ServiceApi.Live;
using static ServiceApi.Live.LiveEvent;
using ServiceApi.Room;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.Utils;
using ServiceApi.WindowManager;
using Pb;
using ZalneRel.UIEvent;
using FentaVan.EggModule;
using FentaVan.Genie;
using FentaVan.TacitBox;
using Pb;
using ServiceApi.App;
using static ServiceApi.App.Event.OnOffEvent;
using ServiceApi.Game;
using static ServiceApi.Game.GameEvent;
using ServiceApi.Game.GameDLLEvent;
using ServiceApi.Genie;
using ServiceApi.InterProcess;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Nobility;
using static ServiceApi.Nobility.NobilityEvent;
using ServiceApi.Nobility.Bean;
using ServiceApi.Room.Bean;
using ServiceApi.User;
using static ServiceApi.User.Event.EventUser;
using ServiceImpl.Genie;

namespace FentaVan.RoomModule
{
    public partial class RoomViewModel :
        SingleViewModel,
        IHandle<LeftDownSpeakAction>,
        IHandle<LeftUpNoSpeakAction>,
        IHandle<RightDownSpeakAction>,
        IHandle<RightUpNoSpeakAction>,
        IHandle<OnSpeakerVolume>,
        IHandle<OpenNobilityDynamic>,
        IHandle<SetGameEvent>,
        IHandle<GsGamePlayerStatusEvent>,
        IHandle<LeaveRoomGameEvent>,
        IHandle<SetChairSpeakOnOffEvent>,
        IHandle<GameGetRoomBean>,
        IHandle<BroadcastEffectMood>,
        IHandle<SetRoomBanSpeakEvent>,
        IHandle<PlayChatEffectEvent>,
        IHandle<RoomGoldenToadBoxEvent>,
        IHandle<ChatCPDial>,
        IHandle<BroadcastJoinIntimateFansV2>,
        IHandle<RoomBannerWelfare>,
        IHandle<PkInviteInfo>,
        IHandle<PushGiftSkinChange>,
        IHandle<PkHostInfo>,
        IHandle<PKShareRoomEvent>,
        IHandle<DataSyncRequest>,
        IHandle<SingleLivePkInviteInfo>,
        IHandle<RoomPatternChangeEvent>,
        IHandle<PushCloudDiscoSceneInfo>,
        IHandle<BroadcastVoteInfo>,
        IHandle<PushSendTacitBox>,
        IHandle<PushExpireTacitBox>,
        IHandle<PushOpenTacitBox>,
        IHandle<TasteHammerIssue>,
        IHandle<SingleLiveOCPkInviteInfo>,
        IHandle<BroadcastCloseRoom>,
        IHandle<CloudDiscoRockBless>,
        IHandle<CloudDiscoNotAwardInfo>,
        IHandle<CloudDiscoAwardInfo>,
        IHandle<CloudDiscoInfo>,
        IHandle<PushCloudDiscoEnterRoom>,
        IHandle<PushCloudDiscoRule>,
        IHandle<IntimateFriendShowForm>,
        IHandle<ShortHostChanged>,
        IHandle<ChairShakeEvent>,
        IHandle<BroadcastChairMove>,
        IHandle<EnterRoomWelcomeEffectEvent>,
        IHandle<UserLeaveMicEvent>,
        IHandle<TimerGiftRainPush>,
        IHandle<RedEnvelopeRainCountdownPush>,
        IHandle<ChairIconChanged>,
        IRoutingPro,
        IHandle<ActRoomEffectPush>,
        IHandle<BroadcastVirtualVestEnterRoom>,
        IHandle<StickerGiftBroadcast>,
        IHandle<OpenDoorGame>,
        IHandle<RoomTimerBombGame>,
        IHandle<RoomBiggerThanGame>,
        IHandle<GameBehaviorGameOver>,
        IHandle<OneGameOverPunish>,
        IHandle<RoomGameWinPush>,
        IHandle<SendGiftEvent>,
        IHandle<RoomInteractionButton>,
        IHandle<TrueWordsAdventureGame>,
        IHandle<BroadcastGenieSitChair>,
        IHandle<GenieAvatarTurn>,
        IHandle<GenieSkillUse>,
        IHandle<GeniePlayerUsing>,
        IHandle<CheckPlayGenieIntroDuce>,
        IHandle<GenieSkillCancel>,
        IHandle<GenieStageInfo>,
        IHandle<ChairStateChangedEvent>,
        IHandle<ShowGenieSitChairVideo>,
        IHandle<GenieEquitiesChanged>,
        IHandle<OnOffUpdateEvent>,
        IHandle<SongChorusInvitePush>,
        IHandle<SongChorusRejectPush>,
        IHandle<SongChorusAcceptPush>,
        IHandle<SongChorusInfoPush>,
        IHandle<SongChorusEndPush>,
        IHandle<ChorusGMESdkErrEvent>,
        IHandle<PcSongChorusButton>,
        IHandle<BroadcastRoomBulletChat>,
        IHandle<PolestarCardPlayerUpgradePop>,
        IHandle<OpenTreasureBoxRes>,
        IHandle<BroadcastRoomWelcomeBanner>,
        IHandle<BroadcastPlayerLeave>,
        IHandle<PkInfo>,
        IHandle<SingleLiveOCPkInfo>,
        IHandle<SingleLivePkInfo>,
        IHandle<BroadcastMusicWorkEnterRoom>,
        IHandle<BroadcastGiftSpecialInteraction>,
        IHandle<VoiceSeatCallbackEvent>,
        IHandle<SoltaLinPushSelfEvent>,
        IHandle<SoltaLinPullOtherEvent>,
        IHandle<SoltaLinLoadInfoCacheEvent>,
        IHandle<SoltaLinStartEvent>,
        IHandle<SoltaLinEndEvent>,
        IHandle<JoinChannelSuccessEvent>,
        IHandle<ApplySoltaLinMuteStatesRequestEvent>,
        IHandle<SoltaLinH5OpenedEvent>,
        IHandle<ApiDataReadyEvent>,
        IHandle<OpenChannelInfoWindowRequestedEvent>,
        IHandle<ExitRoomRequestedEvent>
    {
        // Async void, so the caller cannot await it or observe a failure in the awaited path
        // lookup. The chat line is built first with status Undefined, since the box has not been
        // opened yet. After that, only the sender gets the playback event and only the receiver
        // gets the selection window; other users in the room get just the chat line.
        public async void Handle(PushSendTacitBox message)
        {
            // If any link in this chain is null, roomId is null and the lifted comparison below is
            // false, so the push is ignored.
            long? roomId = SC.Get<IRoomService>()?.GetRoomSession()?.GetRoomBaseInfo()?.RoomId;
            if (roomId == message.RoomId)
            {
                // The configured template text becomes the chat content unchanged; the same text
                // is split again for the playback event below.
                TalkMessage talkMessage = new TalkMessage()
                {
                    Type = MsgType.NotifyTreasureChestGiftMessage,
                    Content = message.BaseCfg.BaleContext,
                };
                TacitBoxGiftTalk talkData = new()
                {
                    Type = MsgType.NotifyTreasureChestGiftMessage,
                    Icon = @"pack://application:,,,/MivaniaPcResource;component/Resources/TacitBox/gift_icon_pop.png",
                    SendId = message.Sender.Id,
                    SenderName = message.Sender.Name,
                    ReceiveId = message.Receiver.Id,
                    ReceiverName = message.Receiver.Name,
                    Status = TacitBoxGiftTalk.TacitBoxStatus.Undefined,
                };
                talkMessage.Data = talkData;
                // Nobility data is attached only when a vest name exists. A stealth or vest mask
                // replaces talkData.SenderName, and the playback text later reads that same field,
                // so both chat and animation show the masked name.
                if (message.SenderVestInfo?.VestInfo?.VestInfo?.VestName != null)
                {
                    talkMessage.SenderNobilityInfo = new();
                    talkMessage.SenderNobilityInfo.setData(message.SenderVestInfo);
                    if (talkMessage.SenderNobilityInfo.IsStealthSit || talkMessage.SenderNobilityInfo.MaskInfo.IsUseVest)
                    {
                        talkData.SenderName = talkMessage.SenderNobilityInfo.GetMaskShowString();
                    }
                }
                // Same masking rule as for the sender, applied to the receiver's name.
                if (message.ReceiverVestInfo?.VestInfo?.VestInfo?.VestName != null)
                {
                    talkMessage.ReceiverNobilityInfo = new();
                    talkMessage.ReceiverNobilityInfo.setData(message.ReceiverVestInfo);
                    if (talkMessage.ReceiverNobilityInfo.IsStealthSit || talkMessage.ReceiverNobilityInfo.MaskInfo.IsUseVest)
                    {
                        talkData.ReceiverName = talkMessage.ReceiverNobilityInfo.GetMaskShowString();
                    }
                }
                // Posted before the role checks, so every user in this room sees the chat line
                // whatever their role.
                SC.Get<IRoomService>()?.GetRoomBaseMgr()?.getTalkCtrl()?.AddToLocalChat(talkMessage);

                var profileId = SC.Get<IUserService>()?.getUserSession()?.GetMasterProfile()?.Id;
                // A null profile id matches neither branch. The sender check comes first, so if
                // sender and receiver are the same id, only the playback event is produced.
                if (profileId == message.Sender.Id)
                {
                    // The video path is resolved to a local path before the event is built, so
                    // subscribers receive a ready path rather than the remote URL.
                    var tacitBoxGiftPlayEvent = new TacitBoxGiftPlayEvent
                    {
                        VideoUrl = await ImageUtils.ToLocalPath(PathData.GetWebPicUrl(message.Conf.BaleUrl)),
                        VideoDuration = 3000,
                        Text = new List<TacitBoxGiftPlayEvent.TextInfo>(),
                    };
                    // Each piece equal to Param1 becomes the sender's display name and each piece
                    // equal to Param2 becomes the receiver's, both flagged IsName. Other pieces
                    // stay literal. For example, if the split yields [Param1, " sends ", Param2],
                    // Text holds the sender name, " sends ", then the receiver name.
                    List<string> displayStrings = TacitBoxGiftView.GetSplitStrings(message.BaseCfg.BaleContext);
                    foreach (var content in displayStrings)
                    {
                        if (content == TacitBoxGiftView.Param1)
                        {
                            tacitBoxGiftPlayEvent.Text.Add(new TacitBoxGiftPlayEvent.TextInfo
                            {
                                Text = talkData.SenderName,
                                IsName = true,
                            });
                        }
                        else if (content == TacitBoxGiftView.Param2)
                        {
                            tacitBoxGiftPlayEvent.Text.Add(new TacitBoxGiftPlayEvent.TextInfo
                            {
                                Text = talkData.ReceiverName,
                                IsName = true,
                            });
                        }
                        else
                        {
                            tacitBoxGiftPlayEvent.Text.Add(new TacitBoxGiftPlayEvent.TextInfo
                            {
                                Text = content,
                                IsName = false,
                            });
                        }
                    }
                    EventBus.Publish(tacitBoxGiftPlayEvent);
                }
                else if (profileId == message.Receiver.Id)
                {
                    // The receiver gets a non-modal window built from the whole push, centred on
                    // screen.
                    TacitBoxSelectGiftWindow dialog = new(message)
                    {
                        WindowStartupLocation = WindowStartupLocation.CenterScreen,
                    };
                    dialog.Show();
                }
            }
        }

        // Expiry posts no chat line. Only the sender sees the return-gift window, and only when at
        // least one gift comes back.
        public void Handle(PushExpireTacitBox message)
        {
            long? roomId = SC.Get<IRoomService>()?.GetRoomSession()?.GetRoomBaseInfo()?.RoomId;
            if (roomId == message.RoomId)
            {
                var profileId = SC.Get<IUserService>()?.getUserSession()?.GetMasterProfile()?.Id;
                if (profileId == message.Sender.Id)
                {
                    if (message.ReturnGifts.Count > 0)
                    {
                        // ToList copies the gifts into a List for the window, along with the
                        // receiver's id.
                        TacitBoxReturnGiftWindow window = new(message.ReturnGifts.ToList(), message.Receiver.Id)
                        {
                            WindowStartupLocation = WindowStartupLocation.CenterScreen,
                        };
                        window.Show();
                    }
                }
            }
        }

        // Unlike the send handler, the sender and bystanders both get the playback event here;
        // only the receiver is skipped.
        public async void Handle(PushOpenTacitBox message)
        {
            long? roomId = SC.Get<IRoomService>()?.GetRoomSession()?.GetRoomBaseInfo()?.RoomId;
            if (roomId == message.RoomId)
            {
                // A match between the tacit side and the opened side picks the tacit text and,
                // below, the Tacit status; any mismatch picks the untacit text and the UnTacit
                // status.
                string displayContent = message.Result.TacitSide == message.Result.OpenSide ? message.BaseCfg.TacitContext : message.BaseCfg.UnTacitContext;
                TalkMessage talkMessage = new TalkMessage()
                {
                    Type = MsgType.NotifyTreasureChestGiftMessage,
                    Content = displayContent,
                };
                TacitBoxGiftTalk talkData = new()
                {
                    Type = MsgType.NotifyTreasureChestGiftMessage,
                    Icon = @"pack://application:,,,/MivaniaPcResource;component/Resources/TacitBox/gift_icon_pop.png",
                    SendId = message.Sender.Id,
                    SenderName = message.Sender.Name,
                    ReceiveId = message.Receiver.Id,
                    ReceiverName = message.Receiver.Name,
                    Status = message.Result.TacitSide == message.Result.OpenSide ? TacitBoxGiftTalk.TacitBoxStatus.Tacit : TacitBoxGiftTalk.TacitBoxStatus.UnTacit,
                };
                talkMessage.Data = talkData;
                // Same name-masking rules as in the send handler, so later name substitutions use
                // masked names.
                if (message.SenderVestInfo?.VestInfo?.VestInfo?.VestName != null)
                {
                    talkMessage.SenderNobilityInfo = new();
                    talkMessage.SenderNobilityInfo.setData(message.SenderVestInfo);
                    if (talkMessage.SenderNobilityInfo.IsStealthSit || talkMessage.SenderNobilityInfo.MaskInfo.IsUseVest)
                    {
                        talkData.SenderName = talkMessage.SenderNobilityInfo.GetMaskShowString();
                    }
                }
                if (message.ReceiverVestInfo?.VestInfo?.VestInfo?.VestName != null)
                {
                    talkMessage.ReceiverNobilityInfo = new();
                    talkMessage.ReceiverNobilityInfo.setData(message.ReceiverVestInfo);
                    if (talkMessage.ReceiverNobilityInfo.IsStealthSit || talkMessage.ReceiverNobilityInfo.MaskInfo.IsUseVest)
                    {
                        talkData.ReceiverName = talkMessage.ReceiverNobilityInfo.GetMaskShowString();
                    }
                }
                // As in the send handler, the chat line is posted for everyone in the room before
                // any role check.
                SC.Get<IRoomService>()?.GetRoomBaseMgr()?.getTalkCtrl()?.AddToLocalChat(talkMessage);

                long? profileId = SC.Get<IUserService>()?.getUserSession()?.GetMasterProfile()?.Id;
                // The sender sees returned gifts (when any exist) and then falls through to the
                // playback below.
                if (profileId == message.Sender.Id)
                {
                    if (message.ReturnGifts.Count > 0)
                    {
                        TacitBoxReturnGiftWindow window = new(message.ReturnGifts.ToList(), message.Receiver.Id)
                        {
                            WindowStartupLocation = WindowStartupLocation.CenterScreen,
                        };
                        window.Show();
                    }
                }
                else if (profileId == message.Receiver.Id)
                {
                    return;
                }
                // TbsLeft selects the left-open animation; any other side value selects the
                // right-open one.
                string url = PathData.GetWebPicUrl(message.Result.OpenSide == TacitBoxSide.TbsLeft ? message.Conf.LeftOpenUrl : message.Conf.RightOpenUrl);
                url = await ImageUtils.ToLocalPath(PathData.GetWebPicUrl(url));
                var tacitBoxGiftPlayEvent = new TacitBoxGiftPlayEvent
                {
                    VideoUrl = url,
                    VideoDuration = 3000,
                    Text = new List<TacitBoxGiftPlayEvent.TextInfo>(),
                };
                // The same Param1/Param2 substitution as in the send handler, applied to the
                // chosen tacit or untacit text.
                List<string> displayStrings = TacitBoxGiftView.GetSplitStrings(displayContent);
                foreach (var content in displayStrings)
                {
                    if (content == TacitBoxGiftView.Param1)
                    {
                        tacitBoxGiftPlayEvent.Text.Add(new TacitBoxGiftPlayEvent.TextInfo
                        {
                            Text = talkData.SenderName,
                            IsName = true,
                        });
                    }
                    else if (content == TacitBoxGiftView.Param2)
                    {
                        tacitBoxGiftPlayEvent.Text.Add(new TacitBoxGiftPlayEvent.TextInfo
                        {
                            Text = talkData.ReceiverName,
                            IsName = true,
                        });
                    }
                    else
                    {
                        tacitBoxGiftPlayEvent.Text.Add(new TacitBoxGiftPlayEvent.TextInfo
                        {
                            Text = content,
                            IsName = false,
                        });
                    }
                }
                EventBus.Publish(tacitBoxGiftPlayEvent);
            }
        }

        // Shows the hammer-issue window, preferably owned by the room window. If the room window
        // cannot be found, the `as` cast leaves roomWindow null.
        public void Handle(TasteHammerIssue message)
        {
            if (message == null)
            {
                return;
            }

            var roomWindow = SC.Get<IMivaniaWindowManager>().GetRoomWindow("FentaVan.RoomModule.RoomViewModel") as Window;

            var window = new CrackEggHammerIssueWindow(message);

            // Assigning Owner can throw. The fallback uses this view model's own view if it is a
            // Window, otherwise centres on screen. The owner's type, an equality check against the
            // new window and the exception are logged as a warning.
            try
            {
                window.Owner = roomWindow;
            }
            catch (Exception ex)
            {
                if (View is Window v1)
                {
                    window.Owner = v1;
                }
                else
                {
                    window.WindowStartupLocation = WindowStartupLocation.CenterScreen;
                }

                Log.L.Warn($"Set CrackEggHammerIssueWindow owner failed\n{roomWindow?.GetType().FullName}\n{window.Equals(roomWindow)}\n{ex.Message}", ex);
            }
            // Runs on both paths, so the window is always shown once the message is non-null.
            window.Show();
        }

        // Command ids are matched as exact strings; any other id is ignored.
        public void OnRoutingProPush(string cmdID, string message)
        {
            if(cmdID == "valdero.intimate_ceremony_invite")
            {
                SetIntimateFriendVisible(true);
            } 
            else if (cmdID == "valdero.genie_store")
            {
                // The window is shown first, and its costume data is filled in afterwards on the
                // returned instance.
                var window = WindowManager.Show<GenieShopView>();
                window.SetGenieCostumeData();
            }
        }

        public void Handle(BroadcastCloseRoom message)
        {
            // With no nav bar view model, the close broadcast has no effect here.
            if (RoomNavBarViewModel != null)
            {
                RoomNavBarViewModel.ExitRoom();
            }
        }

        public void Handle(CloudDiscoRockBless message)
        {
            // Buffered because the later award push carries only an effect id; CloudDiscoAwardInfo
            // needs this message's bless rule.
            _cloudDiscoRockBlessBuffer = message;
            WindowManager.Show<DiscoRaffleWindow>(WindowHelper.GetWindow<RoomView>(), message);
        }

        public void Handle(CloudDiscoNotAwardInfo message) => WindowManager.Show<DiscoRaffleFailedWindow>(WindowHelper.GetWindow<RoomView>(), message.BlessRule);

        // Reacts only when the award is for the current player. Without a buffered bless message,
        // no window opens. Unlike the tacit handlers, this profile lookup has no
        // null-conditionals.
        public void Handle(CloudDiscoAwardInfo message)
        {
            var playerId = SC.Get<IUserService>().getUserSession().GetMasterProfile().Id;
            if (playerId == message.PlayerId)
            {
                if (_cloudDiscoRockBlessBuffer != null)
                {
                    WindowManager.Show<DiscoRaffleSuccessedWindow>(WindowHelper.GetWindow<RoomView>(), message.EffectId, _cloudDiscoRockBlessBuffer.BlessRule);
                }
            }
        }

        public void Handle(CloudDiscoInfo message)
        {
            // The info is stored even when the state is not CdsRock, because PlayDiscoRockSvga
            // uses the stored state to choose between the second rock background and the default.
            _cloudDiscoInfo = message;
            if (_cloudDiscoInfo.State == CloudDiscoState.CdsRock)
            {
                // 进入saas派对云蹦迪
                SetDiscoRockSvga(message);
            }
        }

        public void Handle(PushCloudDiscoEnterRoom message)
        {
            // A null Info is ignored and leaves the previously stored disco info unchanged.
            if (message.Info != null)
            {
                _cloudDiscoInfo = message.Info;
                if (_cloudDiscoInfo.State == CloudDiscoState.CdsRock)
                {
                    // 进入saas派对云蹦迪
                    SetDiscoRockSvga(message.Info);
                }
            }
        }

        // Does nothing unless the view is a RoomView; in that case neither background field is
        // updated. Each of the two sources is taken from a decorate item's video URL. An id of
        // zero or less, or an id with no matching item, falls back to the bundled start_01 or
        // start_02 SVGA respectively.
        private void SetDiscoRockSvga(CloudDiscoInfo data)
        {
            if (View is RoomView view)
            {
                // The circulation decorate id chooses the first (starting) background.
                if (data.CirculateDecorateInfo.CirculationDecorateId > 0)
                {
                    BaseDecorateItemBean backgroundItemBean = SC.Get<IRoomDecorateService>().GetBaseDecorateItemBeanById(data.CirculateDecorateInfo.CirculationDecorateId);
                    if (backgroundItemBean != null)
                    {
                        _discoRockSvga1 = PathData.GetWebPicUrl(backgroundItemBean.BgVideoUrl);
                    }
                    else
                    {
                        _discoRockSvga1 = @"pack://application:,,,/MivaniaPcResource;component/Resources/Disco/disco_rock_start_01.svga";
                    }
                }
                else
                {
                    _discoRockSvga1 = @"pack://application:,,,/MivaniaPcResource;component/Resources/Disco/disco_rock_start_01.svga";
                }

                // The main decorate id chooses the second background, which is stored here for
                // PlayDiscoRockSvga.
                if (data.DecorateInfo.DecorateId > 0)
                {
                    BaseDecorateItemBean backgroundItemBean = SC.Get<IRoomDecorateService>().GetBaseDecorateItemBeanById(data.DecorateInfo.DecorateId);
                    if (backgroundItemBean != null)
                    {
                        _discoRockSvga2 = PathData.GetWebPicUrl(backgroundItemBean.BgVideoUrl);
                    }
                    else
                    {
                        _discoRockSvga2 = @"pack://application:,,,/MivaniaPcResource;component/Resources/Disco/disco_rock_start_02.svga";
                    }
                }
                else
                {
                    _discoRockSvga2 = @"pack://application:,,,/MivaniaPcResource;component/Resources/Disco/disco_rock_start_02.svga";
                }

                // Only the first source is shown now; the second replaces it when
                // PlayDiscoRockSvga runs.
                view.BgHost.SourceUri = _discoRockSvga1;
                // LiveViewModel is not null-checked here. If the current pattern is not disco, the
                // cast gives null and nothing plays.
                var roomView = LiveViewModel.PatternBaseViewModel as DiscoPatternViewModel;
                roomView?.PlaySvga();
            }
        }

        // Has an event-handler signature. It switches to the second rock background only while the
        // stored state is CdsRock; any other state, or no stored info, restores the default disco
        // background.
        private void PlayDiscoRockSvga(object o, EventArgs e)
        {
            if (_cloudDiscoInfo != null)
            {
                if (_cloudDiscoInfo.State == CloudDiscoState.CdsRock)
                {
                    if (View is RoomView view)
                    {
                        view.BgHost.SourceUri = _discoRockSvga2;
                    }
                }
                else
                {
                    if (View is RoomView view)
                    {
                        view.BgHost.SourceUri = GetDefaultDiscoSvgaBackground();
                    }
                }
            }
            else
            {
                if (View is RoomView view)
                {
                    view.BgHost.SourceUri = GetDefaultDiscoSvgaBackground();
                }
            }
        }

        public void Handle(PushCloudDiscoRule message)
        {
            // The rule is forwarded only when the live view model exists and its current pattern
            // is the disco one; otherwise it is dropped.
            var roomView = this.LiveViewModel?.PatternBaseViewModel as DiscoPatternViewModel;
            roomView?.Handle(message);
        }

        public void Handle(IntimateFriendShowForm message)
        {
            // IsClose is inverted, so a close request hides the control and any other request
            // shows it.
            SetIntimateFriendVisible(!message.IsClose);
        }

        // The apply view is created lazily, only while the control is empty, so repeated show
        // requests keep the existing view and its state. Hiding clears the content, so the next
        // show builds a fresh view and calls SetData again.
        public void SetIntimateFriendVisible(bool visible)
        {
            if(View is RoomView view)
            {
                if (visible)
                {
                    if(view.IntimateFriendControl.Content == null)
                    {
                        var applyView = new IntimateCeremony.Invite.IntimateCeremonyApplyView();
                        applyView.SetData();
                        view.IntimateFriendControl.Content = applyView;
                    }
                } 
                else
                {
                    view.IntimateFriendControl.Content = null;
                }
            }
        }

        public void Handle(ShortHostChanged message)
        {
            // Assigned through the type name, so the new host applies process-wide, not just to
            // this room.
            LibCore.Network.NetworkConfigure.ShortHost = message.Host;
        }

        public void Handle(ChairShakeEvent message)
        {
            PlayShakeAnimation();
        }

        // Pulses the whole room view by scaling both axes from 1.0 to 1.03 at 85 ms and back to
        // 1.0 at 170 ms. A shake that arrives while one is still playing is dropped rather than
        // restarted.
        private void PlayShakeAnimation()
        {
            if (View is not RoomView view)
            {
                return;
            }

            _linearAnimationPlayer ??= new LinearAnimationPlayer();
            if (_linearAnimationPlayer.PlayState == AnimationPlayState.Playing)
            {
                return;
            }

            _linearAnimationPlayer.Reset();
            // A new transform is installed on each play, centred on the view's current actual size
            // so the pulse grows from the middle. For a 1000×600 view the centre is (500, 300).
            View.RenderTransform = new ScaleTransform
            {
                CenterY = view.ActualHeight / 2,
                CenterX = view.ActualWidth / 2,
                ScaleX = 1,
                ScaleY = 1
            };
            // Two animations are registered, one per axis, each targeting its ScaleTransform
            // property through the RenderTransform set just above.
            _linearAnimationPlayer.Registy<LinearDoubleAnimationUsingKeyFrames>(view, opts =>
            {
                opts.KeyFrames.Add(new LinearDoubleKeyFrame(1.03, TimeSpan.FromMilliseconds(85)));
                opts.KeyFrames.Add(new LinearDoubleKeyFrame(1.0, TimeSpan.FromMilliseconds(170)));
                opts.Duration = new Duration(TimeSpan.FromMilliseconds(170));
                opts.PropertyPath = new PropertyPath("(UIElement.RenderTransform).(ScaleTransform.ScaleX)");
            });
            _linearAnimationPlayer.Registy<LinearDoubleAnimationUsingKeyFrames>(view, opts =>
            {
                opts.KeyFrames.Add(new LinearDoubleKeyFrame(1.03, TimeSpan.FromMilliseconds(85)));
                opts.KeyFrames.Add(new LinearDoubleKeyFrame(1.0, TimeSpan.FromMilliseconds(170)));
                opts.Duration = new Duration(TimeSpan.FromMilliseconds(170));
                opts.PropertyPath = new PropertyPath("(UIElement.RenderTransform).(ScaleTransform.ScaleY)");
            });
            // Play starts after both registrations, so the X and Y pulses run together from the
            // reset state.
            _linearAnimationPlayer.Play();
        }
    }
}
