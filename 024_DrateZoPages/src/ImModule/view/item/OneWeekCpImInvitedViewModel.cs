/*
 * Drives a week-CP invitation panel shown inside an IM conversation. Known invitations are kept in
 * a list and matched to the open conversation by inviter id. Opening a conversation
 * (Handle(Conversation) or SetInvitationInfo) looks up a matching invitation, reading or fetching
 * the partner's player info when none is cached. InitView then copies it to the bound properties,
 * shows the panel and starts a one-second countdown. WeekCPInvitePush events add or drop entries
 * and can show the panel for the open conversation, while Accept and Refuse answer the server and
 * drop the invitation. Conversation selection and pushes do nothing while the WeekCpFunction
 * switch is off.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Threading;
using Log;
using LibCore;
using LibCore.Network;
using LibCore.Service;
using ZalneRel;
using ZalneRel.SqlLog;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomToast;
using Pb;
using Protocol.Api.User;
using Protocol.Api.UserStatus;
using ServiceApi.App;
using ServiceApi.IM.bean;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.User.Bean;
using ServiceApi.Utils;
using Stylet;
using NetworkTime = LibCore.Network.NetworkTime;
using SysFriendInfo = Pb.PlayerInfo;

namespace DrateZo.Pages.ImModule.view.item
{
    /// <summary>
    /// Receives Conversation and WeekCPInvitePush messages through the EventBus subscription made
    /// in the constructor.
    /// </summary>
    public class OneWeekCpImInvitedViewModel : SubViewModel, IHandle<Conversation>, IHandle<WeekCPInvitePush>
    {
        /// <summary>
        /// Each bound property's setter returns early on an equal value, so a notification fires
        /// only on a real change; strings are compared ordinally.
        /// </summary>
        public Visibility InvitedViewVisibility {
            get {
                return invitedViewVisibility;
            }
            set {
                if(invitedViewVisibility == value)
                {
                    return;
                }
                invitedViewVisibility = value;
                OnPropertyChanged(nameof(InvitedViewVisibility));
            }
        }
        private Visibility invitedViewVisibility;

        public string InviterHeadUrl {
            get {
                return inviterHeadUrl;
            }
            set {
                if(String.Equals(inviterHeadUrl, value, StringComparison.Ordinal))
                {
                    return;
                }
                inviterHeadUrl = value;
                OnPropertyChanged(nameof(InviterHeadUrl));
            }
        }
        private string inviterHeadUrl;

        public string InviterName
        {
            get {
                return inviterName;
            }
            set {
                if(String.Equals(inviterName, value, StringComparison.Ordinal))
                {
                    return;
                }
                inviterName = value;
                OnPropertyChanged(nameof(InviterName));
            }
        }
        private string inviterName;

        public string InvitationLeftTime
        {
            get {
                return invitationLeftTime;
            }
            set {
                if(String.Equals(invitationLeftTime, value, StringComparison.Ordinal))
                {
                    return;
                }
                invitationLeftTime = value;
                OnPropertyChanged(nameof(InvitationLeftTime));
            }
        }
        private string invitationLeftTime;

        public bool IsShowBlinkTips
        {
            get {
                return isShowBlinkTips;
            }
            set {
                if(isShowBlinkTips == value)
                {
                    return;
                }
                isShowBlinkTips = value;
                OnPropertyChanged(nameof(IsShowBlinkTips));
            }
        }
        private bool isShowBlinkTips;

        /// <summary>
        /// Expiry in whole seconds, since Timer_Tick subtracts network time in milliseconds divided
        /// by 1000. InitView sets it from the shown invitation.
        /// </summary>
        public long InvitationExpireTime
        {
            get {
                return invitationExpireTime;
            }
            set {
                if(invitationExpireTime == value)
                {
                    return;
                }
                invitationExpireTime = value;
                OnPropertyChanged(nameof(InvitationExpireTime));
            }
        }
        private long invitationExpireTime;

        public SexType Sex {
            get {
                return sex;
            }
            set {
                if(sex == value)
                {
                    return;
                }
                sex = value;
                OnPropertyChanged(nameof(Sex));
            }
        }
        private SexType sex;

        /// <summary>
        /// Every invitation known to this view model. It is searched by InviterId for the open
        /// conversation and by InvitationId for pushes.
        /// </summary>
        private readonly List<Invitation> invitations = new List<Invitation>();
        /// <summary>
        /// Id of the open conversation; it is -1 before any conversation is selected and after
        /// ReleaseResources.
        /// </summary>
        private long currentConvId = -1;
        /// <summary>
        /// The invitation the panel shows, or null. Timer_Tick, Accept, Refuse and ReleaseResources
        /// clear it.
        /// </summary>
        private Invitation currentInvitation;
        /// <summary>
        /// Ticks every second on the dispatcher of the thread that built the view model, refreshing
        /// the countdown.
        /// </summary>
        private readonly DispatcherTimer timer;

        /// <summary>
        /// Ids already reported as shown, so each invitation is reported at most once per view
        /// model.
        /// </summary>
        private readonly List<string> invitationIds = new List<string>();

        public OneWeekCpImInvitedViewModel()
        {
            // The panel stays hidden until InitView finds an invitation.
            InvitedViewVisibility = Visibility.Collapsed;

            timer = new DispatcherTimer { Interval = TimeSpan.FromSeconds(1) };
            timer.Tick += Timer_Tick;
            EventBus.Subscribe(this);
        }

        /// <summary>
        /// Runs when a conversation is opened. The panel is hidden first, so every early return
        /// below leaves it hidden.
        /// </summary>
        public async void Handle(Conversation message)
        {
            UserLogHelper.ReportUserLogToDongCha("IM", "OneWeekCpImInvitedViewModel", "Handle(Conversation message)");

            timer.Stop();
            InvitedViewVisibility = Visibility.Collapsed;

            if(!SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList[OnOffType.WeekCpFunction].Value)
            {
                return;
            }

            // A conversation id that is not numeric cannot match an inviter id, so that
            // conversation never shows the panel.
            if(!long.TryParse(message.conv_id, out long convId))
            {
                return;
            }

            currentConvId = convId;

            // A cached invitation skips the request. Otherwise, player info is fetched for this
            // single id.
            currentInvitation = invitations.FirstOrDefault(t => t.InviterId == currentConvId);
            if(currentInvitation == null)
            {
                Pb.PlayerInfoListReq req = new Pb.PlayerInfoListReq
                {
                    Type = Pb.RequestSourceType.RstIm
                };
                req.Ids.Add(currentConvId);
                req.Desc = DescHelper.InitDescJson("IM", "OneWeekCpImInvitedViewModel", "Handle");

                var reqTask = new PlayerInfoList(req).Execute<Pb.PlayerInfoListRes>();
                var response = await reqTask;
                if (!response.IsSuccess)
                {
                    MzToastViewModel.Show("获取用户信息失败:" + response.Error.ErrorMsg);
                    Log.L.Error($"Get PlayerInfo List failed:{response.Error}");
                    return;
                }
                if(response.Response == null || response.Response.List == null)
                {
                    MzToastViewModel.Show("用户信息为空:" + response.Error?.ErrorMsg);
                    Log.L.Error("PlayerInfo List: data is null");
                    return;
                }
                // Only a player whose week-CP partner is the conversation partner counts.
                // AddInvitation then applies its status, source and IsInvite checks, so
                // currentInvitation can still be null afterwards.
                SysFriendInfo playerInfo = response.Response.List.FirstOrDefault(t => t.WeekCp != null && t.WeekCp.Cp != null && t.WeekCp.Cp.PlayerId == currentConvId);
                if(playerInfo == null)
                {
                    return;
                }
                UserBean userBean = new UserBean();
                userBean.SetData(playerInfo);
                // The fetched user is cached before the invitation checks run, so it is cached
                // even when no invitation results.
                UserBean.SaveToCache(userBean, req.Type);
                AddInvitation(playerInfo);
            }

            // InitView returns at once when no invitation was found, leaving the panel hidden.
            InitView();

            ReportInvitedViewShow(currentInvitation?.InvitationId);
        }

        /// <summary>
        /// Synchronous counterpart of Handle(Conversation) for a caller that already holds the
        /// partner's UserBean, so no request is sent.
        /// </summary>
        public void SetInvitationInfo(Conversation message, UserBean friendInfo)
        {
            timer.Stop();
            InvitedViewVisibility = Visibility.Collapsed;

            if(!SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList[OnOffType.WeekCpFunction].Value)
            {
                return;
            }

            if(!long.TryParse(message.conv_id, out long convId))
            {
                return;
            }

            currentConvId = convId;
            currentInvitation = invitations.FirstOrDefault(t => t.InviterId == currentConvId);
            // The bean is used only when nothing is cached, it carries a CP whose Player_id
            // parses, and that id equals the conversation id. On a mismatch the method returns
            // before InitView.
            if (currentInvitation == null && friendInfo.WeekCp != null && friendInfo.WeekCp.CP != null && long.TryParse(friendInfo.WeekCp.CP.Player_id, out long playerId))
            {
                if(playerId != currentConvId)
                {
                    return;
                }
                UserBean.SaveToCache(friendInfo, RequestSourceType.RstIm);
                AddInvitation(friendInfo);
            }

            InitView();

            ReportInvitedViewShow(currentInvitation?.InvitationId);
        }

        /// <summary>
        /// Creates an invitation only for a TO_INVITE record with WEEK_CP source, whose CP is the
        /// open conversation and has IsInvite set. The new entry is stored and also becomes
        /// currentInvitation.
        /// </summary>
        private void AddInvitation(SysFriendInfo playerInfo)
        {
            if (playerInfo.WeekCp != null && playerInfo.WeekCp.Cp != null && playerInfo.WeekCp.Cp.PlayerId == currentConvId)
            {
                if(playerInfo.WeekCp.Status != WeekCPInfoStatus.TO_INVITE || playerInfo.WeekCp.Source != WeekCPSource.WEEK_CP)
                {
                    return;
                }
                if (!playerInfo.WeekCp.Cp.IsInvite)
                {
                    return;
                }

                currentInvitation = new Invitation
                {
                    InvitationId = playerInfo.WeekCp.Id,
                    InviterId = playerInfo.WeekCp.Cp.PlayerId,
                    InviterName = playerInfo.WeekCp.Cp.Name,
                    InviterHeadUrl = PathData.getHeadImgUrl(playerInfo.WeekCp.Cp.Icon, 4),
                    InviteExpireTime = playerInfo.WeekCp.ExpireTime,
                    Sex = playerInfo.WeekCp.Cp.Sex
                };
                invitations.Add(currentInvitation);
            }
        }

        /// <summary>
        /// Same checks as the PlayerInfo overload, except the conversation match is left to
        /// SetInvitationInfo.
        /// </summary>
        private void AddInvitation(UserBean user)
        {
            if (user.WeekCp.Status != WeekCPInfoStatus.TO_INVITE || user.WeekCp.Source != WeekCPSource.WEEK_CP)
            {
                return;
            }
            if (!user.WeekCp.CP.Is_invite)
            {
                return;
            }

            // A Player_id that does not parse leaves playerId at 0, as TryParse sets on failure.
            _ = long.TryParse(user.WeekCp.CP.Player_id, out long playerId);
            currentInvitation = new Invitation
            {
                InvitationId = user.WeekCp.ID,
                InviterId = playerId,
                InviterName = user.WeekCp.CP.Name,
                InviterHeadUrl = PathData.getHeadImgUrl(user.WeekCp.CP.Icon, 4),
                InviteExpireTime = user.WeekCp.Expire_time,
                Sex = user.WeekCp.CP.Sex
            };
            invitations.Add(currentInvitation);
        }

        //1. push，可能会有新邀请
        //2. push，可能会删除邀请（确定cp和被邀请人拒绝）
        public void Handle(WeekCPInvitePush message)
        {
            // Pushes are ignored while the feature is off, and also when the source is not WEEK_CP
            // or the Cp does not have IsInvite set.
            if(!SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList[OnOffType.WeekCpFunction].Value)
            {
                return;
            }

            if(message.Source != WeekCPSource.WEEK_CP || !message.Cp.IsInvite)
            {
                return;
            }

            // A push for another conversation only updates the list and leaves the panel
            // untouched. Any entry with the same invitation id is removed, and a fresh entry is
            // added when the status is TO_REPLY.
            if(message.Cp.PlayerId != currentConvId)
            {
                Invitation invitation = invitations.FirstOrDefault(t => t.InvitationId == message.Id);
                if(invitation != null)
                {
                    invitations.Remove(invitation);
                }

                if(message.Status == WeekCPInviteStatus.TO_REPLY)
                {
                    Invitation currInvitation = new Invitation
                    {
                        InvitationId = message.Id,
                        InviterId = message.Cp.PlayerId,
                        InviterName = message.Cp.Name,
                        InviterHeadUrl = PathData.getHeadImgUrl(message.Cp.Icon, 4),
                        InviteExpireTime = message.ExpireTime,
                        Sex = message.Cp.Sex
                    };
                    invitations.Add(currInvitation);
                }

                return;
            }

            // For the open conversation, a status other than TO_REPLY hides the panel and drops
            // that inviter's first entry. List.Remove on a null lookup result removes nothing.
            if(message.Status != WeekCPInviteStatus.TO_REPLY)
            {
                InvitedViewVisibility = Visibility.Collapsed;
                invitations.Remove(invitations.FirstOrDefault(t => t.InviterId == message.Cp.PlayerId));
                return;
            }

            // A TO_REPLY push for the open conversation becomes the shown invitation, and InitView
            // restarts the countdown from its ExpireTime.
            currentInvitation = new Invitation
            {
                InvitationId = message.Id,
                InviterId = message.Cp.PlayerId,
                InviterName = message.Cp.Name,
                InviterHeadUrl = PathData.getHeadImgUrl(message.Cp.Icon, 4),
                InviteExpireTime = message.ExpireTime,
                Sex = message.Cp.Sex,
            };
            invitations.Add(currentInvitation);

            InitView();

            ReportInvitedViewShow(currentInvitation?.InvitationId);
        }

        /// <summary>
        /// Accepts the shown invitation. The panel is hidden and the countdown stopped before the
        /// request is sent, whatever the outcome.
        /// </summary>
        public async void AcceptInvitation()
        {
            timer.Stop();
            InvitedViewVisibility = Visibility.Collapsed;

            // The answered invitation is kept here: a conversation switch or a push during the
            // await replaces currentInvitation.
            var invitation = currentInvitation;
            if(invitation != null)
            {
                Pb.RespondWeekCPInviteReq req = new Pb.RespondWeekCPInviteReq
                {
                    Id = invitation.InvitationId,
                    Type = WeekCPInviteStatus.WEEK_CP_PRE_OCCUPY
                };

                var reqTask = new RespondWeekCPInvite(req).Execute<Pb.RespondWeekCPInviteRes>();
                var response = await reqTask;

                // The invitation is dropped whether or not the request succeeds, so after a failed
                // accept nothing is left to retry from this panel until the invitation is added
                // again.
                invitation.InviteExpireTime = 0;
                // The id is copied before the invitation is dropped, since it is needed for the
                // web page URL.
                string firstInvitationId = invitation.InvitationId;
                if (invitations.Contains(invitation))
                {
                    invitations.Remove(invitation);
                }
                // Cleared only if no other invitation became current during the await.
                if (currentInvitation == invitation)
                {
                    currentInvitation = null;
                }

                if(!response.IsSuccess)
                {
                    MzToastViewModel.Show("接受邀请失败:" + response.Error.ErrorMsg);
                    Log.L.Error($"Accept one week cp invitation failed:{response.Error}");
                    return;
                }

                // On success, the week-CP page for the accepted invitation opens in a 375 by 812
                // browser window.
                string url = WebPageConst.GetWeekCpUrl(firstInvitationId, Pb.WeekCPSource.WEEK_CP);
                EventBus.Publish(new ShowWebBrowserEvent
                {
                    SymbolParam = url,
                    Url = url,
                    BindingType = 0,
                    SetWebStyle = true,
                    Height = 812,
                    Width = 375
                });

                Fenverel.DongCha.DongChaEventReporterService.ReportFenverelEvent(
                    "cl_usr_cppopclick_yzcp", new Dictionary<string, object> { ["pop_button"] = "3" });
            }
        }

        /// <summary>
        /// Mirrors AcceptInvitation with the refuse response type. The invitation is dropped on
        /// failure too, and only a success is reported.
        /// </summary>
        public async void RefuseInvitation()
        {
            timer.Stop();
            InvitedViewVisibility = Visibility.Collapsed;

            var invitation = currentInvitation;
            if(invitation != null)
            {
                Pb.RespondWeekCPInviteReq req = new Pb.RespondWeekCPInviteReq
                {
                    Id = invitation.InvitationId,
                    Type = WeekCPInviteStatus.WcpisRefuceInvite
                };

                var reqTask = new RespondWeekCPInvite(req).Execute<Pb.RespondWeekCPInviteRes>();
                var response = await reqTask;

                invitation.InviteExpireTime = 0;
                if (invitations.Contains(invitation))
                {
                    invitations.Remove(invitation);
                }
                if (currentInvitation == invitation)
                {
                    currentInvitation = null;
                }

                if (!response.IsSuccess)
                {
                    MzToastViewModel.Show("拒绝邀请失败:" + response.Error.ErrorMsg);
                    Log.L.Error($"Refuse one week cp invitation failed:{response.Error}");
                    return;
                }

                Fenverel.DongCha.DongChaEventReporterService.ReportFenverelEvent(
                    "cl_usr_cppopclick_yzcp", new Dictionary<string, object> { ["pop_button"] = "4" });
            }
        }

        public void ShowTip()
        {
            // Opens the rules page in a 477 by 900 browser window; it does not depend on any
            // invitation state.
            string ruleUrl = WebPageConst.GetWeekCPRuleWebUrl();
            EventBus.Publish(new ShowWebBrowserEvent
            {
                SymbolParam = ruleUrl,
                Url = ruleUrl,
                BindingType = 0,
                SetWebStyle = true,
                Height = 900,
                Width = 477
            });
        }

        public void ReleaseResources()
        {
            // Stops the countdown, forgets every invitation and the conversation, and
            // unsubscribes. invitationIds is kept, so ids already reported stay reported. Any
            // exception is only logged.
            try
            {
                timer.Stop();
                if(currentInvitation != null)
                {
                    currentInvitation.InviteExpireTime = 0;
                }
                invitations.Clear();
                currentInvitation = null;
                currentConvId = -1;

                EventBus.UnSubscribe(this);
            }
            catch (Exception ex)
            {
                Log.L.Error("One week cp invitation panel release resources failed:" + ex.Message);
            }
        }

        private void InitView()
        {
            // With no current invitation there is nothing to show, and the panel keeps its current
            // visibility.
            if(currentInvitation == null)
            {
                return;
            }
            InviterHeadUrl = currentInvitation.InviterHeadUrl;
            InviterName = currentInvitation.InviterName;
            Sex = currentInvitation.Sex;

            InvitedViewVisibility = Visibility.Visible;

            timer.Stop();
            InvitationExpireTime = currentInvitation.InviteExpireTime;
            // Ticked once by hand so the remaining time shows at once rather than after the first
            // one-second interval.
            Timer_Tick(timer, null);
            timer.Start();
        }

        private void Timer_Tick(object sender, EventArgs e)
        {
            // Remaining whole seconds, clamped at 0. Example: 3725 s gives 5 s, then 62 min so 2
            // min, then 1 h, shown as 01:02:05. Hours do not wrap, so 100000 s shows 27:46:40.
            long diff = InvitationExpireTime - (NetworkTime.Instance.CurrentTimeMillisecs / 1000);
            diff = diff < 0 ? 0 : diff;
            int secondTime = (int)(diff % 60);
            int minuteTime = (int)((diff / 60) % 60);
            int hourTime = (int)((diff / 60) / 60);

            if(diff > 0)
            {
                InvitationLeftTime = $"{ hourTime.ToString().PadLeft(2, '0') }:{ minuteTime.ToString().PadLeft(2, '0') }:{ secondTime.ToString().PadLeft(2, '0') }";
            }
            else if(diff <= 0)
            {
                // At expiry the countdown stops, the panel hides and the invitation is dropped;
                // InvitationLeftTime keeps its last text.
                timer.Stop();
                InvitedViewVisibility = Visibility.Collapsed;
                if (invitations.Contains(currentInvitation))
                {
                    invitations.Remove(currentInvitation);
                }
                currentInvitation = null;
            }
        }

        private void ReportInvitedViewShow(string invitationId)
        {
            // Null or blank ids are never reported.
            if(string.IsNullOrWhiteSpace(invitationId))
            {
                return;
            }
            if(invitationIds.Contains(invitationId))
            {
                return;
            }
            invitationIds.Add(invitationId);

            Fenverel.DongCha.DongChaEventReporterService.ReportFenverelEvent(
                "cl_usr_cppopshow_yzcp", new Dictionary<string, object> { ["pop_name"] = "2" });
        }

        /// <summary>
        /// Snapshot of one invitation. InviterId is matched to the conversation id, and
        /// InvitationId to push and response ids.
        /// </summary>
        private class Invitation
        {
            public string InvitationId { get; set; }
            public long InviterId { get; set; }
            public string InviterName { get; set; }
            public string InviterHeadUrl { get; set; }
            /// <summary>
            /// Seconds value copied to InvitationExpireTime; set to 0 once the invitation is
            /// answered or released.
            /// </summary>
            public long InviteExpireTime { get; set; }
            public SexType Sex { get; set; }
        }
    }
}
