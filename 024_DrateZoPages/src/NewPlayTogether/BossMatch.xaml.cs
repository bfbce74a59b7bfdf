/*
 * Drives a WPF window that shows players answering the current user's match order and lets the
 * user act on them. SetData fills a BossMatchModel from the master profile, makes it the
 * DataContext, loads the description text, starts the dispatch-number timeline and reports a page
 * view. While the window is loaded, event-bus messages add players
 * (NewTogetherPlayMatchingAcceptInfo) or end the search (NewTogetherPlayMatchTimeout). Buttons
 * play a voice, show a card, pay, restart or cancel. Free-coupon state (GratisCoupon,
 * CurrentCoupon, IsGratis, PayPrice) is shared between SetCouponInfo, the countdown task and
 * Pay/Gratis. Because Data is read from DataContext, SetData must run before any handler.
 */
using LibCore;
using LibCore.Network;
using LibCore.Service;
using LibCoreUtils.Utils;
using ZalneRel.CountDownTimer;
using ZalneRel.NewPlayTogether;
using ZalneRel.Utils;
using ZalneRel.Utils.WindowManager;
using ZalneRel.Widget.CustomToast;
using ZalneRel.WindowManager;
using DrateZo.Pages.MainPanelModule;
using Fenverel.DongCha;
using Protocol;
using Protocol.Api.User;
using Protocol.Api.UserStatus;
using Pb;
using ServiceApi;
using ServiceApi.App;
using ServiceApi.Bag;
using ServiceApi.Hall.bean;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Nobility.Bean;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.Utils;
using Stylet;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using static ZalneRel.Utils.SoundUtils;

namespace DrateZo.Pages.NewPlayTogether
{
    /// <summary>
    /// BossMatch.xaml 的交互逻辑
    /// </summary>
    public partial class BossMatch : ManagedWindow, IHandle<NewTogetherPlayMatchingAcceptInfo>, IHandle<NewTogetherPlayMatchTimeout>
    {
        /// <summary>
        /// The window is only wired up here; all data arrives later through SetData, so until then
        /// Data is null.
        /// </summary>
        public BossMatch()
        {
            InitializeComponent();
            // Runs before the window is shown, because Owner can no longer be set once it is
            // visible.
            SetOwner();
            Loaded += BossMatch_Loaded;
            Unloaded += BossMatch_Unloaded;
        }

        /// <summary>
        /// Undoes exactly what BossMatch_Loaded attached, so a closed window gets no further sound
        /// or bus callbacks.
        /// </summary>
        private void BossMatch_Unloaded(object sender, RoutedEventArgs e)
        {
            SoundUtils.Instance.SoundEndEvent -= SoundEnd;
            EventBus.UnSubscribe(this);
        }
        /// <summary>
        /// Subscribing on Loaded rather than in the constructor means accept and timeout messages
        /// only arrive while the window is in the visual tree.
        /// </summary>
        private void BossMatch_Loaded(object sender, RoutedEventArgs e)
        {
            SoundUtils.Instance.SoundEndEvent += SoundEnd;
            EventBus.Subscribe(this);
        }

        /// <summary>
        /// Fires when any sound finishes, so every player's play flag is cleared rather than only
        /// the one that was playing; this resets the play/stop icons.
        /// </summary>
        private void SoundEnd(string url)
        {
            foreach (MatchPlayer item in Data.MatchPlayers)
            {
                item.IsPlay = false;
            }
        }

        /// <summary>
        /// Owner is set only when the main panel exists and is loaded; otherwise the window opens
        /// without an owner.
        /// </summary>
        private void SetOwner()
        {
            var owner = WindowHelper.GetWindow<MainPanelView>();
            if (owner != null && owner.IsLoaded)
            {
                Owner = owner;
            }
        }

        /// <summary>
        /// Reads the session profile again on every access, so each use sees the current profile
        /// rather than a cached copy.
        /// </summary>
        public MasterProfile Master
        {
            get
            {
                return SC.Get<IUserService>().getUserSession().GetMasterProfile();
            }
        }

