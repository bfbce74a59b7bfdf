/*
 * Drives the DailyCP invitation panel shown inside an IM conversation. It keeps a list of pending
 * invitations and shows the one whose inviter id equals the numeric conversation id. It counts
 * that invitation down once a second and sends the accept or refuse answer. Invitations arrive by
 * three paths: Handle(Conversation) checks the list and otherwise fetches the peer's player info,
 * SetInvitationInfo uses a UserBean the caller already has, and the DailyCPInvitePush handler
 * records server pushes. All paths share invitations, currentInvitation, currentConvId and one
 * DispatcherTimer, and every path that shows the panel ends in InitView; ReleaseResources undoes
 * the EventBus subscription made in the constructor.
 */
using LibCore;
using LibCore.Network;
using LibCore.Service;
using LibCoreUtils;
using Protocol.Api.User;
using Protocol.Api.UserStatus;
using ServiceApi.App;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.IM.bean;
using ServiceApi.User.Bean;
using ServiceApi.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Threading;
using ZalneRel;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomToast;
using static DrateZo.Pages.MainPanelModule.MainPanelAction;
using Fenverel.DongCha;
using Stylet;

namespace DrateZo.Pages.ImModule.view.item
{
    public class DailyCpImInvitedViewModel : SubViewModel,
        IHandle<Conversation>,
        IHandle<Pb.DailyCPInvitePush>
    {
        /// <summary>
        /// Bound visibility of the whole panel. Only InitView sets it to Visible; conversation
        /// handling, answering, an expired countdown and a non-pending push for the open peer
        /// collapse it.
        /// </summary>
        private Visibility invitedViewVisibility;
        /// <summary> IM界面 DailyCP邀请面板是否显示 </summary>
        public Visibility InvitedViewVisibility
        {
            get => invitedViewVisibility;
            set
            {
                if (invitedViewVisibility == value) { return; }
                invitedViewVisibility = value;
                OnPropertyChanged(nameof(InvitedViewVisibility));
            }
        }

        private string inviterHeadUrl;
        /// <summary> IM界面 DailyCP邀请面板 邀请者头像 </summary>
        public string InviterHeadUrl
        {
            get => inviterHeadUrl;
            set
            {
                if (string.Equals(inviterHeadUrl, value, StringComparison.Ordinal)) { return; }
                inviterHeadUrl = value;
                OnPropertyChanged(nameof(InviterHeadUrl));
            }
        }

        private string inviterName;
        /// <summary> IM界面 DailyCP邀请面板 邀请者昵称 </summary>
        public string InviterName
        {
            get => inviterName;
            set
            {
                if (string.Equals(inviterName, value, StringComparison.Ordinal)) { return; }
                inviterName = value;
                OnPropertyChanged(nameof(InviterName));
            }
        }

        /// <summary>
        /// Updated only while time is left; when the countdown reaches zero the last text stays and
        /// the panel is hidden instead.
        /// </summary>
        private string invitationLeftTime;
        /// <summary> IM界面 DailyCP邀请倒计时（例：01:25:36） </summary>
        public string InvitationLeftTime
        {
            get => invitationLeftTime;
            set
            {
                if (string.Equals(invitationLeftTime, value, StringComparison.Ordinal)) { return; }
                invitationLeftTime = value;
                OnPropertyChanged(nameof(InvitationLeftTime));
            }
        }

        private bool isShowBlinkTips;
        /// <summary> IM界面 DailyCP邀请提示 闪烁动画 </summary>
        public bool IsShowBlinkTips
        {
            get => isShowBlinkTips;
            set
            {
                if (isShowBlinkTips == value) { return; }
                isShowBlinkTips = value;
                OnPropertyChanged(nameof(IsShowBlinkTips));
            }
        }

        /// <summary>
        /// Pending invitations from any inviter, including those for conversations that are not
        /// open, so opening such a conversation later finds its invitation without a server call.
        /// Entries are looked up by InviterId against the conversation id.
        /// </summary>
        private readonly List<Invitation> invitations = new List<Invitation>();
        /// <summary>
        /// The invitation the panel shows, or null. It is replaced on each conversation switch or
        /// on a pending push for the open peer, and cleared on answer, expiry or release.
        /// </summary>
        private Invitation currentInvitation;
        /// <summary>
        /// Numeric id of the open conversation: -1 before any conversation is handled and again
        /// after ReleaseResources. Push handling compares inviter ids with it to decide whether the
        /// panel is affected.
        /// </summary>
        private long currentConvId = -1;

        /// <summary>
        /// Ticks every second on the dispatcher of the thread that built the view model; InitView
        /// starts it and Timer_Tick stops it at zero.
        /// </summary>
        private readonly DispatcherTimer timer;

        private long _invitationExpireTime;
        /// <summary>
        /// Expiry moment of the shown invitation in seconds, the same unit Timer_Tick gets by
        /// dividing network time in milliseconds by 1000.
        /// </summary>
        public long InvitationExpireTime
        {
            get => _invitationExpireTime;
            set
            {
                if (_invitationExpireTime == value) { return; }
                _invitationExpireTime = value;
                OnPropertyChanged(nameof(InvitationExpireTime));
            }
        }
        
        private Pb.SexType _sex;
        public Pb.SexType Sex
        {
            get => _sex;
            set
            {
                if (_sex == value) { return; }
                _sex = value;
                OnPropertyChanged(nameof(Sex));
            }
        }

        /// <summary>
        /// Starts hidden with the timer stopped. Subscribing to the EventBus is what routes
        /// Conversation and DailyCPInvitePush messages to the two Handle methods.
        /// </summary>
        public DailyCpImInvitedViewModel()
        {
            InvitedViewVisibility = Visibility.Collapsed;

            timer = new DispatcherTimer
            {
                Interval = TimeSpan.FromSeconds(1)
            };
            timer.Tick += Timer_Tick;

            EventBus.Subscribe(this);
        }

        /// <summary>
        /// Runs when a conversation is opened. It stops the previous countdown and hides the panel
        /// before any check, so a switch never leaves the old invitation on screen, even when the
        /// function switch is off.
        /// </summary>
        public async void Handle(Conversation message)
        {
            ZalneRel.SqlLog.UserLogHelper.ReportUserLogToDongCha("IM", "DailyCpImInvitedViewModel", "Handle(Conversation message)");
            timer.Stop();
            InvitedViewVisibility = Visibility.Collapsed;
            var appService = SC.Get<IAppService>();
            // The panel only appears when the DailyCpFunction switch in the app info reads true. When
            // it reads false, the method returns with the panel already hidden.
            if (!appService.GetAppSession().GetAppInfo().OnOffList[Pb.OnOffType.DailyCpFunction].Value)
            {
                return;
            }
            // A conv_id that is not a number returns here and leaves currentConvId and
            // currentInvitation at their previous values.
            if (!long.TryParse(message.conv_id, out long convId))
            {
                return;
            }
            currentConvId = convId;
            currentInvitation = invitations.FirstOrDefault(t => t.InviterId == currentConvId);
            // With no stored invitation for this peer, player info is requested for this single
            // id, and its DailyCp data becomes the invitation if it qualifies.
            if (currentInvitation == null)
            {
                var request = new Pb.PlayerInfoListReq
                {
                    Type = Pb.RequestSourceType.RstIm
                };
                request.Ids.Add(currentConvId);
                request.Desc = DescHelper.InitDescJson("IM", "DailyCpImInvitedViewModel", "Handle", "", "");
                NetworkResult<Pb.PlayerInfoListRes> result = await new PlayerInfoList(request).Execute<Pb.PlayerInfoListRes>();
                if (!result.IsSuccess)
                {
                    MzToastViewModel.Show($"获取用户信息失败:{result.Error.ErrorMsg}");
                    Log.L.Error($"Get PlayerInfo List failed:{result.Error}");
                    return;
                }
                if (result.Response == null || result.Response.List == null)
                {
                    MzToastViewModel.Show($"用户信息为空:{result.Error.ErrorMsg}");
                    Log.L.Error($"PlayerInfo List: data is null");
                    return;
                }
                // Only an entry whose DailyCp partner is the conversation peer counts; anything
                // else returns with the panel hidden.
                Pb.PlayerInfo dailyCpInvite = result.Response.List.FirstOrDefault(t => t.DailyCp != null && t.DailyCp.Cp != null && t.DailyCp.Cp.PlayerId == currentConvId);
                if (dailyCpInvite == null)
                {
                    return;
                }
                var userBean = new UserBean();
                userBean.SetData(dailyCpInvite);
                // The fetched player is cached under the IM request source even if AddInvitation
                // then rejects the invitation.
                UserBean.SaveToCache(userBean, request.Type);
                AddInvitation(dailyCpInvite);
            }
            // If AddInvitation rejected the data, currentInvitation is still null and InitView
            // leaves the panel hidden.
            InitView();
            //IM对话界面DailyCP邀请面板显隐埋点上报
            ReportInvitedViewShow(currentInvitation?.InvitationId);
        }

        /// <summary>
        /// Same flow as Handle(Conversation), but the invitation comes from friendInfo instead of a
        /// server request. friendInfo is dereferenced only when no invitation is stored for this
        /// conversation.
        /// </summary>
        public void SetInvitationInfo(Conversation message, UserBean friendInfo)
        {
            timer.Stop();
            InvitedViewVisibility = Visibility.Collapsed;
            var appService = SC.Get<IAppService>();
            if (!appService.GetAppSession().GetAppInfo().OnOffList[Pb.OnOffType.DailyCpFunction].Value)
            {
                return;
            }
            if (!long.TryParse(message.conv_id, out long convId))
            {
                return;
            }
            currentConvId = convId;
            currentInvitation = invitations.FirstOrDefault(t => t.InviterId == currentConvId);
            // Missing DailyCp or CP data, or an unparsable Player_id, skips straight to InitView,
            // which then shows a stored invitation or nothing.
            if (currentInvitation == null && friendInfo.DailyCp != null && friendInfo.DailyCp.CP != null && long.TryParse(friendInfo.DailyCp.CP.Player_id, out long cpPlayerId))
            {
                // A partner other than this conversation's peer returns with the panel hidden.
                if (cpPlayerId != currentConvId)
                {
                    return;
                }
                UserBean.SaveToCache(friendInfo, Pb.RequestSourceType.RstIm);
                AddInvitation(friendInfo);
            }
            InitView();
            //IM对话界面DailyCP邀请面板显隐埋点上报
            ReportInvitedViewShow(currentInvitation?.InvitationId);
        }

        /// <summary>
        /// Turns fetched player info into the current invitation only while it is still pending:
        /// status DcpisInvited, source CpInviteCp, IsInvite set, and the partner being the open
        /// peer. Otherwise currentInvitation is left as it was.
        /// </summary>
        private void AddInvitation(Pb.PlayerInfo playerInfo)
        {
            if (playerInfo.DailyCp != null && playerInfo.DailyCp.Cp != null && playerInfo.DailyCp.Cp.PlayerId == currentConvId)
            {
                if (playerInfo.DailyCp.Status != Pb.DailyCPInfoStatus.DcpisInvited || playerInfo.DailyCp.Source != Pb.DailyCPSource.CpInviteCp)
                {
                    return;
                }
                if (!playerInfo.DailyCp.Cp.IsInvite)
                {
                    return;
                }
                currentInvitation = new Invitation
                {
                    InvitationId = playerInfo.DailyCp.Id,
                    InviterId = playerInfo.DailyCp.Cp.PlayerId,
                    InviterName = playerInfo.DailyCp.Cp.Name,
                    InviterHeadUrl = PathData.getHeadImgUrl(playerInfo.DailyCp.Cp.Icon, 4),
                    InviteExpireTime = playerInfo.DailyCp.ExpireTime,
                    Sex = playerInfo.DailyCp.Cp.Sex
                };
                invitations.Add(currentInvitation);
            }
        }

        /// <summary>
        /// UserBean counterpart of the PlayerInfo overload, with the same status, source and
        /// IsInvite checks. It expects DailyCp and CP to be non-null and the peer match already
        /// done by the caller, as SetInvitationInfo does.
        /// </summary>
        private void AddInvitation(UserBean user)
        {
            if (user.DailyCp.Status != Pb.DailyCPInfoStatus.DcpisInvited || user.DailyCp.Source != Pb.DailyCPSource.CpInviteCp)
            {
                return;
            }
            if (!user.DailyCp.CP.Is_invite)
            {
                return;
            }
            // The parse result is ignored; a failed parse would leave InviterId at 0, but
            // SetInvitationInfo has already parsed the same string.
            long.TryParse(user.DailyCp.CP.Player_id, out long playerId);
            currentInvitation = new Invitation
            {
                InvitationId = user.DailyCp.ID,
                InviterId = playerId,
                InviterName = user.DailyCp.CP.Name,
                InviterHeadUrl = PathData.getHeadImgUrl(user.DailyCp.CP.Icon, 4),
                InviteExpireTime = user.DailyCp.Expire_time,
                Sex = user.DailyCp.CP.Sex
            };
            invitations.Add(currentInvitation);
        }

        /// <summary>
        /// Handles server pushes about one invitation. Pushes from another source or without
        /// IsInvite are ignored. For a peer other than the open one only the list changes; for the
        /// open peer the panel is hidden or shown to match the push status.
        /// </summary>
        public void Handle(Pb.DailyCPInvitePush message)
        {
            var appService = SC.Get<IAppService>();
            if (!appService.GetAppSession().GetAppInfo().OnOffList[Pb.OnOffType.DailyCpFunction].Value)
            {
                return;
            }
            if (message.Source != Pb.DailyCPSource.CpInviteCp || !message.Cp.IsInvite)
            {
                return;
            }
            // Push for another conversation: any stored copy with the same invitation id is
            // dropped, and only a still-pending push (DcpisDefault) is stored again, so an
            // answered or ended invitation leaves the list.
            if (message.Cp.PlayerId != currentConvId)
            {
                Invitation removeItem = invitations.FirstOrDefault(t => t.InvitationId == message.Id);
                if (removeItem != null)
                {
                    invitations.Remove(removeItem);
                }
                if (message.Status == Pb.DailyCPInviteStatus.DcpisDefault)
                {
                    Invitation addItem = new Invitation
                    {
                        InvitationId = message.Id,
                        InviterId = message.Cp.PlayerId,
                        InviterName = message.Cp.Name,
                        InviterHeadUrl = PathData.getHeadImgUrl(message.Cp.Icon, 4),
                        InviteExpireTime = message.ExpireTime,
                        Sex = message.Cp.Sex
                    };
                    invitations.Add(addItem);
                }
                return;
            }
            // A non-pending status for the open peer hides the panel and drops the first stored
            // invitation from that inviter.
            if (message.Status != Pb.DailyCPInviteStatus.DcpisDefault)
            {
                InvitedViewVisibility = Visibility.Collapsed;
                invitations.Remove(invitations.FirstOrDefault(t => t.InviterId == message.Cp.PlayerId));
                return;
            }
            // A pending push for the open peer becomes the shown invitation immediately.
            currentInvitation = new Invitation
            {
                InvitationId = message.Id,
                InviterId = message.Cp.PlayerId,
                InviterName = message.Cp.Name,
                InviterHeadUrl = PathData.getHeadImgUrl(message.Cp.Icon, 4),
                InviteExpireTime = message.ExpireTime,
                Sex = message.Cp.Sex
            };
            invitations.Add(currentInvitation);
            InitView();
            //IM对话界面DailyCP邀请面板显隐埋点上报
            ReportInvitedViewShow(currentInvitation?.InvitationId);
        }

        /// <summary>
        /// Sends an agree answer for the shown invitation. The panel is hidden and the countdown
        /// stopped before the request, whatever its outcome. After the reply the invitation leaves
        /// the list whether or not the server accepted; only success opens the DailyCP web page and
        /// reports button 3.
        /// </summary>
        public async void AcceptInvitation()
        {
            timer.Stop();
            InvitedViewVisibility = Visibility.Collapsed;
            // The answered invitation is kept here: a conversation switch or a push during the
            // await replaces currentInvitation.
            var invitation = currentInvitation;
            if (invitation != null)
            {
                var request = new Pb.RespondDailyCPInviteReq
                {
                    Id = invitation.InvitationId,
                    Type = Pb.DailyCPInviteStatus.DcpisAgree
                };
                NetworkResult<Pb.RespondDailyCPInviteRes> result = await new RespondDailyCPInvite(request).Execute<Pb.RespondDailyCPInviteRes>();
                invitation.InviteExpireTime = 0;
                // The id is captured before the invitation is dropped, because the rules page
                // URL needs it.
                var dailyCpId = invitation.InvitationId;
                if (invitations.Contains(invitation))
                {
                    invitations.Remove(invitation);
                }
                // currentInvitation is cleared only if it still points to the answered invitation;
                // a newer one set during the await is kept.
                if (currentInvitation == invitation)
                {
                    currentInvitation = null;
                }
                if (!result.IsSuccess)
                {
                    MzToastViewModel.Show($"接受邀请失败:{result.Error.ErrorMsg}");
                    Log.L.Error($"Accept one Daily cp invitation failed:{result.Error}");
                    return;
                }
                string url = WebPageConst.GetDailyCpUrl(dailyCpId, 2.ToString());
                EventBus.Publish(new ShowWebBrowserEvent
                {
                    SymbolParam = url,
                    Url = url,
                    BindingType = 0,
                    SetWebStyle = true,
                    Height = 812,
                    Width = 375
                });
                //DailyCP接受邀请/拒绝邀请埋点上报
                var dongchaData = new Dictionary<string, object>();
                dongchaData["pop_button"] = "3";//按钮ID， 1：领取 ，2：开启冷却， 3：接受邀请，4：拒绝邀请
                DongChaEventReporterService.ReportFenverelEvent("cl_usr_cppopclick_yrcp", dongchaData);
            }
        }

        /// <summary>
        /// Refuse counterpart of AcceptInvitation: the same hiding, request, cleanup and failure
        /// toast, but it sends DcpisRefuceInvite, opens no page and reports button 4.
        /// </summary>
        public async void RefuseInvitation()
        {
            timer.Stop();
            InvitedViewVisibility = Visibility.Collapsed;
            var invitation = currentInvitation;
            if (invitation != null)
            {
                var request = new Pb.RespondDailyCPInviteReq
                {
                    Id = invitation.InvitationId,
                    Type = Pb.DailyCPInviteStatus.DcpisRefuceInvite
                };
                NetworkResult<Pb.RespondDailyCPInviteRes> result = await new RespondDailyCPInvite(request).Execute<Pb.RespondDailyCPInviteRes>();
                invitation.InviteExpireTime = 0;
                if (invitations.Contains(invitation))
                {
                    invitations.Remove(invitation);
                }
                if (currentInvitation == invitation)
                {
                    currentInvitation = null;
                }
                if (!result.IsSuccess)
                {
                    MzToastViewModel.Show($"拒绝邀请失败:{result.Error.ErrorMsg}");
                    Log.L.Error($"Refuse one Daily cp invitation failed:{result.Error}");
                    return;
                }
                //DailyCP接受邀请/拒绝邀请埋点上报
                var dongchaData = new Dictionary<string, object>();
                dongchaData["pop_button"] = "4";//按钮ID， 1：领取 ，2：开启冷却， 3：接受邀请，4：拒绝邀请
                DongChaEventReporterService.ReportFenverelEvent("cl_usr_cppopclick_yrcp", dongchaData);
            }
        }

        /// <summary>
        /// Opens the DailyCP rules page in the web browser window; it reads no invitation state.
        /// </summary>
        public void ShowTip()
        {
            string url = WebPageConst.GetDailyCPRuleWebUrl();
            EventBus.Publish(new ShowWebBrowserEvent
            {
                SymbolParam = url,
                Url = url,
                BindingType = 0,
                SetWebStyle = true,
                Height = 900,
                Width = 477
            });
        }

        /// <summary>
        /// Returns the view model to its constructed state and unsubscribes it from the EventBus,
        /// so no further Conversation or push messages arrive. An exception is logged, not
        /// rethrown. invitationIds is not cleared, so show reports already sent stay suppressed.
        /// </summary>
        public void ReleaseResources()
        {
            try
            {
                timer.Stop();
                if (currentInvitation != null)
                {
                    currentInvitation.InviteExpireTime = 0;
                }
                invitations.Clear();
                currentInvitation = null;
                currentConvId = -1;
                EventBus.UnSubscribe(this);
            }
            catch (Exception e)
            {
                Log.L.Error($"One Daily cp invitation panel release resources failed:{e.Message}");
            }
        }

        /// <summary>
        /// Copies the current invitation into the bound properties, shows the panel and restarts
        /// the countdown. Calling Timer_Tick directly fills InvitationLeftTime before the first
        /// one-second tick, and hides the panel again at once if the invitation has already
        /// expired.
        /// </summary>
        private void InitView()
        {
            if (currentInvitation == null)
            {
                return;
            }
            InviterHeadUrl = currentInvitation.InviterHeadUrl;
            Sex = currentInvitation.Sex;
            InviterName = currentInvitation.InviterName;
            InvitedViewVisibility = Visibility.Visible;
            timer.Stop();
            InvitationExpireTime = currentInvitation.InviteExpireTime;
            Timer_Tick(timer, null);
            timer.Start();
        }

        /// <summary>
        /// Remaining seconds are the expiry minus network time in whole seconds, clamped at 0. For
        /// example, 5196 seconds left gives h 1, m 26, s 36 and the text 01:26:36. Hours are not
        /// wrapped, so 360000 seconds shows as 100:00:00. At zero the timer stops, the panel hides
        /// and the invitation leaves both the list and currentInvitation.
        /// </summary>
        private void Timer_Tick(object sender, EventArgs e)
        {
            var leftTime = InvitationExpireTime - (NetworkTime.Instance.CurrentTimeMillisecs / 1000);
            leftTime = leftTime < 0 ? 0 : leftTime;
            var s = (int)(leftTime % 60);
            var m = (int)((leftTime / 60) % 60);
            var h = (int)((leftTime / 60) / 60);
            if (leftTime > 0)
            {
                InvitationLeftTime = h.ToString().PadLeft(2, '0') + ":" + m.ToString().PadLeft(2, '0') + ":" + s.ToString().PadLeft(2, '0');
            }
            else if (leftTime <= 0)
            {
                timer.Stop();
                InvitedViewVisibility = Visibility.Collapsed;
                if (invitations.Contains(currentInvitation))
                {
                    invitations.Remove(currentInvitation);
                }
                currentInvitation = null;
            }
        }
        /// <summary>
        /// Invitation ids whose panel show was already reported. The list is never cleared, so each
        /// id is reported at most once per view model instance, however often its conversation is
        /// reopened.
        /// </summary>
        private readonly List<string> invitationIds = new List<string>();
        private void ReportInvitedViewShow(string invitationId)
        {
            // A null or blank id, as when no invitation is shown, reports nothing.
            if (String.IsNullOrWhiteSpace(invitationId)) { return; }
            if (invitationIds.Contains(invitationId)) { return; }
            invitationIds.Add(invitationId);
            //邀请约定CP弹窗显隐埋点上报
            var dongchaData = new Dictionary<string, object>();
            dongchaData["pop_name"] = "2";//弹窗ID，1：邀请约定CP ， 2：与故相逢
            DongChaEventReporterService.ReportFenverelEvent("cl_usr_cppopshow_yrcp", dongchaData);
        }

        /// <summary>
        /// A pending invitation as the panel needs it. InviterId is matched against the numeric
        /// conversation id, and InviteExpireTime is in seconds.
        /// </summary>
        private class Invitation
        {
            public string InvitationId { get; set; }

            public long InviterId { get; set; }

            public string InviterName { get; set; }

            public string InviterHeadUrl { get; set; }

            public long InviteExpireTime { get; set; }
            
            public Pb.SexType Sex { get; set; }
        }
    }
}
