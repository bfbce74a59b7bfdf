/*
 * Shows a treasure box button in the room and drives its image, animation, tip text and count from
 * a TreasureBoxInfoRes fetched from the gift service. The constructor starts InitData, which hides
 * the control, fetches the box info and then applies config, view state and count in that order. A
 * status broadcast for the current room repeats the same fetch-and-apply path, optionally after a
 * random delay. SetTreasureBoxCfg fills the icon and the two animation URLs that
 * SetTreasureBoxView reads, so it runs first. A click checks the user's eligibility and the box
 * state, then either shows a password window for word boxes or calls OpenTreasureBox and shows the
 * reward window.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Imaging;
using LibCore;
using LibCore.Network;
using LibCore.Service;
using ZalneRel;
using ZalneRel.Controls;
using ZalneRel.Utils;
using CustomToast = ZalneRel.Widget.CustomToast;
using ZalneRel.WindowManager;
using Pb;
using ServiceApi.DynConf.Bean;
using ServiceApi.Gift;
using ServiceApi.Room;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.Room.Session;
using ServiceApi.User;
using ServiceApi.Utils;
using Stylet;
// ReSharper disable StyleCop.SA1629

namespace FentaVan.RoomModule.TreasureGiftBox
{
    /// <summary>
    ///     TreasureGiftBoxView.xaml 的交互逻辑
    /// </summary>
    public partial class TreasureGiftBoxView : IHandle<TreasureBoxNumBroadcast>, IHandle<TreasureBoxStatusBroadcast>, IHandle<TreasureBoxCfgBroadcast>, IHandle<TreasureBoxRewardInfoBroadcast>
    {
        public static TreasureGiftBoxView Instance;
        /// <summary>
        /// Filled by SetTreasureBoxCfg and left empty when the config has no animation; an empty
        /// value makes SetTreasureBoxView keep the static image in place of the animation.
        /// </summary>
        private string svgaOpening;
        private string svgaBuilding;

        private RoomBaseInfo roomBaseInfo => SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();

        private ServiceApi.Room.Session.MasterInfo masterInfo => SC.Get<IRoomService>().GetRoomSession().GetMasterInfo();

        /// <summary>
        /// Server-synced time in whole seconds (milliseconds divided by 1000). The countdown and
        /// the click check subtract it from or compare it with the box ValidTime.
        /// </summary>
        private long sevTime => NetworkTime.Instance.CurrentTimeMillisecs / 1000;

        /// <summary>
        /// Starts as an empty protobuf message so the eligibility check can read it before any
        /// extra data is parsed. With its default AndOrCond of 0, no level rule applies.
        /// </summary>
        private GiftTreasureBoxExtraCfg treasureBoxCfg = new GiftTreasureBoxExtraCfg();

        /// <summary>
        /// Used only to pick the random delay before refetching after a status broadcast.
        /// </summary>
        private Random _random = new Random();
        public TreasureGiftBoxView()
        {
            InitializeComponent();
            InitData();
            // Subscription follows Loaded and Unloaded rather than the constructor, so broadcasts
            // reach the control only while it is loaded.
            Loaded += TreasureGiftBoxView_Loaded;
            Unloaded += TreasureGiftBoxView_Unloaded;
        }

        private void TreasureGiftBoxView_Loaded(object sender, RoutedEventArgs e)
        {
            EventBus.Subscribe(this);
            WebPageConst.GetTreasureGiftRewardSvga().ToLocalPath();
        }

        private void TreasureGiftBoxView_Unloaded(object sender, RoutedEventArgs e)
        {
            EventBus.UnSubscribe(this);
        }

        public TreasureBoxInfoRes treasureBoxInfo { get; set; } = null;

        /// <summary>
        /// async void started from the constructor without being awaited. The control stays
        /// collapsed until the fetch finishes, and stays collapsed if the fetch fails.
        /// </summary>
        private async void InitData()
        {
            Visibility = Visibility.Collapsed; //默认先不显示宝箱
            var result = await SC.Get<IGiftService>().GetTreasureBoxInfo();
            if (result.IsSuccess)
            {
                treasureBoxInfo = result.Response;
                // Order matters: the config supplies the icon and animation URLs that the view
                // step reads, and the view step runs before the count.
                SetTreasureBoxCfg();
                SetTreasureBoxView();
                SetBoxNum();
            }
        }

        private void SetTreasureBoxCfg()
        {
            // If the info, the gift, or its extra data is missing, the previous config, icon and
            // URLs are left as they were.
            if (treasureBoxInfo != null && treasureBoxInfo.Info != null)
            {
                var giftInfo = SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().GetGift(treasureBoxInfo.Info.GiftId);
                if (giftInfo?.getExtraData() == null)
                    return;
                // The gift's extra data is parsed as a serialized GiftTreasureBoxExtraCfg; the
                // level rules, icon and animation URIs all come from it.
                treasureBoxCfg = GiftTreasureBoxExtraCfg.Parser.ParseFrom(giftInfo.getExtraData());
                if (treasureBoxCfg != null)
                {
                    // Falls back to the packaged gift image when the config has no icon URI.
                    string uriString = @"pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/TreasureGiftBox/gift.png";
                    if (!string.IsNullOrEmpty(treasureBoxCfg.IconUri))
                    {
                        uriString = PathData.GetWebPicUrl(treasureBoxCfg.IconUri);
                    }
                    if (!string.IsNullOrEmpty(treasureBoxCfg.IconBuildingSvga))
                    {
                        svgaBuilding = PathData.GetWebPicUrl(treasureBoxCfg.IconBuildingSvga);
                    }
                    else
                    {
                        svgaBuilding = string.Empty;
                    }
                    if (!string.IsNullOrEmpty(treasureBoxCfg.IconOpeningSvga))
                    {
                        svgaOpening = PathData.GetWebPicUrl(treasureBoxCfg.IconOpeningSvga);
                    }
                    else
                    {
                        svgaOpening = string.Empty;
                    }
                    // The icon is set even when an animation later covers it, because the image is
                    // shown whenever btnSvga is hidden.
                    btnImage.Source = new BitmapImage(new Uri(uriString));
                }
            }
        }

        /// <summary>
        /// Recomputes visibility and tip text from treasureBoxInfo on every call. Later blocks
        /// override earlier ones, so the ended-state block wins over the received and not-received
        /// texts.
        /// </summary>
        private void SetTreasureBoxView()
        {
            //默认先隐藏宝箱
            Visibility = Visibility.Hidden;
            btnSvga.Visibility = Visibility.Hidden;

            if (treasureBoxInfo == null || treasureBoxInfo.Info == null)
                return;
          
            btnImage.Visibility = Visibility.Visible;
            // The whole control is made visible only for statuses ordered before TbstOpen. For
            // TbstOpen or later it stays hidden, while the code below still updates its parts.
            if (treasureBoxInfo.Info.Status < TreasureBoxStatusType.TbstOpen)
            {
                Visibility = Visibility.Visible;
            }

            // Receive means the current user already took a box: the animation source is cleared
            // and the tip says the box was taken.
            if (treasureBoxInfo.Receive)//已领取
            {
                btnSvga.SourceUri = string.Empty;
                txtTip.Text = "已领取";
            }
            else
            {
                // If an opening animation is configured, it replaces the static image; without one
                // the image stays.
                if (!string.IsNullOrEmpty(svgaOpening))
                {
                    btnSvga.SourceUri = svgaOpening;
                    btnSvga.Visibility = Visibility.Visible;
                    btnImage.Visibility = Visibility.Hidden;
                }
                txtTip.Text = "领取";
            }
           

            // TbstEnd forces the static image back and clears the animation source, overriding
            // what the receive branch set for image, animation and text.
            if (treasureBoxInfo.Info.Status == TreasureBoxStatusType.TbstEnd)
            {
                //宝箱已领完
                btnImage.Visibility = Visibility.Visible;
                btnSvga.SourceUri = string.Empty;
                txtTip.Text = "已领完";
            }

            // A created box counts down on a background task. Each tick marshals its UI update to
            // the dispatcher at background priority, then sleeps one second.
            if (treasureBoxInfo.Info.Status == TreasureBoxStatusType.TbstCreate)
            {
                _ = Task.Run(() =>
                {
                    //状态是已生成轮训判断有效期
                    long span;
                    do
                    {
                        // Seconds left. For example, ValidTime 1000 and server time 990 give span
                        // 10, shown as the building text ending in 10s; a span of 0 or less shows
                        // the claim state instead.
                        span = treasureBoxInfo.Info.ValidTime - sevTime;
                        Dispatcher.Invoke(
                            () =>
                            {
                                if (span > 0)
                                {
                                    //生成中
                                    if (!string.IsNullOrEmpty(svgaBuilding))
                                    {
                                        btnSvga.SourceUri = svgaBuilding;
                                        btnSvga.Visibility = Visibility.Visible;
                                        btnImage.Visibility = Visibility.Hidden;
                                    }
                                    txtTip.Text = $"生成中{span}s";
                                }
                                else
                                {
                                    //可领取状态
                                    if (!string.IsNullOrEmpty(svgaOpening))
                                    {
                                        btnSvga.SourceUri = svgaOpening;
                                        btnSvga.Visibility = Visibility.Visible;
                                        btnImage.Visibility = Visibility.Hidden;
                                    }
                                    txtTip.Text = "领取";
                                }
                            }, System.Windows.Threading.DispatcherPriority.Background);
                        // The loop continues while span is zero or more and the status, read from
                        // the current treasureBoxInfo, is still TbstCreate. A span going 1, 0, -1
                        // shows the countdown once, then the claim state twice, then stops, and a
                        // refetch that changes the status also ends it.
                        Thread.Sleep(1000);
                    }
                    while (span >= 0 && treasureBoxInfo.Info.Status == TreasureBoxStatusType.TbstCreate);
                });
            }
        }

        /// <summary>
        /// Expects treasureBoxInfo to be set, since BoxNum is read without a null check. A count of
        /// 1 or less is hidden; otherwise a received box is subtracted from the count, so BoxNum 5
        /// with Receive shows 4.
        /// </summary>
        public void SetBoxNum()
        {
            if (treasureBoxInfo.BoxNum > 0)
            {
                txtNum.Visibility = Visibility.Visible;
                // The 99+ cap is checked before the received case, so BoxNum 150 shows 99+ whether
                // or not the user has received a box.
                if (treasureBoxInfo.BoxNum > 99)
                {
                    txtNum.Text = "99+";
                }
                else if (treasureBoxInfo.Receive)
                {
                    //已领取，扣除自己领取的
                    txtNum.Text = (treasureBoxInfo.BoxNum - 1).ToString();
                }
                else
                {
                    txtNum.Text = treasureBoxInfo.BoxNum.ToString();
                }

                //一个并且已领取隐藏，未领取就显示
                if (treasureBoxInfo.BoxNum <= 1)
                {
                    txtNum.Visibility = Visibility.Collapsed;
                }
                else
                {
                    txtNum.Visibility = Visibility.Visible;
                }
            }
            else
            {
                txtNum.Visibility = Visibility.Collapsed;
            }
        }

        /// <summary>
        /// Shows a toast and returns false when the user cannot take a box: the profile lookup
        /// returns null, the user is uncertified while the real-identity switch is on, or the
        /// user's levels fail the config rule.
        /// </summary>
        public async Task<bool> CheckCanOpenTreasureBox()
        {
            var description = DescHelper.InitDescJson("Room", "TreasureGiftBoxView", "CheckCanOpenTreasureBox");
            var usinfor = await SC.Get<IUserService>().getProfileManager().QueryUserInfo(masterInfo.getMyId(), RequestSourceType.Roombox, false, description);
            if (usinfor == null)
                return false;
            var appSwitch = SC.Get<ServiceApi.App.IAppService>().GetAppSession().GetAppInfo().OnOffList;
            //是否开启实名认证开关
            if (appSwitch[OnOffType.RealIdentity].Value)
            {
                //如果没有实名认证
                if (!usinfor.IsCertificated)
                {
                    CustomToast.MzToastViewModel.Show("宝箱领取是推荐官大厅红包奖文玩礼物，需要开启实名认证", 3000);
                    // Besides the toast, publishes an event that opens the certification page in a
                    // web browser.
                    EventBus.Publish(new ServiceApi.InterProcess.InterProcessEvent.ShowWebBrowserEvent()
                    {
                        SymbolParam = WebPageConst.UserCertification,
                        Url = WebPageConst.UserCertification,
                        BindingType = ServiceApi.InterProcess.InterProcessEvent.BindingType.None
                    });
                    return false;
                }
            }

            if (treasureBoxCfg != null)
            {
                // AndOrCond 1 needs both levels to meet their thresholds, and failing either one
                // rejects. For example, wealth 5 and charm 10 against thresholds 6 and 8 fails on
                // wealth; the first branch only picks the message used when both levels fall
                // short.
                if (treasureBoxCfg.AndOrCond == 1)
                {
                    if (usinfor.WealthLevel < treasureBoxCfg.WealthLevCond && usinfor.CharmLevel < treasureBoxCfg.CharmLevCond)
                    {
                        CustomToast.MzToastViewModel.Show("您财富等级和魅力等级不足，不可参与活动", 3000);
                        return false;
                    }
                    else if (usinfor.WealthLevel < treasureBoxCfg.WealthLevCond)
                    {
                        CustomToast.MzToastViewModel.Show($"您财富等级未达{treasureBoxCfg.WealthLevCond}级，不可参与活动", 3000);
                        return false;
                    }
                    else if (usinfor.CharmLevel < treasureBoxCfg.CharmLevCond)
                    {
                        CustomToast.MzToastViewModel.Show($"你魅力等级未达{treasureBoxCfg.CharmLevCond}级，不可参与活动", 3000);
                        return false;
                    }
                }

                // AndOrCond 2 rejects only when both levels fall short, so meeting either
                // threshold passes. Any value other than 1 or 2 applies no level rule.
                if (treasureBoxCfg.AndOrCond == 2)
                {
                    if (usinfor.WealthLevel < treasureBoxCfg.WealthLevCond && usinfor.CharmLevel < treasureBoxCfg.CharmLevCond)
                    {
                        CustomToast.MzToastViewModel.Show($"您财富等级未达{treasureBoxCfg.WealthLevCond}级，不可参与活动", 3000);
                        return false;
                    }
                }
            }
           

            return true;
        }

        /// <summary>
        /// Checks run in a fixed order: eligibility, missing info, still building, already
        /// received, ended. Only after all of them is the box opened.
        /// </summary>
        private async void Button_Click(object sender, RoutedEventArgs e)
        {
            if (!await CheckCanOpenTreasureBox())
                return;

            if (treasureBoxInfo.Info == null)
            {
                return;
            }

            // Same rule as the countdown: a created box whose ValidTime is still after the server
            // time cannot be opened yet.
            if (treasureBoxInfo.Info.Status == TreasureBoxStatusType.TbstCreate
                && treasureBoxInfo.Info.ValidTime > sevTime)
            {
                //生成中
                CustomToast.MzToastViewModel.Show("宝箱正在生成中", 3000);
                return;
            }

            // A user who already received a box stops here, with one of two messages depending on
            // whether more than one box remains.
            if (treasureBoxInfo.Receive && treasureBoxInfo.BoxNum <= 1)
            {
                CustomToast.MzToastViewModel.Show("已经领取过了", 3000);
                return;
            }
            if (treasureBoxInfo.Receive && treasureBoxInfo.BoxNum > 1)
            {
                CustomToast.MzToastViewModel.Show("优礼宝箱还有余量", 3000);
                return;
            }
          
            if (treasureBoxInfo.Info.Status == TreasureBoxStatusType.TbstEnd)
            {
                CustomToast.MzToastViewModel.Show("宝箱已领完", 3000);
                return;
            }

            NetworkResult<OpenTreasureBoxRes> result;

            //抢口令的
            if (treasureBoxInfo.Info.BoxType == (int)GiftTreasureBoxType.GtbtWords)
            {
                TreasureBoxRobModel mode = new TreasureBoxRobModel();
                mode.Password = treasureBoxInfo.Info.OpenWords;
                mode.PlayerId = treasureBoxInfo.Info.TriggerPlayerInfo.PlayerId;
                mode.PlayerName = treasureBoxInfo.Info.TriggerPlayerInfo.PlayerName;
                mode.PlayerIcon = PathData.getHeadImgUrl(treasureBoxInfo.Info.TriggerPlayerInfo.PlayerIcon);
                // When vest info is present, its mask name and icon replace the trigger player's
                // name and icon, but only if the mask name is non-empty.
                if (treasureBoxInfo.Info.VestInfo != null)
                {
                    var mask = new ServiceApi.Nobility.Bean.MaskInfoBean();
                    mask.SetDataAll(treasureBoxInfo.Info.VestInfo);
                    mode.MaskInfoBean = mask;
                    if (!string.IsNullOrEmpty(mask.MaskName))
                    {
                        mode.PlayerName = mask.MaskName;
                        mode.PlayerIcon = mask.MaskIcon;
                    }
                }
                var win = WindowManager.Show<TreasureBoxRobView>();
                win.SetData(mode);
            }
            else
            {
                // Other box types are opened directly by id. On failure the error message is shown
                // as a toast and logged, and the view is left unchanged.
                result = await SC.Get<IGiftService>().OpenTreasureBox(treasureBoxInfo.Info.Id);
                if (!result.IsSuccess)
                {
                    if (result.Error != null)
                    {
                        CustomToast.MzToastViewModel.Show(result.Error.ErrorMsg, 3000);
                    }
                    else
                    {
                        CustomToast.MzToastViewModel.Show("", 3000);
                    }

                    Log.L.error("领取失败" + result.Error?.ErrorMsg);
                    return;
                }

                //刷新领取状态
                treasureBoxInfo.Receive = true;
                // On success the receive flag is set locally, so the view and count update without
                // a refetch; for example, BoxNum 3 then shows 2.
                SetTreasureBoxView();
                //展示界面
                SetBoxNum();
                // The reward window receives the whole OpenTreasureBoxRes.
                var win = WindowManager.Show<TreasureBoxRewardView>();
                win.SetData(result.Response);
            }
        }
        
        /// <summary>
        /// 宝箱状态变更
        /// </summary>
        /// <param name="message"></param>
        public async void Handle(TreasureBoxStatusBroadcast message)
        {
            //当前用户房间是否一致
            if (roomBaseInfo.RoomId != message.RoomId)
            {
                // Broadcasts for another room are ignored. Apart from RoomId, nothing in the
                // message is used; it only triggers a refetch.
                return;
            }

            //正式请求服务端之前增加延时请求
            var delayRequestSwitch = WebPageConst.GetDelayRequestTreasureBoxInfoSwitch();
            if (delayRequestSwitch.Enable)
            {
                // Random.Next excludes its upper bound, so DelayTime 3000 gives a delay of 1 to
                // 2999 milliseconds.
                var timeStatus = _random.Next(1, delayRequestSwitch.DelayTime);
                Log.L.info($"触发推送延时请求服务端数据,，配置时间：{delayRequestSwitch.DelayTime},随机时间:{timeStatus}");
                await Task.Delay(timeStatus);
            }

            //请求服务端获取最新状态数据
            var result = await SC.Get<IGiftService>().GetTreasureBoxInfo();
            if (result.IsSuccess)
            {
                // Same apply order as InitData: config, then view, then count.
                treasureBoxInfo = result.Response;
                SetTreasureBoxCfg();
                SetTreasureBoxView();
                SetBoxNum();

                // An ended box with exactly one remaining hides the count.
                if (treasureBoxInfo.Info is { Status: TreasureBoxStatusType.TbstEnd } &&
                    treasureBoxInfo.BoxNum == 1)
                {
                    //宝箱已领完
                    txtNum.Visibility = Visibility.Collapsed;
                }
            }
        }

        /// <summary>
        /// Count broadcasts are received, but nothing in them is used.
        /// </summary>
        public void Handle(TreasureBoxNumBroadcast message)
        {
        }
        
        /// <summary>
        /// Re-reads the gift extra data for the current box's gift id; the message content is not
        /// read.
        /// </summary>
        public void Handle(TreasureBoxCfgBroadcast message)
        {
            SetTreasureBoxCfg();
        }

        /// <summary>
        /// Reward info broadcasts are received, but nothing in them is used.
        /// </summary>
        public void Handle(TreasureBoxRewardInfoBroadcast message)
        {
        }
    }
}