        /// <summary>
        /// Returns null when DataContext is not a BossMatchModel, so every member that reads Data
        /// depends on SetData having run first.
        /// </summary>
        public BossMatchModel Data
        {
            get
            {
                return DataContext as BossMatchModel;
            }
        }

        /// <summary>
        /// Stays null until the first close click with players listed; it is then set and acts as
        /// the marker that the recommend dialog has already been offered.
        /// </summary>
        private Random random;
        /// <summary>
        /// Boss fields and an empty player list are set before DataContext is assigned, so bindings
        /// see a complete model; the assignment comes before the first await so that handlers
        /// arriving during the request already find Data.
        /// </summary>
        public async void SetData(BossMatchModel model)
        {
            model.BossIcon = PathData.getHeadImgUrl(Master.Icon);
            model.BossSex = Master.Sex == SexType.Male;
            model.PbSex = Master.Sex;
            model.MatchPlayers = new ObservableCollection<MatchPlayer>();
            DataContext = model;

            // The description text comes from the accept-list call; on failure model.Text keeps
            // whatever the caller put there.
            var res = await new NewTogetherPlayMatchingAcceptList(new NewTogetherPlayMatchingAcceptListReq()).Execute<NewTogetherPlayMatchingAcceptListRes>(true);
            if (res.IsSuccess)
            {
                model.Text = res.Response.MatchInfo.PlayDesc;
            }

            // Started without awaiting; it keeps updating Data.Number in the background while
            // SetData goes on to report the page view.
            SetNumber();

            string userType;

            // IsModel is tested before IsPerm, so a model that also has IsPerm set still reports
            // user_type "1"; "2" is the case where neither flag is set.
            if (Data.IsModel)
            {
                userType = "1";
            }
            else if (Data.IsPerm)
            {
                userType = "3";
            }
            else
            {
                userType = "2";
            }
            
            DongChaEventReporterService.ReportFenverelEvent("cl_usr_yqw_page_show", new Dictionary<string, object>
            {
                {
                    "page_name","4"//页面类型 4预约邀请通知
                },
                {
                    "user_type",userType
                }
            },true);
        }

        /// <summary>
        /// Walks Data.TimeLines in order and waits until each entry's time before showing its
        /// DispatchNum. Each wait is measured from the moment the previous one ended. Example:
        /// entries at now+5 s and now+12 s set Number after 5 s, then wait 7 s more.
        /// </summary>
        private async void SetNumber()
        {
            foreach (var item in Data.TimeLines)
            {
                var span = (item.Time.GetDateTimeFrom1970Ticks() - NetworkTime.Instance.CurrentTime).TotalSeconds;
                // A time already past gives a negative span; clamping it to 0 makes Task.Delay
                // return at once instead of throwing on a negative TimeSpan.
                if (span < 0)
                {
                    span = 0;
                }
                await Task.Delay(TimeSpan.FromSeconds(span));
                Data.Number = item.DispatchNum;
            }
        }

        /// <summary>
        /// The first close click with players listed opens the recommend dialog and does not cancel
        /// the order. Confirming in that dialog closes this window; any other result returns. A
        /// later click skips this block because random is then set.
        /// </summary>
        private async void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            if (Data.MatchPlayers.Count > 0 && random == null)
            {
                random = new Random();
                // Next(Count - 1) yields 0 to Count - 2. Example: with 3 players the index is 0 or
                // 1; with 1 player Next(0) yields 0.
                var index = random.Next(Data.MatchPlayers.Count - 1);
                var window = new BossMatchRecommend();
                window.SetData(new BossMatchRecommendModel(Data, index));
                var res = window.ShowDialog();
                if (res == true)
                        Close();
                return;
            }

