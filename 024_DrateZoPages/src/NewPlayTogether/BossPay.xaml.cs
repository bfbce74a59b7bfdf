/*
 * Shows one player's role card (covers, auth icons, songs or labels, introduction and a voice
 * clip) and lets the viewer either pay for an order or, when the price is not positive, join the
 * player's room or open a chat. A caller passes a BossPayModel to SetData, which makes it the
 * DataContext, fetches the card from the server, fills the model, starts the voice clip and then
 * starts the coupon check. The model's Price, PayPrice, Coupon and IsShowCoupon then decide what
 * BtnPay_Click sends. A window message hook and a grid click hide the embedded song-list browser,
 * and closing the window stops the voice clip. The converters at the end turn image paths and
 * numbers into binding values.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Interop;
using LibCore;
using LibCore.Network;
using LibCore.Service;
using Log;
using ZalneRel.NewPlayTogether;
using ZalneRel.Utils;
using ZalneRel.Utils.WindowManager;
using ZalneRel.WindowManager;
using ZalneRel.Widget.CustomToast;
using DrateZo.Pages.MainPanelModule;
using Newtonsoft.Json;
using Fenverel.DongCha;
using Pb;
using Protocol.Api.User;
using ServiceApi.App;
using ServiceApi.Bag;
using ServiceApi.Hall;
using ServiceApi.Hall.bean;
using ServiceApi.InterProcess;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.Utils;
using static ServiceApi.InterProcess.InterProcessEvent;
using NetworkResult = LibCore.Network.NetworkResult<Pb.UserRoleCardRes>;

namespace DrateZo.Pages.NewPlayTogether
{
    /// <summary>
    ///     BossPay.xaml 的交互逻辑
    /// </summary>
    public partial class BossPay : ManagedWindow
    {
        /// <summary>
        /// Wires up the owner, the close handler and the sound-end callback before the window is
        /// shown. The message hook is added in Loaded because PresentationSource only has a window
        /// handle once the window exists.
        /// </summary>
        public BossPay()
        {
            InitializeComponent();

            // Only a loaded main panel becomes the owner; otherwise the window has no owner.
            SetOwner();

            Closed += BossPay_Closed;
            // When the clip ends on its own, SoundEndEvent clears the playing flag and stops the
            // animation, so the play button returns to idle.
            _soundPlayer.SoundEndEvent += SoundEndEvent;

            Loaded += delegate
            {
                //给新窗口添加消息钩子
                var hwndSource = (HwndSource) PresentationSource.FromVisual(this);
                var hwnd = hwndSource.Handle;

                // Keeping the delegate in a field keeps it referenced for as long as the window
                // lives.
                hook = WndProc;
                hwndSource.AddHook(hook);
            };
        }

        private readonly SoundUtils _soundPlayer = new SoundUtils();
        private HwndSourceHook hook;
        private const int WM_LBUTTONDOWN = 0x201;

        /// <summary>
        /// Holds the last successful card response, or null after a failed fetch, which makes
        /// PlayVoice_Click and BossPay_Closed do nothing.
        /// </summary>
        private Pb.UserRoleCardRes userRoleCard;
        private Pb.RoleCardType cardType; //保留玩伴类型信息，方便后面弹玩伴详情页面
        /// <summary>
        /// Taken from the response's IsOrder and reported as "1" when true and "2" otherwise; it
        /// stays false if the fetch fails.
        /// </summary>
        private bool isOrder; //是否是派单

        /// <summary>
        /// Only left-button-down matters, and only while the song list is open. The click position
        /// is taken relative to CefBase and compared with its actual size, so a click outside that
        /// area hides the list. For example, with CefBase at 400x300, a click at (-5, 10) fails the
        /// X &gt;= 0 test and hides the list. The hook never sets handled and returns zero, so
        /// every message still reaches WPF as usual.
        /// </summary>
        private IntPtr WndProc(IntPtr hwnd, int msg, IntPtr wParam, IntPtr lParam, ref bool handled)
        {
            if (msg == WM_LBUTTONDOWN)
            {
                if (Data.ShowPlayerSongList)
                {
                    // 获取鼠标点的坐标
                    Point cefMousePos = Mouse.GetPosition(CefBase);
                    // The bounds are inclusive, so a click exactly on the edge counts as inside.
                    bool isMouseInsideCef = cefMousePos.X >= 0 && cefMousePos.X <= CefBase.ActualWidth &&
                                            cefMousePos.Y >= 0 && cefMousePos.Y <= CefBase.ActualHeight;

                    if (!isMouseInsideCef)
                    {
                        Data.ShowPlayerSongList = false;
                    }
                }
            }

            return IntPtr.Zero;
        }

        private void SetOwner()
        {
            Window mainPanelView = WindowHelper.GetWindow<MainPanelView>();
            if (mainPanelView != null && mainPanelView.IsLoaded)
            {
                Owner = mainPanelView;
            }
        }

        /// <summary>
        /// Stops the voice only when the card had a voice URL, using the same resolved URL that
        /// playback used, and resets the flag and animation to match.
        /// </summary>
        private void BossPay_Closed(object sender, EventArgs e)
        {
            if (userRoleCard != null && userRoleCard.CardInfo != null &&
                !string.IsNullOrEmpty(userRoleCard.CardInfo.VoiceUrl))
            {
                _soundPlayer.StopSound(PathData.GetWebPicUrl(userRoleCard.CardInfo.VoiceUrl));
                Data.AudioIsPlaying = false;
                PlayAudioCtrl.Stop();
            }
        }

        private void SoundEndEvent(string e)
        {
            Data.AudioIsPlaying = false;
            PlayAudioCtrl.Stop();
        }

        /// <summary>
        /// Null while DataContext is not a BossPayModel, so every member that reads Data assumes
        /// SetData has already run.
        /// </summary>
        public BossPayModel Data
        {
            get { return DataContext as BossPayModel; }
        }

        /// <summary>
        /// A card type of none is only logged, and the request still goes out. On success the model
        /// is filled in place and the voice clip starts. On failure a toast shows the error. The
        /// show event is reported in both cases, and then the coupon check starts.
        /// </summary>
        public async void SetData(BossPayModel model, int taskTypeId, RoleCardType cardType)
        {
            if (cardType == RoleCardType.RctypeNone)
            {
                Log.L.error($"用户 {model.PlayerId},无身份卡,Type={cardType}");
            }

            DataContext = model;
            var req = new UserRoleCardReq()
            {
                RequestType = UserRoleCardRequestType.UrcrOrder,
                PlayerId = model.PlayerId,
                CartType = cardType,
                TaskTypeId = taskTypeId
            };
            NetworkResult result = await new UserRoleCard(req).Execute<Pb.UserRoleCardRes>();
            if (result.IsSuccess)
            {
                // The cover list is rebuilt on each call, with every server path resolved through
                // GetWebPicUrl. The first cover is preselected, or null when there are none.
                model.CoverList = new List<string>();
                if (result.Response?.CardInfo?.CoverList?.Count > 0)
                {
                    foreach (string url in result.Response.CardInfo.CoverList)
                    {
                        model.CoverList.Add(PathData.GetWebPicUrl(url));
                    }
                }

                model.SelectedCover = model.CoverList.Count > 0 ? model.CoverList[0] : null;

                model.AuthIconList = new System.Collections.ObjectModel.ObservableCollection<string>();
                if (result?.Response?.Player?.AuthInfo?.Count > 0)
                {
                    foreach (AuthInfo authInfo in result.Response.Player.AuthInfo)
                    {
                        model.AuthIconList.Add(PathData.GetWebPicUrl(authInfo.Url));
                    }
                }

                // The title, song list and label list are reset before the type switch. Any card
                // type other than the three below leaves a null title, an empty song list and null
                // labels.
                model.SingAndLabelTitle = null;
                model.SingList = new System.Collections.ObjectModel.ObservableCollection<string>();
                model.LabelList = null;
                if (cardType == RoleCardType.RctypeSing)
                {
                    model.SingAndLabelTitle = "TA擅长的歌";
                    if (result?.Response?.CardInfo?.SingList?.Count > 0)
                    {
                        foreach (string sing in result.Response.CardInfo.SingList)
                        {
                            model.SingList.Add(sing);
                        }
                    }
                }
                else if (cardType == RoleCardType.RctypeGame)
                {
                    model.SingAndLabelTitle = "TA会玩";
                    if (result?.Response?.CardInfo?.LabelList?.Count > 0)
                    {
                        // Game cards copy the labels into a new list; with no labels, LabelList
                        // stays null.
                        model.LabelList = result.Response.CardInfo.LabelList.ToList();
                    }
                }
                else if (cardType == RoleCardType.RctypeInteraction)
                {
                    model.SingAndLabelTitle = "TA会陪你玩";
                    if (result?.Response?.CardInfo?.LabelList?.Count > 0)
                    {
                        model.LabelList = result.Response.CardInfo.LabelList.ToList();
                    }
                }

                //如果是歌者,同时他设置了歌单希望看到，按钮才显示
                model.CardType = (int) cardType;
                // The song-list button appears only for voice cards whose owner has a playlist, and
                // never in preview; a response without Player counts as no playlist.
                model.SingListButtonVisibility = cardType == RoleCardType.RctypeSing && result.Response.Player?.HavePlaylist == true && !model.IsPreview
                    ? Visibility.Visible
                    : Visibility.Collapsed;
                // A negative order count becomes 0, and a missing response also gives 0 because
                // the lifted comparison is false.
                model.OrderNum = result.Response?.OrderNum > 0 ? result.Response.OrderNum : 0;
                model.Introduction = !string.IsNullOrEmpty(result.Response?.CardInfo?.Introduction)
                    ? result.Response.CardInfo.Introduction
                    : string.Empty;
                model.PayText = result.Response?.ButtonText;
                model.NtpConfirmDuration = result.Response.NtpConfirmDuration;
                model.IsShowId = result.Response.IsShowId;
                // The response must be stored before the next call, because PlayVoice_Click reads
                // userRoleCard to find the clip.
                userRoleCard = result.Response;
                // Starts the clip through the same toggle the play button uses.
                PlayVoice_Click(null, null);
                this.cardType = cardType;
                isOrder = result.Response.IsOrder;
            }
            else
            {
                // Clearing the card makes the voice and close handlers skip. The toast shows the
                // server message, or empty text when there is no error object, for 3000 ms.
                userRoleCard = null;
                MzToastViewModel.Show(result.Error?.ErrorMsg ?? "", 3000);
            }
            // Runs on both success and failure, with the cardType argument rather than the field,
            // which is only set on success.
            DongChaEventReporterService.ReportFenverelEvent("cl_usr_IdentityCard_show", new Dictionary<string, object>()
            {
                ["source"] = ((int)Data.SourceType).ToString(),
                ["card_type"] = ((int)cardType).ToString(),
                ["peer_id"] = Data.PlayerId.ToString(),
                ["order_action"] = (isOrder ? "1" : "2").ToString(),
                ["order_id"] = Data.OrderId
            });
            // Not awaited, so SetData finishes first and the coupon fields fill in once the
            // lookups complete.
            InitCouponAsync();
        }


        //检查是否存在小于价格的优惠券
        private async System.Threading.Tasks.Task InitCouponAsync()
        {
            // Coupons apply only when IsPerm is false; otherwise the coupon fields keep their
            // current values.
            if (!Data.IsPerm)
            {
                //检查背包里是否有该可替换皮肤
                IBagService bagService = SC.Get<IBagService>();
                int num = bagService.GetBagNum((int)Data.GiftId);
                // If the bag already holds this gift item, the coupon display is cleared and no
                // coupon lookup happens.
                if (num > 0)
                {
                    ResetCoupon();
                    return;
                }
                // Asks the coupon service for the cheapest coupon for this gift; a null result
                // clears the coupon display.
                CouponInfoBean coupon = await NewPlayTogetherCouponService.GetCheapestCouponByGiftId(Data.GiftId);

                if (coupon == null)
                {
                    ResetCoupon();
                    return;
                }

                ProcessCoupon(coupon);
            }
        }

        // 提取优惠券处理逻辑到单独的方法
        private void ProcessCoupon(CouponInfoBean coupon)
        {
            Data.IsShowCoupon = true;
            Data.Coupon = coupon;
            // PayPrice must be set before CouponTip, because the tip text is built from the
            // computed pay price.
            Data.PayPrice = NewPlayTogetherCouponService.GetPayPrice(coupon, Data.Price);
            Data.CouponTip = NewPlayTogetherCouponService.CouponText(coupon, Data.PayPrice);
        }

        // 重置优惠券相关数据
        private void ResetCoupon()
        {
            Data.IsShowCoupon = false;
            Data.Coupon = null;
            Data.CouponTip = string.Empty;
            // With IsShowCoupon false, a PayPrice of 0 here cannot trigger the free-order
            // confirmation in BtnPay_Click.
            Data.PayPrice = 0;
        }


        /// <summary>
        /// The button is disabled while the request runs. A free order from a coupon may first need
        /// a confirmation dialog. A positive price sends a pay request, and otherwise the viewer
        /// joins the player's room or chat.
        /// </summary>
        private async void BtnPay_Click(object sender, RoutedEventArgs e)
        {
            var btn = (System.Windows.Controls.Button)sender;
            btn.IsEnabled = false;
            //如果使用优惠卷
            if (Data.PayPrice == 0 && Data.IsShowCoupon && SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList[OnOffType.NtpEnterSecondConfirm].Value)
            {
                var ret = WindowManager.ShowDialog<EnterRoomConfirm>(Data.NtpConfirmDuration, Data.PlayerId);
                // Only an explicit false result cancels and re-enables the button; a true or null
                // result goes on to the order.
                if (ret.HasValue && ret.Value == false)
                {
                    btn.IsEnabled = true;
                    return;
                }
            }
            DongChaEventReporterService.ReportFenverelEvent("cl_usr_IdentityCard_click", new Dictionary<string, object>()
            {
                ["source"] = ((int)Data.SourceType).ToString(),
                ["card_type"] = ((int)cardType).ToString(),
                ["peer_id"] = Data.PlayerId.ToString(),
                ["order_action"] = (isOrder ? "1" : "2").ToString(),
                ["order_id"] = Data.OrderId
            });
            // 调用派单或点单接口
            if (Data.Price > 0)
            {
                var req = new NewTogetherPlayOrderOptReq
                {
                    OptType = Pb.NewTogetherPlayOrderOptType.PtootPay,
                    GiftId = Data.GiftId,
                    TargetId = Data.PlayerId,
                    TaskTypeId = Data.TaskTypeId,
                    SubTaskTypeId = Data.SubTaskTypeId,
                    OrderSource = NewTogetherPlayOrderSource.NtposRoleCard
                };
                // The order id is sent only when the model carries one.
                if (Data.OrderId != null)
                {
                    req.OrderId = Data.OrderId;
                }
                if (Data.IsShowCoupon)
                {
                    // The discount is the difference between list and pay price; for example Price
                    // 100 and PayPrice 80 send DiscountGold 20.
                    req.Coupon = new CouponUsedData
                    {
                        Id = Data.Coupon.Id,
                        PriceGold = Data.Price,
                        BuyGold = Data.PayPrice,
                        DiscountGold = Data.Price - Data.PayPrice
                    };
                }
                PayOrderResult ret = await NewTogetherPlayOrderHelper.PayOrder(req);
                
                switch (ret)
                {
                    case PayOrderResult.IsChargeMywallet:
                        break;
                    case PayOrderResult.IsQueue:
                        break;
                    case PayOrderResult.IsCancel:
                        break;
                    case PayOrderResult.IsSuccess:
                        break;
                    case PayOrderResult.Error:
                        break;
                }
                //派单成功，关闭match界面
                if (ret != PayOrderResult.Error && Data.SourceType == BossPayModel.SourceTypeEnum.OrderDispatch)
                {
                    Window bossMatch = WindowHelper.GetWindow<Pages.NewPlayTogether.BossMatch>();
                    if (bossMatch != null && bossMatch.IsLoaded)
                    {
                        bossMatch.Close();
                    }
                }
                //充值的话就不关闭了...
                if (ret != PayOrderResult.IsChargeMywallet)
                {
                    Close();
                }
            }
            else
            {
                // 调用开黑接口
                UserBean userInfo = await SC.Get<IUserService>().getProfileManager().QueryUserInfo(Data.PlayerId, Pb.RequestSourceType.RstZero);
                if (userInfo != null)
                {
                    if (userInfo.RoomId > 0)
                    {
                        var masterProfile = SC.Get<IUserService>().getUserSession().GetMasterProfile();
                        EventBus.Publish(new EnterRoomEvent(userInfo.RoomId,masterProfile.Id,masterProfile.Name){EnterRoomWay = EnterRoomWay.EroWayRoleCard, m_NewType = NewFollowType.NftNtp,RoleCardFollowData = new RoleCardFollowData(){FollowId=Data.PlayerId,FollowName = Data.Name}});
                    }
                    else
                    {
                        EventBus.Publish(new ShowChatWindowEvent(Data.PlayerId,0,""));
                    }
                    Close();
                }
            }

            // Reached on every path except the cancelled confirmation, which re-enables the button
            // itself.
            btn.IsEnabled = true;
        }

        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            // Reports the close with button_name "2" and order_source "1", then closes the window.
            DongChaEventReporterService.ReportFenverelEvent("cl_usr_yqw_pay_pop_click", new Dictionary<string, object>()
            {
                ["skill_type"] = Data.TaskTypeId.ToString(),
                ["playmate_id"] = Data.PlayerId.ToString(),
                ["button_name"] = "2",
                ["order_source"]="1",
            });
            Close();
        }


        private void BtnRule_Click(object sender, RoutedEventArgs e)
        {
            var url = ZalneRel.WebPageConst.GetNewTogetherRankUrl();
            // Opens the rule page through an event, in a browser window 477 wide and 900 high.
            EventBus.Publish(new ShowWebBrowserEvent()
            {
                Url = url,
                SetWebStyle = true,
                BindingType = 0,
                Height = 900,
                Width = 477
            });
        }

        /// <summary>
        /// Acts as a toggle and does nothing when the card has no voice URL. A second press while
        /// playing stops the sound and the animation.
        /// </summary>
        private async void PlayVoice_Click(object sender, RoutedEventArgs e)
        {
            if (userRoleCard != null && userRoleCard.CardInfo != null &&
                !string.IsNullOrEmpty(userRoleCard.CardInfo.VoiceUrl))
            {
                // 播放或停止录音
                if (Data.AudioIsPlaying)
                {
                    _soundPlayer.StopSound("");
                    Data.AudioIsPlaying = false;
                    await PlayAudioCtrl.Stop(false);
                    return;
                }

                // The playing flag takes the result of PlaySound, with VoiceTime passed as the
                // clip length.
                Data.AudioIsPlaying = await _soundPlayer.PlaySound(PathData.GetWebPicUrl(userRoleCard.CardInfo.VoiceUrl),
                    userRoleCard.CardInfo.VoiceTime);
                await PlayAudioCtrl.PlayAsync();
            }
        }

        private void AllSing_Click(object sender, RoutedEventArgs e)
        {
            // Loads the player's playlist page into the embedded browser before showing it;
            // WndProc and Grid_MouseDown hide it again.
            SonglistCefbrowser.Address = ZalneRel.WebPageConst.GetCheckPlayList(Data.PlayerId);
            Data.ShowPlayerSongList = true;
        }

        public string GetHeadBorder(bool sex)
        {
            // A false sex value selects the woman border image and true selects the man border.
            return !sex
                ? "/DrateZoResource;component/Resources/NewPlayTogether/icon_head_woman_130x130.png"
                : "/DrateZoResource;component/Resources/NewPlayTogether/icon_head_man_130x130.png";
        }

        public string GetSexIcon(bool sex)
        {
            // Same mapping as GetHeadBorder: false gives the girl icon and true the boy icon.
            return !sex
                ? "/DrateZoResource;component/Resources/NewPlayTogether/public_icon_girl.png"
                : "/DrateZoResource;component/Resources/NewPlayTogether/public_icon_boy.png";
        }

        //选择上一个封面
        public void SelectCoverPictureLeft()
        {
            if (Data.CoverList == null) return;
            // IndexOf finds the current cover. At index 0 the result is -1 and nothing changes. If
            // the selected cover is not in the list, IndexOf gives -1, so the result is -2 and
            // nothing changes.
            int index = Data.CoverList.IndexOf(Data.SelectedCover) - 1;
            if (index >= 0)
            {
                Data.SelectedCover = Data.CoverList[index];
            }
        }

        //选择下一个封面
        public void SelectCoverPictureRight()
        {
            if (Data.CoverList == null) return;
            // With three covers and the last one selected, the result is 3 and nothing changes. A
            // selected cover that is not in the list gives 0, which selects the first cover.
            int index = Data.CoverList.IndexOf(Data.SelectedCover) + 1;
            if (index < Data.CoverList.Count)
            {
                Data.SelectedCover = Data.CoverList[index];
            }
        }

        private void Grid_MouseDown(object sender, MouseButtonEventArgs e)
        {
            // Any mouse-down on the grid hides the song list.
            Data.ShowPlayerSongList = false;
        }

        //修改身份卡
        public void ModifyInfoCommand()
        {
            //cl_usr_yqw_button_click
            DongChaEventReporterService.ReportTeachEvent("cl_usr_yqw_button_click",new Dictionary<string, object>
            {
                ["button_name"]="10"
            });
            // Opens the role-card editor for the stored card type with the list-tips entrance,
            // then closes this window.
            EventBus.Publish(new ShowEditRoleCardEvent(cardType,RoleCardEntranceType.LIST_TIPS));
            Close();
        }

        //提交修改资料申请
        public async void SubmitInfoCommand()
        {
            DongChaEventReporterService.ReportTeachEvent("cl_usr_yqw_button_click",new Dictionary<string, object>
            {
                ["button_name"]="11"
            });
            // Fetches the current card details and turns them into audit info through
            // RoleCardModelBean, then submits that info for review.
            var getreq = new RoleCardDetailReq()
            {
                CartType = cardType,
            };
            var getres = await new RoleCardDetail(getreq).Execute<RoleCardDetailRes>();
            if (getres.IsSuccess)
            {
                var roleCardModel = new RoleCardModelBean();
                roleCardModel.SetData(getres.Response);
                var roleCardInfo = roleCardModel.UpdateRoleCardInfo();

                var req = new RoleCardAuditReq()
                {
                    CardType = cardType,
                    AuditInfo = roleCardInfo,
                    AuditSource = RoleCardAuditSource.RcasTogetherPlayer,
                    AuditEntry = RoleCardAuditEntry.RcaeTogetherPlayer
                };
                var res = await new RoleCardAudit(req).Execute<RoleCardAuditRes>();
                // A failed submission is logged and its toast is tied to this window, which stays
                // open. A successful one publishes an update event and closes the window.
                if (!res.IsSuccess)
                {
                    Log.L.Error(string.Format("用户提交玩伴审核,服务器返回，IsSuccess={0},ErrorCode={1}",res.IsSuccess,res.Error.ErrorCode));
                    MzToastViewModel.Show(res.Error.ErrorMsg,this,3000);
                }
                else
                {
                    EventBus.Publish(new UpdateRoleCardEvent());
                    Close();
                }
            }
            else
            {
                // A failed detail fetch only shows the error toast, and nothing is submitted.
                MzToastViewModel.Show(getres.Error.ErrorMsg,3000);
            }
        }
    }

    //角标贴图URL转换
    class LabelIconUrlConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Only strings are resolved to web picture URLs; any other value, null included, is
            // passed through unchanged.
            if (value is string url)
            {
                return PathData.GetWebPicUrl(url);
            }

            return value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Binding back returns the value untouched.
            return value;
        }
    }
    //数字转Visibility转换
    class NumToVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is int number)
            {
                // Only int values are mapped: a positive number shows the element, while 0 or a
                // negative number collapses it. Non-int values pass through unchanged.
                return number > 0 ? Visibility.Visible : Visibility.Collapsed;
            }
            return value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value;
        }
    }
    //为null Collapsed
    class NullToCollapsedConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Only null collapses; any non-null value shows the element.
            return (value == null) ? Visibility.Collapsed : Visibility.Visible;
        }
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value;
        }
    }
}
