/*
 * Drives the in-room panel for a two-room PK match. It reacts to server pushes delivered through
 * EventBus and writes everything into one shared data object, which is bound as the DataContext. A
 * full info push resets the panel, works out which team is this room's, picks the in-match,
 * punishment or result layout, plays an animation, reloads the skill list and restarts the
 * countdown. Team, skill, protect and mute pushes then adjust scores, the instant-kill state, the
 * timer and whether the opposing host is heard. Two pieces of state link the handlers: a single
 * CountDownTimer task keyed by the PK Id, and the _isKill and IsRoomSharing flags.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using Pb;
using LibCore;
using LibCore.Network;
using ZalneRel;
using ZalneRel.CountDownTimer;
using ZalneRel.UIEvent;
using ZalneRel.Widget.CustomMessageBox;
using FentaVan.RoomModule.Live.Pop;
using Fenverel.Utils.UI;
using ServiceApi.App;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Live;
using static ServiceApi.Live.LiveEvent;
using ServiceApi.Nobility.Bean;
using ServiceApi.PKPattern.bean;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.Room.Session;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceImpl.PK;
using Stylet;
using LibCoreUtils.Utils;

namespace FentaVan.RoomModule.CaramelPK
{
    public partial class PKGamePanel : UserControl, IHandle<SingleLiveOCPkInfo>, IHandle<SingleLiveOCPkTeamPush>,
        IHandle<SingleLiveOCPkSkillPush>, IHandle<SingleLiveOCPkProtectPush>, IHandle<IsOnChairEvent>,
        IHandle<SingleLiveOCPkTauntRoomNoticePush>, IHandle<OnSpeakerVolume>, IHandle<SingleLiveOCPkPushMuteType>
    {
        /// <summary>
        /// True while the latest instant-kill push reported the kill as running; while it is set,
        /// SetPKBlack leaves the kill background in place instead of recomputing it from income.
        /// </summary>
        private bool _isKill;
        /// <summary>
        /// SDK type taken from the latest info push; every countdown completion passes it to
        /// switchSDK so the room's audio SDK matches it again.
        /// </summary>
        private VoiceSdkType _voiceSdkType;
        /// <summary>
        /// Prefix for the last-30-seconds countdown text and the final "0s"; every assignment in
        /// this class sets it to an empty string.
        /// </summary>
        private string _timeTip = string.Empty;
        /// <summary>
        /// Result artwork resolved against the application base directory. On a draw the tie image
        /// is used for both sides, and the victory asset is an SVGA animation rather than a PNG.
        /// </summary>
        private string _pkTiegame = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Resources/RoomModule/Pk/roompk_img_tiegame.png");
        private string _pkFail = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Resources/RoomModule/Pk/roompk_img_failure.png");
        private string _pkVictory = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Resources/RoomModule/Pk/roompk_img_victory.svga");
        private string _pkKill = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Resources/RoomModule/TalentPK/roompk_bg_pkcards_flat_kill.png");

        /// <summary>
        /// These properties are looked up on every read. RoomBaseInfo.RoomId is what tells this
        /// room's team apart from the opponent in every handler.
        /// </summary>
        public RoomBaseInfo RoomBaseInfo => LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();
        /// <summary>
        /// Shared static data object held by CaramelPKService, not by this panel; all handlers
        /// mutate it, and it becomes the DataContext once the first info push finishes.
        /// </summary>
        public CaramelPkInfoBean PkinfoData => CaramelPKService.CaramelPkData;
        public BindableDictionary<OnOffType> OnOffSet => LibCore.Service.SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList;
        public MasterProfile Master => LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile();

        /// <summary>
        /// TimeColor1 is the normal countdown colour; TimeColor2 highlights the last 30 seconds of
        /// a running PK and the whole protect countdown.
        /// </summary>
        private string TimeColor1 = "#B3FFFFFF";
        private string TimeColor2 = "#FFFFEE05";
        /// <summary>
        /// Set by PkEnd or PkPunishment and posted to local chat when the result or punishment
        /// countdown completes in talent mode.
        /// </summary>
        private string pkResultMsg = string.Empty;

        /// <summary>
        /// Subscribes at construction rather than on load, so pushes are handled even before the
        /// panel is shown; it starts collapsed until an info push arrives.
        /// </summary>
        public PKGamePanel()
        {
            InitializeComponent();
            EventBus.Subscribe(this);
            Visibility = Visibility.Collapsed;
            PkinfoData.ShowView = false;
            this.Unloaded += MatchingView_Unloaded;
        }

        /// <summary>
        /// Unsubscribes from pushes and stops room sharing; StopRoomSharing does nothing if sharing
        /// was never started, so calling this when no PK ran is harmless.
        /// </summary>
        public void OnClose()
        {
            EventBus.UnSubscribe(this);
            StopRoomSharing();
        }

        private void MatchingView_Unloaded(object sender, RoutedEventArgs e)
        {
            // The countdown task is also removed so its tick and completed actions no longer write
            // into the shared data after the panel leaves the tree.
            OnClose();
            if (PkinfoData != null)
            {
                CountDownTimer.Instance.RemoveTaskFromId(PkinfoData.Id);
            }
        }

        /// <summary>
        /// Handles a full PK snapshot, which replaces whatever state earlier pushes built up. The
        /// old countdown must be removed before SetData overwrites Id; otherwise the task keyed by
        /// the previous Id would keep ticking alongside the new one.
        /// </summary>
        public async void Handle(SingleLiveOCPkInfo message)
        {
            if (PkinfoData != null)
            {
                CountDownTimer.Instance.RemoveTaskFromId(PkinfoData.Id);
            }
            PkinfoData.SetData(message);
            Log.L.info($"PK_收到推送，ID：{PkinfoData.Id}，状态：{PkinfoData.PKStatus}");
            // Clears the result images and timer prefix so a new match does not show the previous
            // match's outcome.
            _timeTip = string.Empty;
            PkinfoData.PkVictory1 = PkinfoData.PkVictory2 = string.Empty;
            // A team whose room matches this room becomes TeamBeanMy and any other team becomes
            // TeamBean; if several teams do not match, the last one wins.
            foreach (var bean in PkinfoData.Teams)
            {
                if (bean.Room_id == RoomBaseInfo.RoomId)
                {
                    PkinfoData.TeamBeanMy = bean;
                }
                else
                {
                    PkinfoData.TeamBean = bean;
                }
            }
            Visibility = Visibility.Visible;
            PkinfoData.ShowView = true;
            _voiceSdkType = message.SdkType;
            // Statuses not listed here leave the layout unchanged, but the animation, skill
            // refresh and countdown below still run.
            switch (PkinfoData.PKStatus)
            {
                case SingleLiveOCPkStatus.OcPkInPk:      //PK进行中
                    // Uses the same progress value that PkEnd uses for a draw, so a match in
                    // progress shows no winner.
                    PkProgress.setFail(0);
                    PkinfoData.BackgroundUrl = $"pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/TalentPK/roompk_bg_pkcards_flat.png";
                    PkinfoData.ShowSpeak = true;
                    // A non-zero SecKillId means an instant-kill was already running when this
                    // snapshot was taken. A synthetic skill push is built so that a panel opened
                    // mid-kill shows the same kill tip and timer as a live kill push would. The
                    // target room is SecKillId and the user room is the other side of the kill.
                    if (message.SecKillId != 0)
                    {
                        var sec = new SingleLiveOCSeckillPush()
                        {
                            EndTime = message.EndTime,
                            CancelScore = message.CancelScore,
                            Status = SingleLiveOCSeckillStatus.OcSeckillIn
                        };
                        var push = new SingleLiveOCPkSkillPush()
                        {
                            Id = message.Id,
                            Skill = SingleLiveOCPkSkillType.OcSkillKill,
                            UseRoomId = RoomBaseInfo.RoomId,
                            TargetRoomId = message.SecKillId,
                            SecKill = sec
                        };
                        if (message.SecKillId == RoomBaseInfo.RoomId)
                        {
                            push.UseRoomId = message.Teams.First(t => t.RoomId != RoomBaseInfo.RoomId).RoomId;
                        }
                        SeckillPush(push);
                    }
                   // Registers the PC voice open ids of every team's host, this room's own host
                   // included, with the live service.
                   foreach(var hostPcOpenIdId in message.Teams)
                    {
                        LibCore.Service.SC.Get<ILiveService>().SetPcVoiceOpenId(hostPcOpenIdId.HostId, hostPcOpenIdId.HostPcOpenIds.ToList());
                    }
                    // Repeated in-PK snapshots do not restart sharing, because StartRoomSharing
                    // returns at once while IsRoomSharing is set.
                    StartRoomSharing();
                    break;
                case SingleLiveOCPkStatus.OcPkPunished://惩罚中
                    // With the room's punishment option off, a punished status is shown exactly
                    // like a plain result: opponent voice ids are removed and the end layout is
                    // drawn.
                    if (LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomDecorateInfo().SingleLiveRoomPkPunishment)
                    {
                        PkPunishment(message.PunishContent);
                    }
                    else
                    {
                        RemovePcVoiceOpenId(message);
                        PkEnd();
                    }
                    break;
                case SingleLiveOCPkStatus.OcPkShowResult://PK结算
                    RemovePcVoiceOpenId(message);
                    PkEnd();
                    break;
            }
            // PlaySvga is not awaited, so its own delay does not hold up the steps below. The
            // skill list fetch is awaited, so on the first push the bindings attach only after
            // both the skill list and the countdown are in place.
            PlaySvga(message);
            await UpSkillList();
            UpTime(PkinfoData.End_time);
            this.DataContext = PkinfoData;
        }

        /// <summary>
        /// Only opponent teams are removed, and only while this client is in a voice room; this
        /// room's own host id is never touched here.
        /// </summary>
        private void RemovePcVoiceOpenId(SingleLiveOCPkInfo message)
        {
            foreach (var team in message.Teams)
            {
                if (team.RoomId != RoomBaseInfo.RoomId && LibCore.Service.SC.Get<IRoomService>().GetRoomSession().IsInVoiceRoom())
                {
                    LibCore.Service.SC.Get<ILiveService>().RemovePcVoiceOpenId(team.HostId);
                }
            }
        }

        /// <summary>
        /// Runs on a thread-pool task; it switches only when the room's current SDK differs from
        /// the requested one, and a failed switch is just logged.
        /// </summary>
        private void switchSDK(VoiceSdkType voiceSdkType)
        {
            Task.Factory.StartNew(() =>
            {
                if (LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().AudioSdkSettings.SdkType != voiceSdkType)
                {
                    if (!LibCore.Service.SC.Get<IRoomService>().GetRoomBaseMgr().GetRoomAudioCtrl().SwitchAudioLiveSdkType(voiceSdkType))
                    {
                        Log.L.Error($"switch sdk type failed：{voiceSdkType}");
                    }
                }
            });
        }

        /// <summary>
        /// Draws the settlement state. A win shows victory on this room's side and failure on the
        /// other, with progress value 2; a loss swaps the images and uses 1; any other result shows
        /// the tie image on both sides with 0. Each branch also replaces the background that
        /// SetPKBlack chose at the start.
        /// </summary>
        private void PkEnd()
        {
            SetPKBlack();
            _timeTip = "";
            PkinfoData.ShowTip = true;
            PkinfoData.SkillTip = "PK结束";

            if (PkinfoData.TeamBeanMy.Result == SingleLiveOCPkResult.OcResultWin)
            {
                PkinfoData.SkillBlackUrl = "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Pk/roompk_img_thread_red.png";
                PkinfoData.SkillTipColor = "#FFFF6FD5";
                PkProgress.setFail(2);
                PkinfoData.PkVictory1 = _pkVictory;
                PkinfoData.PkVictory2 = _pkFail;
                pkResultMsg = "本场PK获胜，是否开始下一场";
                PkinfoData.BackgroundUrl = "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/TalentPK/roompk_bg_settlement_flat_red.png";
            }
            else if (PkinfoData.TeamBeanMy.Result == SingleLiveOCPkResult.OcResultLose)
            {
                PkinfoData.SkillBlackUrl = "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Pk/roompk_img_thread_blue.png";
                PkinfoData.SkillTipColor = "#FF62DAFF";
                PkProgress.setFail(1);
                PkinfoData.PkVictory2 = _pkVictory;
                PkinfoData.PkVictory1 = _pkFail;
                pkResultMsg = "本场PK惜败，是否开始下一场";
                PkinfoData.BackgroundUrl = "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/TalentPK/roompk_bg_settlement_flat_blue.png";
            }
            else
            {
                PkProgress.setFail(0);
                PkinfoData.PkVictory2 = PkinfoData.PkVictory1 = _pkTiegame;
                pkResultMsg = "本场PK不分胜负，是否开始下一场";
                PkinfoData.BackgroundUrl = "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/TalentPK/roompk_bg_settlement_flat_blue.png";
            }
        }

        /// <summary>
        /// Punishment counterpart of PkEnd: it uses the same progress values and result images but
        /// a punishment background and a tip icon. On a result that is neither win nor loss, only
        /// the punish text and the rank button change. The share-room view close event is published
        /// in every case.
        /// </summary>
        private void PkPunishment(string punishContent)
        {
            PkinfoData.PunishTxt = punishContent;
            PkinfoData.ShowRankBtn = false;
            if (PkinfoData.TeamBeanMy.Result == SingleLiveOCPkResult.OcResultWin)
            {
                PkinfoData.BackgroundUrl = "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/TalentPK/roompk_bg_pkcards_flat_pink.png";
                PkinfoData.SkillTipColor = "#FFFF6FD5";
                PkProgress.setFail(2);
                PkinfoData.PkVictory1 = _pkVictory;
                PkinfoData.PkVictory2 = _pkFail;
                pkResultMsg = "本场PK获胜，是否开始下一场";
                PkinfoData.MuteTipIcon = "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/TalentPK/pk_pop_tips_pink.png";
            }
            else if (PkinfoData.TeamBeanMy.Result == SingleLiveOCPkResult.OcResultLose)
            {
                PkinfoData.BackgroundUrl = "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/TalentPK/roompk_bg_pkcards_flat_blue.png";
                PkinfoData.SkillTipColor = "#FF62DAFF";
                PkProgress.setFail(1);
                PkinfoData.PkVictory2 = _pkVictory;
                PkinfoData.PkVictory1 = _pkFail;
                pkResultMsg = "本场PK惜败，是否开始下一场";
                PkinfoData.MuteTipIcon = "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/TalentPK/pk_pop_tips_blue.png";
            }
            EventBus.Publish(new PKShareRoomViewCloseEvent());
        }

        private void ShowMsg(string msg)
        {
            // Only posts to chat when talent PK is enabled; the same type value is set on both the
            // talk data and the message.
            if (CaramelPKService.IsTalentPKEnabled())
            {
                TalkMessage talkMessage = new TalkMessage()
                {
                    Data = new ServiceApi.Room.Bean.Talk() { Type = 339 },
                    Type = 339,
                    Content = msg
                };
                LibCore.Service.SC.Get<IRoomService>().GetRoomBaseMgr().getTalkCtrl().AddToLocalChat(talkMessage);
            }
        }

        /// <summary>
        /// Replaces the countdown for the current PK Id with one ending at EndTime. PlaySvga
        /// compares the same field with network milliseconds divided by 1000, so the value is in
        /// Unix seconds.
        /// </summary>
        private void UpTime(long EndTime)
        {
            if (PkinfoData == null)
            {
                return;
            }
            CountDownTimer.Instance.RemoveTaskFromId(PkinfoData.Id);
            CountDownTimer.Instance.AppendTask(new CountDownTask(
                PkinfoData.Id,
                TimeUtil.GetDateTimeFrom1970Ticks(EndTime))
            {
                TickAction = t =>
                {
                    // For example, with 45 s left the text is "00:45" in TimeColor1; with 12 s
                    // left it becomes "12s", highlighted during a running PK but kept in
                    // TimeColor1 on the result screen.
                    if (t.TotalSeconds <= 30)
                    {
                        PkinfoData.TimeColor = PkinfoData.PKStatus == SingleLiveOCPkStatus.OcPkShowResult ? TimeColor1 : TimeColor2;
                        PkinfoData.StrEndTime = $"{_timeTip}{t.ToString(@"ss")}s";
                    }
                    else
                    {
                        PkinfoData.TimeColor = TimeColor1;
                        PkinfoData.StrEndTime = t.ToString(@"mm\:ss");
                    }
                },
                CompletedAction = t =>
                {
                    // The panel hides and sharing stops only when a result or punishment countdown
                    // completes; when a running PK's timer reaches zero, the panel stays visible
                    // for the next push.
                    if (PkinfoData.PKStatus == SingleLiveOCPkStatus.OcPkShowResult || PkinfoData.PKStatus == SingleLiveOCPkStatus.OcPkPunished)
                    {
                        Visibility = Visibility.Collapsed;
                        PkinfoData.ShowView = false;
                        StopRoomSharing();
                    }
                    PkinfoData.StrEndTime = _timeTip + "0s";
                    // The result message goes to chat only in talent mode; for a punishment the
                    // mode check is nested, which gives the same outcome.
                    if (PkinfoData.PKStatus == SingleLiveOCPkStatus.OcPkPunished)
                    {
                        if (PkinfoData.Mode == SingleLiveOCPkMode.OcModeTalent)
                        {
                            ShowMsg(pkResultMsg);
                        }
                    }
                    else if (PkinfoData.PKStatus == SingleLiveOCPkStatus.OcPkShowResult && PkinfoData.Mode == SingleLiveOCPkMode.OcModeTalent)
                    {
                        ShowMsg(pkResultMsg);
                    }
                    // Runs on every completion, including kill countdowns started by SeckillPush,
                    // because they share the same task Id.
                    switchSDK(_voiceSdkType);
                }
            });
        }

        /// <summary>
        /// Publishes the start or result animation event; the caller does not await it.
        /// </summary>
        private async void PlaySvga(SingleLiveOCPkInfo message)
        {
            if (message.PkStatus == SingleLiveOCPkStatus.OcPkShowResult || message.PkStatus == SingleLiveOCPkStatus.OcPkPunished)
            {
                // Result animation plays only for a clear win or loss, never for a draw, and only
                // when the server marks the PK as ended or the start-animation switch is on.
                if ((message.IsEndPk || OnOffSet[OnOffType.PkStartSvgaShow].Value) && (PkinfoData.TeamBeanMy.Result == SingleLiveOCPkResult.OcResultWin || PkinfoData.TeamBeanMy.Result == SingleLiveOCPkResult.OcResultLose))
                {
                    EventBus.Publish(new PKStartPlayEvent()
                    {
                        Name1 = PkinfoData.TeamBeanMy.Room_name,
                        Name1_key = "text_left",
                        Name2 = PkinfoData.TeamBean.Room_name,
                        Name2_key = "text_right",
                        Url1 = PkinfoData.TeamBeanMy.Room_icon,
                        Url1_key = "avatar_left",
                        Url2 = PkinfoData.TeamBean.Room_icon,
                        Url2_key = "avatar_right",
                        SvgaUri = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, PkinfoData.TeamBeanMy.Result == SingleLiveOCPkResult.OcResultWin ? "Resources/RoomModule/Pk/victory_svga_pc.svga" : "Resources/RoomModule/Pk/failure_svga_pc.svga"),
                        PkId = message.Id,
                        IsHost = CaramelPKService.IsRoomOwner(),
                        IsPunishment = PkinfoData.TeamBeanMy.IsPunishment
                    });
                }
            }
            else if (message.PkStatus == SingleLiveOCPkStatus.OcPkInPk)
            {
                //如果小于30s，则不会播动画
                if (!message.IsBeginPk && message.DeviceType != DeviceType.DtWindowsPc || (message.EndTime - NetworkTime.Instance.CurrentTimeMillisecs / 1000) <= 30)
                {
                    return;
                }
                // A beginning push plays immediately; a mid-match push plays only when the switch
                // is on, after a one-second delay.
                if (message.IsBeginPk || OnOffSet[OnOffType.PkStartSvgaShow].Value)
                {
                    if (!message.IsBeginPk)
                    {
                        await Task.Delay(1000);
                    }
                    Log.L.info($"PK_播放pk开始动画，是否开始：{message.IsBeginPk},灰度开关：{OnOffSet[OnOffType.PkStartSvgaShow].Value}");
                    EventBus.Publish(new PKStartPlayEvent()
                    {
                        Name1 = PkinfoData.TeamBeanMy.Room_name,
                        Name1_key = "pk_text_left",
                        Name2 = PkinfoData.TeamBean.Room_name,
                        Name2_key = "pk_text_right",
                        Url1 = PkinfoData.TeamBeanMy.Room_icon,
                        Url1_key = "pk_avatar_left",
                        Url2 = PkinfoData.TeamBean.Room_icon,
                        Url2_key = "pk_avatar_right",
                        SvgaUri = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Resources/RoomModule/Pk/PK_Start.svga")
                    });
                }
            }
        }

        /// <summary>
        /// Reloads the skill list from the service on every call and stamps each skill with the
        /// current PK Id so button clicks carry it. Once the PK has ended or moved to punishment,
        /// taunt and kill are shown disabled and marked used. Kill visibility is reset from the
        /// talent flag here, which overrides any earlier change made by the on-chair handler.
        /// </summary>
        private async Task<bool> UpSkillList()
        {
            if (PkinfoData == null)
            {
                return false;
            }
            PkinfoData.PkSkillList = await CaramelPKService.GetPKSkillList();
            foreach (var bean in PkinfoData.PkSkillList)
            {
                bean.Id = PkinfoData.Id;
                if (bean.Skill == SingleLiveOCPkSkillType.OcSkillTaunt)
                {
                    if (PkinfoData.PKStatus == SingleLiveOCPkStatus.OcPkShowResult || PkinfoData.PKStatus == SingleLiveOCPkStatus.OcPkPunished)
                    {
                        bean.Icon = "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Pk/roompk_btn_ridicule_dis.png";
                        bean.Is_used = true;
                    }
                }
                else if (bean.Skill == SingleLiveOCPkSkillType.OcSkillKill)
                {
                    bean.Is_Show = CaramelPKService.IsTalentPKEnabled();
                    if (bean.Is_used || PkinfoData.PKStatus == SingleLiveOCPkStatus.OcPkShowResult || PkinfoData.PKStatus == SingleLiveOCPkStatus.OcPkPunished)
                    {
                        bean.Icon = "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Pk/roompk_btn_seckill_dis.png";
                        bean.Is_used = true;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Chooses the background from the income comparison: equal gives flat, higher gives
        /// advantage, lower gives disadvantage. It keeps the kill background while a kill runs and
        /// falls back to flat when either team is missing.
        /// </summary>
        private void SetPKBlack()
        {
            if (PkinfoData != null && PkinfoData.TeamBeanMy != null && PkinfoData.TeamBean != null)
            {
                if (_isKill)
                {
                    return;
                }
                if (PkinfoData.TeamBeanMy.Income == PkinfoData.TeamBean.Income)
                {
                    PkinfoData.BackgroundUrl = $"pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/TalentPK/roompk_bg_pkcards_flat.png";
                }
                else
                {
                    if (PkinfoData.TeamBeanMy.Income > PkinfoData.TeamBean.Income)
                    {
                        PkinfoData.BackgroundUrl = $"pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/TalentPK/roompk_bg_pkcards_preponderance.png";
                    }
                    else
                    {
                        PkinfoData.BackgroundUrl = $"pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/TalentPK/roompk_bg_pkcards_disadvantage.png";
                    }
                }
            }
            else
            {
                PkinfoData.BackgroundUrl = "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/TalentPK/roompk_bg_pkcards_flat.png";
            }
        }

        /// <summary>
        /// Ignores pushes for another PK Id. A team whose room matches neither side is ignored, but
        /// the reward and background are still refreshed.
        /// </summary>
        public void Handle(SingleLiveOCPkTeamPush message)
        {
            if (PkinfoData != null && PkinfoData.Id == message.Id)
            {
                PkinfoData.Pk_reward = message.PkReward;
                if (PkinfoData.TeamBeanMy != null && PkinfoData.TeamBeanMy.Room_id == message.Team.RoomId)
                {
                    PkinfoData.TeamBeanMy.SetData(message.Team, true);
                }
                else if (PkinfoData.TeamBean != null && PkinfoData.TeamBean.Room_id == message.Team.RoomId)
                {
                    PkinfoData.TeamBean.SetData(message.Team, true);
                }
                SetPKBlack();
            }
        }

        /// <summary>
        /// Skill pushes for another PK are dropped. The skill list is reloaded after each handled
        /// push so used skills become disabled.
        /// </summary>
        public void Handle(SingleLiveOCPkSkillPush message)
        {
            if (PkinfoData == null || message.Id != PkinfoData.Id)
            {
                return;
            }

            switch (message.Skill)
            {
                case SingleLiveOCPkSkillType.OcSkillKill:
                    SeckillPush(message);
                    break;
                case SingleLiveOCPkSkillType.OcSkillTaunt:
                    TauntPush(message);
                    break;
            }
            UpSkillList();
        }

        private void TauntPush(SingleLiveOCPkSkillPush message)
        {
        }

        /// <summary>
        /// Shows the instant-kill state from this room's point of view. If this room used the kill,
        /// the tip shows the score the opponent must add to stop it; if this room is the target,
        /// the tip asks it to add that score, and in talent mode a 10-second dialog appears too.
        /// When the kill stops, the using side hides its tip, while the target side hides it and
        /// shows a notice only in talent mode.
        /// </summary>
        private void SeckillPush(SingleLiveOCPkSkillPush message)
        {
            if (message.UseRoomId == RoomBaseInfo.RoomId)
            {
                if (message.SecKill.Status == SingleLiveOCSeckillStatus.OcSeckillIn)
                {
                    Log.L.info($"PK_收到开始秒杀");
                    PkinfoData.ShowTip = true;
                    PkinfoData.SkillTip = $"对方增加 {GetKillScore(message.SecKill.CancelScore)} PK值，可中断秒杀";
                    PkinfoData.SkillBlackUrl = "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Pk/roompk_img_thread_yellow.png";
                    PkinfoData.BackgroundUrl = "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/TalentPK/roompk_bg_pkcards_flat_kill.png";
                    PkinfoData.SkillTipColor = "#FFFFBF53";
                }
                else
                {
                    PkinfoData.ShowTip = false;
                }
            }
            else
            {
                if (message.SecKill.Status == SingleLiveOCSeckillStatus.OcSeckillIn)
                {
                    PkinfoData.ShowTip = true;
                    PkinfoData.SkillTip = $"增加 {GetKillScore(message.SecKill.CancelScore)} PK值，可中断对方秒杀";
                    PkinfoData.SkillBlackUrl = "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Pk/roompk_img_thread_yellow.png";
                    PkinfoData.BackgroundUrl = "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/TalentPK/roompk_bg_pkcards_flat_kill.png";
                    PkinfoData.SkillTipColor = "#FFFFBF53";
                    if (CaramelPKService.IsTalentPKEnabled())
                    {
                        new MzMessageBoxViewModel.Builder($"对方向你发起秒杀，30 秒内 PK 值增加{message.SecKill.CancelScore}以上可中断秒杀。", false)
                            .CountDown(10)
                            .Title("秒杀提醒")
                            .ButtomType(MessageBoxButton.OK)
                            .ConfirmAction(() =>
                            {

                            })
                            .build().ShowWindow();
                    }
                }
                else
                {
                    if (CaramelPKService.IsTalentPKEnabled())
                    {
                        Log.L.info($"PK_收到反秒杀");
                        PkinfoData.ShowTip = false;
                        new MzMessageBoxViewModel.Builder($"对方对你的秒杀作出反击，PK继续进行", false)
                            .CountDown(10)
                            .Title("秒杀失败")
                            .ButtomType(MessageBoxButton.OK)
                            .ConfirmAction(() => { })
                            .build().ShowWindow();
                    }
                }
            }
            // _isKill is set before SetPKBlack runs, so an ending kill brings back the income
            // background while a starting kill keeps the kill background.
            _isKill = message.SecKill.Status == SingleLiveOCSeckillStatus.OcSeckillIn;
            if (!_isKill)
            {
                SetPKBlack();
            }
            // Uses the same task Id as the PK countdown, so the kill's end time replaces the match
            // timer on screen.
            UpTime(message.SecKill.EndTime);
        }

        /// <summary>
        /// Integer division truncates, so 2500 shows as "2K", 1000 as "1K" and 999 as "999".
        /// </summary>
        private string GetKillScore(int score)
        {
            if (score >= 1000)
            {
                return $"{score / 1000}K";
            }
            return score.ToString();
        }

        /// <summary>
        /// Opens the PK ranking page in the embedded browser.
        /// </summary>
        private void Button_Click_Rank(object sender, RoutedEventArgs e)
        {
            ShowWeb(WebPageConst.GetPKRankWebUrl());
        }

        /// <summary>
        /// The protect countdown replaces the current task under the same PK Id; it always uses the
        /// highlight colour and shows plain seconds. On completion it hides the tip unless the
        /// result is showing, and it changes neither visibility nor the SDK.
        /// </summary>
        public void Handle(SingleLiveOCPkProtectPush message)
        {
            CountDownTimer.Instance.RemoveTaskFromId(PkinfoData.Id);
            CountDownTimer.Instance.AppendTask(new CountDownTask(
                PkinfoData.Id,
                TimeUtil.GetDateTimeFrom1970Ticks(message.EndTime))
            {
                TickAction = t =>
                {
                    PkinfoData.TimeColor = TimeColor2;
                    PkinfoData.StrEndTime = $"{t.ToString(@"ss")}s";
                },
                CompletedAction = t =>
                {
                    if (PkinfoData.PKStatus != SingleLiveOCPkStatus.OcPkShowResult)
                    {
                        PkinfoData.ShowTip = false;
                    }
                    PkinfoData.StrEndTime = "0s";
                }
            });
        }

        private void Rule_Click(object sender, RoutedEventArgs e)
        {
            ShowWeb(WebPageConst.GetPKRuleWebUrl());
        }

        /// <summary>
        /// The URL is passed as both the symbol and the address, in a fixed 500 by 900 window.
        /// </summary>
        private void ShowWeb(string url)
        {
            EventBus.Publish(new ShowWebBrowserEvent()
            {
                SymbolParam = url,
                Url = url,
                BindingType = 0,
                SetWebStyle = true,
                Height = 900, //设置高宽度
                Width = 500,
            });
        }

        /// <summary>
        /// Reacts only to the current user's chair changes: leaving the chair hides the kill skill,
        /// and taking a seat shows it according to the room pattern. Only the first kill skill
        /// found is updated.
        /// </summary>
        public void Handle(IsOnChairEvent message)
        {
            if (PkinfoData == null)
            {
                return;
            }
            if (message.ID == Master.Id && PkinfoData.PkSkillList != null)
            {
                foreach (var skill in PkinfoData.PkSkillList)
                {
                    if (skill.Skill == SingleLiveOCPkSkillType.OcSkillKill)
                    {
                        if (!message.OnChair)
                        {
                            skill.Is_Show = false;
                        }
                        else
                        {
                            skill.Is_Show = CaramelPKService.IsTalentPkRoomPattern();
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Adds a local chat line for a taunt. The sender name and id are the same in both
        /// branches; only the text, which tells whether this room or the other room was taunted,
        /// differs. When the full vest info chain is present, nobility data is attached and a
        /// masked name replaces the player name if a vest is in use.
        /// </summary>
        public void Handle(SingleLiveOCPkTauntRoomNoticePush message)
        {
            TalkMessage talkMessage = new TalkMessage();
            talkMessage.Type = 338;

            ServiceApi.Room.Bean.Talk talk = new ServiceApi.Room.Bean.Talk();
            if (message.RoomId == RoomBaseInfo.RoomId)
            {
                talk.Name = message.UseTauntPlayerName;
                talk.SendId = message.UseTauntPlayerId;
                talk.GiftName = "向对方房间发起了嘲讽并扔了颗烂番茄";
            }
            else
            {
                talk.Name = message.UseTauntPlayerName;
                talk.SendId = message.UseTauntPlayerId;
                talk.GiftName = "向当前房间发起了嘲讽并扔了颗烂番茄";
            }

            //聊天消息添加贵族、铭牌相关信息
            if (message.UseVestInfo?.VestInfo?.VestInfo != null)
            {
                talkMessage.SenderNobilityInfo = new RoomNobilityBean();
                talkMessage.SenderNobilityInfo.setData(message.UseVestInfo);
                if (talkMessage.SenderNobilityInfo.MaskInfo.IsUseVest)
                {
                    talk.Name = talkMessage.SenderNobilityInfo.GetMaskShowString();
                }
            }

            talkMessage.Data = talk;
            LibCore.Service.SC.Get<IRoomService>().GetRoomBaseMgr().getTalkCtrl().AddToLocalChat(talkMessage);
        }

        /// <summary>
        /// Each skill button's DataContext is its skill bean; skills marked used ignore clicks.
        /// Kill and taunt each open a non-modal window centred on the hosting window.
        /// </summary>
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            var button = sender as Button;
            if (button != null)
            {
                Log.L.info($"点击技能1" );
                var skillBean = button.DataContext as CaramelPkSkillBean;
                if (skillBean != null)
                {
                    Log.L.info($"点击技能2");
                    if (skillBean.Is_used)
                    {
                        return;
                    }
                    switch (skillBean.Skill)
                    {
                        case SingleLiveOCPkSkillType.OcSkillKill:
                            Log.L.info($"点击技能3");
                            CaramelPKService.RepPKHostProcess(3);
                            new PKSeckillView()
                            {
                                Id = skillBean.Id,
                                Score = skillBean.SeckillData.Score,
                                Data = skillBean,
                                Owner = (XamlExtensions.VisualAncestor<Window>(this)),
                                WindowStartupLocation = WindowStartupLocation.CenterOwner
                            }.Show();
                            break;
                        case SingleLiveOCPkSkillType.OcSkillTaunt:
                            Log.L.info($"点击技能4");
                            CaramelPKService.RepPKHostProcess(1);
                            new PKTauntView(skillBean)
                            {
                                Owner = (XamlExtensions.VisualAncestor<Window>(this)),
                                WindowStartupLocation = WindowStartupLocation.CenterOwner
                            }.Show();
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Only asks the server to change the mute state and applies the audio change if the
        /// request succeeds; IsSpeak itself is updated later by the mute push handler or by
        /// StartRoomSharing.
        /// </summary>
        private async void Button_Click_Speak(object sender, RoutedEventArgs e)
        {
            if (PkinfoData != null)
            {
                if (PkinfoData.IsSpeak)
                {
                    CaramelPKService.RepPKHostProcess(7);
                    if (await CaramelPKService.PkVoiceMute(PkinfoData.Id, SingleLiveOCMuteType.OcMteMute))
                    {
                        StopShareRoomSound();
                    }
                }
                else
                {
                    if (await CaramelPKService.PkVoiceMute(PkinfoData.Id, SingleLiveOCMuteType.OcMteUnMute))
                    {
                        StartShareRoomSound();
                    }
                }
            }
        }

        /// <summary>
        /// Unmutes both the opposing host's PC audio id and plain host id, so either of that host's
        /// streams can be heard.
        /// </summary>
        private void StartShareRoomSound()
        {
            if (PkinfoData != null && PkinfoData.TeamBean != null)
            {
                LibCore.Service.SC.Get<ILiveService>().SetRemoteMuteOperateAsync(LibCore.Service.SC.Get<ILiveService>().CreatPCAudioId(PkinfoData.TeamBean.Host_id), false);
                LibCore.Service.SC.Get<ILiveService>().SetRemoteMuteOperateAsync(PkinfoData.TeamBean.Host_id, false);
            }
        }

        /// <summary>
        /// Mirror of StartShareRoomSound: mutes both of the opposing host's audio ids.
        /// </summary>
        private void StopShareRoomSound()
        {
            if (PkinfoData != null && PkinfoData.TeamBean != null)
            {
                LibCore.Service.SC.Get<ILiveService>().SetRemoteMuteOperateAsync(LibCore.Service.SC.Get<ILiveService>().CreatPCAudioId(PkinfoData.TeamBean.Host_id), true);
                LibCore.Service.SC.Get<ILiveService>().SetRemoteMuteOperateAsync(PkinfoData.TeamBean.Host_id, true);
            }
        }

        public void Handle(OnSpeakerVolume message)
        {
        }

        /// <summary>
        /// Only mute changes for this room are applied; they set IsSpeak and then mute or unmute
        /// the opposing host.
        /// </summary>
        public void Handle(SingleLiveOCPkPushMuteType message)
        {
            if (PkinfoData == null)
            {
                return;
            }
            if (message.RoomId == LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomId)
            {
                PkinfoData.IsSpeak = message.Mute == SingleLiveOCMuteType.OcMteUnMute;
                if (PkinfoData.IsSpeak)
                {
                    StartShareRoomSound();
                }
                else
                {
                    StopShareRoomSound();
                }
            }
        }

        /// <summary>
        /// Guards StartRoomSharing and StopRoomSharing. It is set before the delay, so a second
        /// start during that second returns at once, and a stop only does work after a start.
        /// </summary>
        bool IsRoomSharing = false;
        private async void StartRoomSharing()
        {
            if (IsRoomSharing)
            {
                return;
            }
            IsRoomSharing = true;
            // Waits a second, then restores the speak state from this room's entry in RoomInfos
            // before sharing starts.
            await Task.Delay(1000);
            foreach (var roomInfo in PkinfoData.RoomInfos)
            {
                if (roomInfo.RoomId == LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomId)
                {
                    PkinfoData.IsSpeak = roomInfo.Mute == SingleLiveOCMuteType.OcMteUnMute;
                    if (PkinfoData.IsSpeak)
                    {
                        StartShareRoomSound();
                    }
                    else
                    {
                        StopShareRoomSound();
                    }
                    break;
                }
            }
            var infoSdkType = LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().AudioSdkSettings.SdkType;
            // While link-mic is active, sharing is restarted only when the room's SDK differs from
            // the PK's: stop is awaited before start. If the SDKs match, no start call is made;
            // without link-mic, sharing is started directly. The start call is not awaited.
            if (SingleLiveInviteViewModel.Instance.IsLinkMicro())
            {
                if (infoSdkType != PkinfoData.SdkType)
                {
                    await CaramelPKService.StopRoomSharingAsync();
                    CaramelPKService.StartRoomSharingAsync(PkinfoData.TeamBean.Host_id, PkinfoData.TeamBean.Room_id.ToString(), PkinfoData.Voice, PkinfoData.SdkType);
                }
            }
            else
            {
                CaramelPKService.StartRoomSharingAsync(PkinfoData.TeamBean.Host_id, PkinfoData.TeamBean.Room_id.ToString(), PkinfoData.Voice, PkinfoData.SdkType);
            }
        }

        /// <summary>
        /// Clears the flag first, then stops sharing unless link-mic is active and the master is on
        /// a single live. In that case it stops and hides the link UI if the interaction has ended;
        /// otherwise it requests unmute and, on success, takes the opposing host's two audio ids
        /// off the audio blacklist instead of stopping.
        /// </summary>
        private async void StopRoomSharing()
        {
            if (IsRoomSharing)
            {
                IsRoomSharing = false;
                if (!SingleLiveInviteViewModel.Instance.IsLinkMicro() || !LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetMasterInfo().IsOnSingleLive)
                {
                    CaramelPKService.StopRoomSharingAsync();
                }
                else
                {
                    if (SingleLiveInviteViewModel.Instance.IsHasStopInteraction())
                    {
                        CaramelPKService.StopRoomSharingAsync();
                        SingleLiveInviteViewModel.Instance.HideLinkMicroUI();
                    }
                    else
                    {
                        if (await CaramelPKService.PkVoiceMute(PkinfoData.Id, SingleLiveOCMuteType.OcMteUnMute))
                        {
                            LibCore.Service.SC.Get<ILiveService>().RemoveAudioBlackList(LibCore.Service.SC.Get<ILiveService>().CreatPCAudioId(PkinfoData.TeamBean.Host_id).ToString());
                            LibCore.Service.SC.Get<ILiveService>().RemoveAudioBlackList(PkinfoData.TeamBean.Host_id.ToString());
                        }
                    }
                }
            }
        }
    }
}