            // A confirmation appears only while searching (Begin) or while a player waits
            // (Matching). If the user refuses, the method returns before the cancel request; in
            // End status the order is cancelled straight away.
            if (Data.Status == MatchStatus.Begin)
            {
                var window = new TogetherToast();
                window.Msg = $"正在为你搜索玩伴{Environment.NewLine}确定退出吗";
                var res = window.ShowDialog();
                if(res == false)
                        return;
            }
            else if (Data.Status == MatchStatus.Matching)
            {
                var window = new TogetherToast();
                window.Msg = $"有玩伴正在等待你的响应{Environment.NewLine}确定退出吗";
                var res = window.ShowDialog();
                if (res == false)
                        return;
            }
            // The cancel result is not checked; the window closes whether or not the cancel
            // request succeeded.
            await new NewTogetherPlayMatchCancel(new NewTogetherPlayMatchCancelReq()
            {
                OrderId = Data.OrderId
            }).Execute<NewTogetherPlayMatchCancelRes>(true);
            Close();
        }

        /// <summary>
        /// Picks the avatar frame by sex: false gives the female frame, true the male one.
        /// </summary>
        public string GetHeadBorder(bool sex)
        {
            if (sex == false)
            {
                return "/MizPcResource;component/Resources/NewPlayTogether/icon_head_woman__104x104.png";
            }
            else
            {
                return "/MizPcResource;component/Resources/NewPlayTogether/icon_head_man_104x104.png";
            }
        }

        /// <summary>
        /// Begin, End and Matching each make exactly one of this method and the next two return
        /// Visible, so the searching, empty and player-list areas show one at a time.
        /// </summary>
        public Visibility GetMatchingVisibility(MatchStatus status)
        {
            if (status == MatchStatus.Begin)
            {
                return Visibility.Visible;
            }
            return Visibility.Collapsed;
        }

        public Visibility GetMatchEmptyVisibility(MatchStatus status)
        {
            if (status == MatchStatus.End)
            {
                return Visibility.Visible;
            }
            return Visibility.Collapsed;
        }

        public Visibility GetMatchPlayerVisibility(MatchStatus status)
        {
            if (status == MatchStatus.Matching)
            {
                return Visibility.Visible;
            }
            return Visibility.Collapsed;
        }

        public string GetSexIcon(bool sex)
        {
            if (sex == false)
            {
                return "/MizPcResource;component/Resources/NewPlayTogether/public_icon_girl.png";
            }
            else
            {
                return "/MizPcResource;component/Resources/NewPlayTogether/public_icon_boy.png";
            }
        }

        /// <summary>
        /// Playing selects an animated SVGA in the colour for the player's sex; stopped selects a
        /// static voice-line image.
        /// </summary>
        public string GetVoiceSvgaUri(bool sex, bool isPlay)
        {
            if (isPlay)
            {
                if (sex == false)
                {
                    return "/MizPcResource;component/Resources/NewPlayTogether/svga_voice_red.svga";
                }
                else
                {
                    return "/MizPcResource;component/Resources/NewPlayTogether/svga_voice_blue.svga";
                }
            }
            else
            {
                if (sex == false)
                {
                    return "/MizPcResource;component/Resources/NewPlayTogether/voice_line_gril.png";
                }
                else
                {
                    return "/MizPcResource;component/Resources/NewPlayTogether/voice_line_boy.png";
                }
            }
        }

        public string GetVoiceTimeIcon(bool sex)
        {
            if (sex == false)
            {
                return "/MizPcResource;component/Resources/NewPlayTogether/voice_time_bg_gril.png";
            }
            else
            {
                return "/MizPcResource;component/Resources/NewPlayTogether/voice_time_bg_boy.png";
            }
        }


        /// <summary>
        /// Playing shows the stop icon and stopped shows the play icon, each in the variant for the
        /// player's sex.
        /// </summary>
        public string GetVoicePlayIcon(bool sex, bool isPlay)
        {
            if (isPlay)
            {
                if (sex == false)
                {
                    return "/MizPcResource;component/Resources/NewPlayTogether/voice_stop_gril.png";
                }
                else
                {
                    return "/MizPcResource;component/Resources/NewPlayTogether/voice_stop_boy.png";
                }
            }
            else
            {
                if (sex == false)
                {
                    return "/MizPcResource;component/Resources/NewPlayTogether/voice_play_gril.png";
                }
                else
                {
                    return "/MizPcResource;component/Resources/NewPlayTogether/voice_play_boy.png";
                }
            }
        }

        /// <summary>
        /// Reissues the match request from the current model and resets the window to searching
        /// under the new order id.
        /// </summary>
        private async void BtnReStart_Click(object sender, RoutedEventArgs e)
        {
            // Sends SubSkillId 1 when the skill has any sub configs and 0 when it has none, the
            // same rule the analytics field skill_secondary_classification uses.
            var subId = Data.Skill.SubConf.Count > 0 ? 1 : 0;

            var req = new NewTogetherPlayMatchingReq()
            {
                MatchingInfo = new NewTogetherPlayMatchingInfo
                {
                    Sex = Data.Sex,
                    PlayDesc = (Data.Text ?? ""),
                    SkillId = Data.Skill.TaskTypeId,
                    SubSkillId = subId
                }
            };

            // CouponId is attached only when a default coupon exists; otherwise the request goes
            // without it.
            if (Data.DefaultCoupon != null)
            {
                req.CouponId = Data.DefaultCoupon.CfgId;
            }

            var res = await new NewTogetherPlayMatching(req).Execute<NewTogetherPlayMatchingRes>(true);
            if (res.IsSuccess)
            {
                // The new order id replaces the old one, so later cancel, pay and analytics calls
                // refer to the restarted order.
                Data.OrderId = res.Response.OrderId;
                Data.Status = MatchStatus.Begin;
                Data.TimeLines = res.Response.TimeLines;
                Data.ExpireTime = res.Response.ExpireTime;
                // A new timeline loop starts for the fresh TimeLines; players from the previous
                // round are cleared after it.
                SetNumber();
                Data.MatchPlayers.Clear();
            }
            else
            {
                // On failure the server's error message is shown for 3000 ms and the window closes
                // rather than staying in its old state.
                MzToastViewModel.Show(res.Error.ErrorMsg, 3000);
                Close();
            }
        }

        /// <summary>
        /// Toggles one player's voice clip. Only one player is marked playing at a time, and the
        /// analytics event is reported only when playback starts.
        /// </summary>
        private async void BtnPlayVoice_Click(object sender, RoutedEventArgs e)
        {
            Button btn = sender as Button;
            if (btn != null)
            {
                MatchPlayer player = btn.DataContext as MatchPlayer;
                if (player != null)
                {
                    // The local path is resolved before the branch, so a stop click also waits for
                    // this lookup.
                    var fileUrl = await ImageUtils.GetFileLocalPath(player.Voice);
                    if (player.IsPlay)
                    {
                        // Stopping clears every player's flag, not just the clicked one's,
                        // matching what SoundEnd does when a clip ends on its own.
                        SoundUtils.Instance.StopSound("");
                        foreach (MatchPlayer item in Data.MatchPlayers)
                        {
                            item.IsPlay = false;
                        }
                    }
                    else
                    {
                        // Every other player is reset before this one is marked, so at most one
                        // row shows the stop icon.
                        foreach (MatchPlayer item in Data.MatchPlayers)
                        {
                            if (item != player)
                            {
                                item.IsPlay = false;
                            }
                        }
                        player.IsPlay = true;
                        SoundUtils.Instance.PlaySound(fileUrl);

                        // own_discount_id is 0 when the gift is already in the bag or no coupon
                        // applies; see GetCouponCfgId.
                        var couponCfgId = await GetCouponCfgId(giftId: player.GiftId);

                        DongChaEventReporterService.ReportFenverelEvent("cl_usr_yqw_selection_click", new Dictionary<string, object>
                        {
                            {
                                "order_id",Data.OrderId
                            },
                            {
                                "playmate_id",player.Id.ToString()
                            },
                            {
                                "button_name","2"
                            },
                            {
                                "own_discount_id",couponCfgId.ToString()
                            },
                            {
                                "skill_type",Data.Skill.TaskTypeId.ToString()
                            },
                            {
                                "skill_secondary_classification",Data.Skill.SubConf.Count > 0 ? "1" : "0"
                            }
                        }, true);
                    }
                }
            }
        }

        /// <summary>
        /// The wheel event is re-raised as a MouseWheelEvent on scrollViewer with the same delta.
        /// Marking the original handled stops the inner control from consuming it, so the outer
        /// list scrolls even while the pointer is over a child.
        /// </summary>
        private void ScrollViewer_PreviewMouseWheel(object sender, MouseWheelEventArgs e)
        {
            MouseWheelEventArgs MouseWheel = new MouseWheelEventArgs(e.MouseDevice, e.Timestamp, e.Delta)
            {
                RoutedEvent = MouseWheelEvent,
                Source = sender
            };

            scrollViewer.RaiseEvent(MouseWheel);
            e.Handled = true;
        }

        /// <summary>
        /// Each accepted player switches the window to Matching and records the latest card type
        /// and gift id on the model. The player is built from the message's profile and model info.
        /// </summary>
        public async void Handle(NewTogetherPlayMatchingAcceptInfo message)
        {
            Data.Status = MatchStatus.Matching;
            Data.RoleCardType = message.CardType;
            Data.GiftId = message.GiftId;
            var plyaer = new MatchPlayer
            {
                Icon = PathData.GetWebPicUrl(message.ModelPlayer.Icon),
                Id = message.ModelPlayer.Id,
                Name = message.ModelPlayer.Name,
                Sex = message.ModelPlayer.Sex == SexType.Male,
                PbSex = message.ModelPlayer.Sex,
                Tags = message.ModelInfo.AllLabels.Where(t => t.TaskTypeId == Data.TaskTypeId).Select(T => T.LabelName).ToList(),
                Voice = PathData.GetWebPicUrl(message.ModelInfo.VoiceUrl.Current),
                VoiceTime = message.ModelInfo.VoiceDuration.ToString(),
                GiftId = message.GiftId,
                GiftPrice = message.GiftPrice,
                PcGiftImage = PathData.GetWebPicUrl(message.PcGiftImage),
                LargeBtnText = message.LargeBtnText,
                PickManButtonText = message.PickManButtonText,
                PopSecond = message.PopSecond,
            };

            // Awaited before the player is added, so the free-coupon state is settled by the time
            // the row with its pay button appears.
            await SetCouponInfo(message);

            // The first gift description fills the left tip and the second the right tip; with
            // fewer entries those tips are left unset.
            if (message.GiftDesc.Count >= 1)
            {
                plyaer.LiftTips = message.GiftDesc[0];
            }

            if (message.GiftDesc.Count >= 2)
            {
                plyaer.RigthTips = message.GiftDesc[1];
            }

            // When the list is scrolled more than 80 units down, the new player is held in
            // NotViewMatchPlayers so rows do not shift under the user. Otherwise the player is
            // inserted at the top, newest first.
            if (scrollViewer.VerticalOffset > 80)
            {
                Data.NotViewMatchPlayers.Add(plyaer);
            }
            else
            {
                Data.MatchPlayers.Insert(0, plyaer);
            }
        }

        /// <summary>
        /// Coupons are loaded only for users without IsPerm and only while no coupon is current.
        /// The gift price of the first player to arrive therefore decides which free coupons are
        /// fetched.
        /// </summary>
        private async Task SetCouponInfo(NewTogetherPlayMatchingAcceptInfo message)
        {
            if (!Data.IsPerm)
            {
                if (Data.CurrentCoupon == null)
                {
                    Data.GratisCoupon = await NewPlayTogetherCouponService.GetGratisCouponByPrice(message.GiftPrice);
                    SetCurrentCoupon();
                }
            }
        }

        /// <summary>
        /// IsGratis is reset first, so an empty coupon list leaves the window in paid mode. A found
        /// coupon sets PayPrice to 0 and starts its expiry countdown. GratisCoupon must be non-null
        /// here, because FirstOrDefault is called on it directly.
        /// </summary>
        private void SetCurrentCoupon()
        {
            Data.IsGratis = false;
            Data.CurrentCoupon = Data.GratisCoupon.FirstOrDefault();
            if (Data.CurrentCoupon != null)
            {
                Data.PayPrice = 0;
                Data.IsGratis = true;
                // The seconds left are computed against local DateTime.Now, while the countdown
                // end time is later set from NetworkTime.
                var span = (Data.CurrentCoupon.ExpireTime - DateTime.Now).TotalSeconds;
                SetExpireTimeCountdown(span);
            }
        }

        /// <summary>
        /// The countdown task is keyed by the window Title. The old task is removed first, so
        /// switching to the next coupon replaces the countdown instead of running two.
        /// </summary>
        private void SetExpireTimeCountdown(double seconds)
        {
            CountDownTimer.Instance.RemoveTaskFromId(Title);

            CountDownTimer.Instance.AppendTask(new CountDownTask(Title, endTime:
                NetworkTime.Instance.CurrentTime.AddSeconds(seconds))
            {
                TickAction = delegate (TimeSpan t)
                {
                    // Splits the remaining time into display fields. Example: 90061 s gives 1 day,
                    // 1 hour, 1 minute and 1 second.
                    var time = TimeSpan.FromSeconds(t.TotalSeconds);
                    Data.ExpireDay = (int)time.TotalDays;
                    Data.ExpireHour = time.Hours;
                    Data.ExpireSecond = time.Seconds;
                    Data.ExpireMinute = time.Minutes;
                },
                CompletedAction = delegate (TimeSpan t)
                {
                    // An expired coupon is dropped from the head of the list and SetCurrentCoupon
                    // moves to the next one. When the list empties, IsGratis turns false and the
                    // countdown stops.
                    Data.GratisCoupon.RemoveAt(0);
                    SetCurrentCoupon();
                }
            });
        }

        /// <summary>
        /// The yellow icon from the V1 resource assembly appears only when the coupon is free and
        /// the switch is on; any other combination gets the chat icon.
        /// </summary>
        public string GetPayButtonIcon(bool isGratis, bool onOff)
        {
            if (isGratis && onOff)
            {
                return "/MizPcResourceV1;component/ResourcesV1/NewPlayTogether/btn_play_yellow.png";
            }

            return "/MizPcResource;component/Resources/NewPlayTogether/btn_play_icon_chat.png";
        }


        public Visibility GetGratisVisibility(bool isGratis, bool onOff)
        {
            if (isGratis && onOff)
            {
                return Visibility.Visible;
            }
            return Visibility.Collapsed;
        }



        /// <summary>
        /// Pads to at least two digits for the timer display: 5 becomes "05" and 12 stays "12";
        /// three-digit values are not cut.
        /// </summary>
        public string GetExpireStr(int expire)
        {
            return expire.ToString().PadLeft(2, '0');
        }

        private void BtnPay_Click(object sender, RoutedEventArgs e)
        {
            Button btn = sender as Button;
            if (btn != null)
            {
                MatchPlayer player = btn.DataContext as MatchPlayer;
                if (player != null)
                {
                    Pay(player);
                }
            }
        }

        /// <summary>
        /// Reports the click with button_name "1" first. It then either takes the free path or
        /// opens BossPay with the player's gift, the order ids and the role card type from the
        /// latest accept message.
        /// </summary>
        private async void Pay(MatchPlayer player)
        {
            var couponCfgId = await GetCouponCfgId(giftId: player.GiftId);
            DongChaEventReporterService.ReportFenverelEvent("cl_usr_yqw_selection_click", new Dictionary<string, object>
            {
                {
                    "order_id",Data.OrderId
                },
                {
                    "playmate_id",player.Id.ToString()
                },
                {
                    "button_name","1"
                },
                {
                    "own_discount_id",couponCfgId.ToString()
                },
                {
                    "skill_type",Data.Skill.TaskTypeId.ToString()
                },
                {
                    "skill_secondary_classification",Data.Skill.SubConf.Count > 0 ? "1" : "0"
                }
            }, true);

            // The free path is taken only when both the Event11 switch and IsGratis
            // are on; otherwise the paid BossPay window opens.
            if (Data.OnOffList[OnOffType.Event11].Value && Data.IsGratis)
            {
                Gratis(player);
                return;
            }
            var window = ZalneRel.WindowManager.WindowManager.Show<BossPay>();
            window.SetData(new BossPayModel()
            {
                Price = player.GiftPrice,
                GiftIcon = player.PcGiftImage,
                GiftId = player.GiftId,
                PlayerId = player.Id,
                Sex = player.Sex,
                PbSex = player.PbSex,
                Icon = player.Icon,
                TaskTypeId = Data.TaskTypeId,
                SkillTaskTypeId = Data.Skill.TaskTypeId,
                SubTaskTypeId = Data.SubTaskTypeId,
                LiftTips = player.LiftTips,
                RigthTips = player.RigthTips,
                OrderId = Data.OrderId,
                SourceType = BossPayModel.SourceTypeEnum.OrderDispatch,
                IsPerm = Data.IsPerm,
                
            },(int)(Data.Skill.TaskTypeId),Data.RoleCardType);
        }

        /// <summary>
        /// Places the order with the current free coupon. This path runs only when the gift price
        /// is above 0; a price of 0 returns with no request.
        /// </summary>
        public async void Gratis(MatchPlayer player)
        {
            // An app-wide switch decides whether EnterRoomConfirm is shown first; the dialog gets
            // the player's PopSecond. Only an explicit false stops the order.
            if (SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList[OnOffType.NtpEnterSecondConfirm].Value)
            {
                var res = ZalneRel.WindowManager.WindowManager.ShowDialog<EnterRoomConfirm>(player.PopSecond, player.Id);
                if (res == false)
                { return; }
            }

            if (player.GiftPrice > 0)
            {
                var req = new NewTogetherPlayOrderOptReq();
                req.OptType = NewTogetherPlayOrderOptType.PtootPay;
                req.GiftId = player.GiftId;
                req.TargetId = player.Id;
                req.TaskTypeId = Data.TaskTypeId;
                // OrderId is left unset on the request when the model has none.
                if (Data.OrderId != null)
                {
                    req.OrderId = Data.OrderId;
                }
                req.SubTaskTypeId = Data.SubTaskTypeId;
                req.OrderSource = NewTogetherPlayOrderSource.NtposRoleCoupon;
                //使用了优惠券 所以添加优惠券使用数据
                req.Coupon = new CouponUsedData()
                {
                    // 优惠券ID
                    Id = Data.CurrentCoupon.Id,
                    //优惠券抵扣金币
                    PriceGold = player.GiftPrice,
                    //最终支付价格
                    BuyGold = Data.PayPrice,
                    //优惠券抵扣价格:
                    DiscountGold = player.GiftPrice - Data.PayPrice
                };

                var res = await NewTogetherPlayOrderHelper.PayOrder(req);
                Log.L.info($"使用约会券免费下单 老板{Master.Id}模{player.Id}优惠券{Data.CurrentCoupon.Id}下单信息 {req.ToString()} 下单结果{res}");

                // Any result other than Error closes the BossMatch window found through
                // WindowHelper.
                if (res != PayOrderResult.Error)
                {
                    var window = WindowHelper.GetWindow<BossMatch>();
                    if (window != null && window.IsLoaded)
                    {
                        window.Close();
                    }
                }
                //没有金币，需要充值。关闭派对匹配界面上面的提示窗口
                if (res != PayOrderResult.IsChargeMywallet)
                {
                    Close();
                }
            }
        }

        /// <summary>
        /// Scrolls to the top, waits 200 ms for the scroll to settle, then moves the held players
        /// into the visible list one at a time, 350 ms apart, so each insert shows as its own step.
        /// </summary>
        private async void BtnInsertNewPlayer_Click(object sender, RoutedEventArgs e)
        {
            listboxPlayer.ScrollIntoView(listboxPlayer.Items[0]);
            await Task.Delay(200);
            // The queue is copied in reverse and then emptied before the inserts, so players
            // arriving during the loop go to the now empty queue. Example: held [A, B, C] are
            // inserted C, then B, then A at index 0, so the list ends A, B, C from the top.
            var list = Data.NotViewMatchPlayers.Reverse().ToList();
            Data.NotViewMatchPlayers.Clear();
            foreach (var item in list)
            {
                Data.MatchPlayers.Insert(0, item);
                await Task.Delay(350);
            }
        }

        /// <summary>
        /// Shows any end reason as a toast for 3000 ms. Status becomes End only when no player
        /// answered, so received players stay listed. A Reject behaviour closes the window
        /// regardless.
        /// </summary>
        public void Handle(NewTogetherPlayMatchTimeout message)
        {
            if (string.IsNullOrEmpty(message.EndReason) == false)
            {
                MzToastViewModel.Show(message.EndReason, 3000);
            }
            if (Data.MatchPlayers.Count == 0)
            {
                Data.Status = MatchStatus.End;
            }
            if (message.Behavior == NewTogetherPlayOrderBehavior.Reject)
            {
                Close();
            }
        }

        /// <summary>
        /// Publishes a visiting-card request for the clicked player on the event bus, then reports
        /// the click with button_name "3".
        /// </summary>
        private async void BtnShowCard_Click(object sender, RoutedEventArgs e)
        {
            Button btn = sender as Button;
            if (btn != null)
            {
                MatchPlayer player = btn.DataContext as MatchPlayer;
                if (player != null)
                {
                    //小电话端弹出名片：
                    EventBus.Publish(new ShowVisitingCardEvent(player.Id, null, "", false, false, true, true, friendOperSource: FriendOperSource.FosOther, isShowRecommendFollow: true));

                    var couponCfgId = await GetCouponCfgId(giftId: player.GiftId);

                    DongChaEventReporterService.ReportFenverelEvent("cl_usr_yqw_selection_click", new Dictionary<string, object>
                    {
                        {
                            "order_id",Data.OrderId
                        },
                        {
                            "playmate_id",player.Id.ToString()
                        },
                        {
                            "button_name","3"
                        },
                        {
                            "own_discount_id",couponCfgId.ToString()
                        },
                        {
                            "skill_type",Data.Skill.TaskTypeId.ToString()
                        },
                        {
                            "skill_secondary_classification",Data.Skill.SubConf.Count > 0 ? "1" : "0"
                        }
                    }, true);
                }
            }
        }

        /// <summary>
        /// Gives the coupon config id for analytics. The result is 0 when the gift is already in
        /// the user's bag, because no coupon is needed then, and 0 when no coupon is found;
        /// otherwise it is the cheapest coupon's CfgId.
        /// </summary>
        private async Task<long> GetCouponCfgId(long giftId)
        {
            var bagNum = SC.Get<IBagService>().GetBagNum((int)giftId);

            if (bagNum > 0)
            {
                return 0;
            }

            var coupon = await NewPlayTogetherCouponService.GetCheapestCouponByGiftId(giftId);
            if (coupon != null)
            {
                return coupon.CfgId;
            }

            return 0;
        }
    }
}
