/*
 * Window where the local user publishes a PK headline. After construction, InitData must be
 * awaited. It assigns both sides from the current radio headline and the room's PK info, then
 * loads prices and then coupons. Prices must load first because UpdateCoupon reads BaseGold. The
 * plus and minus buttons move CurrentGold in Add_Gold steps. Publishing sends the text, gold, an
 * optional coupon and the headline or PK id, and the window closes except on one server error
 * code.
 */
using static ServiceApi.InterProcess.InterProcessEvent;
using CouponCfg = Protocol.Api.CouponCfg;
using LibCore;
using LibCore.Network;
using LibCore.Service;
using LibCoreUtils.Utils;
using ZalneRel.RadioFriend;
using ZalneRel.Widget.CustomMessageBox;
using ZalneRel.Widget.CustomToast;
using ZalneRel.WindowManager;
using Pb;
using Protocol.Api;
using Protocol.Api.UserStatus;
using ServiceApi.Hall;
using ServiceApi.Hall.bean;
using ServiceApi.Room;
using ServiceApi.User;
using ServiceApi.User.Bean;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Input;

namespace ZalneRel.PKHeadLine
{
    /// <summary>
    /// SendPkHeadLine.xaml 的交互逻辑
    /// </summary>
    public partial class SendPkHeadLineView : ManagedWindow
    {
        /// <summary>
        /// The constructor sets DataContext to a SendPkHeadLineModel, and this cast relies on it
        /// staying that type.
        /// </summary>
        public SendPkHeadLineModel Data => (SendPkHeadLineModel)DataContext;

        /// <summary>
        /// Looked up through the service container on every access, not cached.
        /// </summary>
        public MasterProfile MasterProfile => LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile();

        public SendPkHeadLineView()
        {
            InitializeComponent();
            DataContext = new SendPkHeadLineModel();
        }

        public async Task InitData()
        {
            // The current radio headline supplies HeadlineId, and it is the opponent when no PK is
            // shown.
            RadioFriendItem radioFriendItem = LibCore.Service.SC.Get<IRadioFriendService>().getRadiofriendSession().getRadioHeadLine();
            Data.HeadlineId = radioFriendItem.HeadlineId;
            var pkinfo = LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().PKHeadLineInfo;
            // Comparing with true treats a null pkinfo the same as a hidden PK.
            if (pkinfo?.IsShowPkHeadLine == true)
            {
                Data.PkId = pkinfo.PkId;
            }

            // The local user takes the red (left) side when there is no PK info, the PK is hidden,
            // or they are already the red player. Otherwise they join as blue on the right, with
            // the red player's data on the left.
            if (pkinfo == null || pkinfo.IsShowPkHeadLine == false || (pkinfo != null && pkinfo.RedPlayerId == MasterProfile.Id))
            {
                Data.IsRedTheme = true;
                Data.LeftHeadline = "";
                Data.LeftIcon = MasterProfile.Head;
                Data.LeftId = MasterProfile.Id;
                Data.LeftName = "我";
                Data.LeftSex = MasterProfile.Sex;
                // PkId is still empty here when no PK is shown, so the right side becomes the
                // current headline holder.
                if (string.IsNullOrEmpty(Data.PkId))
                {
                    Data.RightIcon = radioFriendItem.Icon;
                    Data.RightName = radioFriendItem.Name;
                    Data.RightHeadline = radioFriendItem.Broadcast_content;
                    Data.RightId = radioFriendItem.Player_id;
                    Data.RightSex = radioFriendItem.Sex;
                }
                else
                {
                    Data.RightIcon = pkinfo.BluePlayerIcon;
                    Data.RightName = pkinfo.BluePlayerName;
                    Data.RightHeadline = pkinfo.BluePkText;
                    Data.RightId = pkinfo.BluePlayerId;
                    Data.RightSex = pkinfo.BluePlayerSex;
                }

            }
            else
            {
                Data.IsRedTheme = false;
                Data.LeftHeadline = pkinfo.RedPkText;
                Data.LeftIcon = pkinfo.RedPlayerIcon;
                Data.LeftId = pkinfo.RedPlayerId;
                Data.LeftName = pkinfo.RedPlayerName;
                Data.LeftSex = pkinfo.RedPlayerSex;
                Data.RightIcon = MasterProfile.Head;
                Data.RightName = "我";
                Data.RightHeadline = "";
                Data.RightId = MasterProfile.Id;
                Data.RightSex = MasterProfile.Sex;
            }

            // Awaited before the coupons, because UpdateCoupon compares coupon values against the
            // BaseGold set here.
            await GetBFHeadlinePkinfo();

            await LoadCouponCfgAsync();
        }

        private async Task LoadCouponCfgAsync()
        {
            // The owned coupons load first; on failure the error is toasted and logged, and the
            // config request is skipped, leaving coupons unchanged.
            var rs = await new CouponBag(new CouponBagReq()).Execute<CouponBagRes>();

            Google.Protobuf.Collections.RepeatedField<CouponInfo> couponInfos;
            if (rs.IsSuccess)
            {
                couponInfos = rs.Response.CouponList;
            }
            else
            {
                MzToastViewModel.Show(rs.Error.ErrorMsg, 3000);
                Log.L.Error(rs.Error.ErrorMsg);
                return;
            }

            var ts = await new CouponCfg(new CouponCfgReq()).Execute<CouponCfgRes>();
            if (ts.IsSuccess)
            {
                var tmp_list = new List<HeadlineCouponBean>();
                foreach (var cfg in ts.Response.CfgList)
                {
                    // Keeps only configs that are CdtDiyong, jump to headlines and have normal
                    // status. For each, it takes owned coupons with a matching CfgId whose
                    // InvalidTime is still after network time.
                    if (cfg.DiscountType == CouponDiscountType.CdtDiyong
                        && cfg.JumpType == CouponJumpType.CjtHeadline
                        && cfg.Status == CouponStatus.CsNormal)
                    {
                        foreach (var coupon in couponInfos.Where(x => x.CfgId == cfg.Id))
                        {
                            DateTime dt = TimeUtil.GetDateTimeFrom1970Ticks(coupon.InvalidTime);
                            if (dt > NetworkTime.Instance.CurrentTime)
                            {
                                HeadlineCouponBean bean = new HeadlineCouponBean();
                                bean.Gold = (int)cfg.DiscountGold;
                                bean.Id = coupon.Id;
                                bean.ExpireTime = dt;
                                tmp_list.Add(bean);
                            }
                        }
                    }
                }

                // Runs before the list is assigned, so availability flags, order and CurrentCoupon
                // are already set.
                UpdateCoupon(tmp_list);
                Data.HeadlineCoupons = tmp_list;
            }
            else
            {
                MzToastViewModel.Show(ts.Error.ErrorMsg, 3000);
                Log.L.Error(ts.Error.ErrorMsg);
            }
        }

        private void UpdateCoupon(List<HeadlineCouponBean> headlineCouponBeans)
        {
            if (headlineCouponBeans == null || Data == null)
            {
                return;
            }

            int count = 0;
            // With IsLimited, the threshold is the larger of BaseGold and LimitedBasePrice. For
            // example, BaseGold 100 and limit 150 give 150, so a 120 coupon becomes unavailable.
            long basePrice = Data.BaseGold;
            if (Data.IsLimited)
            {
                int limitbase = LibCore.Service.SC.Get<IRadioFriendService>().getRadiofriendSession().LimitedHeadlineConf.LimitedBasePrice;
                if (limitbase > Data.BaseGold)
                {
                    basePrice = limitbase;
                }
            }

            foreach (var item in headlineCouponBeans)

            {
                if (item.Gold >= basePrice)
                {
                    item.IsAvailable = true;
                    count++;
                }
                else
                {
                    item.IsAvailable = false;
                }
            }
            // After sorting, CurrentCoupon becomes the first item only if at least one coupon is
            // available; otherwise it keeps its previous value.
            headlineCouponBeans.Sort(new HeadlineCouponComparer());

            if (count > 0)
            {
                Data.CurrentCoupon = headlineCouponBeans[0];
            }
            Data.AvailableCouponCount = count;
        }

        private async Task GetBFHeadlinePkinfo()
        {

            // CurrentGold starts at the response's BaseGold, while Data.BaseGold also adds
            // AddGold. For example, 100 and 10 give CurrentGold 100, BaseGold 110 and a step of
            // 10. A failed request changes nothing and shows no message.
            var rs = await new GetBFHeadlinePkInfo(new GetBFHeadlinePkInfoReq()).Execute<GetBFHeadlinePkInfoRes>();
            if (rs.IsSuccess)
            {
                Data.CurrentGold = rs.Response.BaseGold;
                Data.BaseGold = rs.Response.BaseGold + rs.Response.AddGold;
                Data.Add_Gold = rs.Response.AddGold;
            }
        }

        #region UI复写部分

        public void BtnAddGold_Click(object sender, RoutedEventArgs e)
        {
            // Comparing against 999999999 − Add_Gold avoids adding past the ceiling. For example,
            // 999999995 with a step of 10 is clamped to 999999999.
            if (Data.CurrentGold > 999999999 - Data.Add_Gold)
            {
                Data.CurrentGold = 999999999;
            }
            else
            {
                Data.CurrentGold += Data.Add_Gold;
            }
        }

        public void BtnLessGold_Click(object sender, RoutedEventArgs e)
        {
            // Subtracts only while CurrentGold + Add_Gold exceeds BaseGold. With BaseGold 110 and
            // a step of 10, 130 goes to 120, 110 and then 100, where 110 > 110 fails and it stops.
            if (Data.CurrentGold + Data.Add_Gold > Data.BaseGold)
            {
                Data.CurrentGold -= Data.Add_Gold;
            }
        }
        public string GetBtnBackgroud(bool isRedTheme)
        {
            if (!isRedTheme)
            {
                return "/MivaniaPcResource;component/Resources/PKHeadLine/icon_publish_blue.png";
            }
            return "/MivaniaPcResource;component/Resources/PKHeadLine/icon_publish_red.png";
        }

        public string GetTextBoxBackgroud(bool isRedTheme)
        {
            if (!isRedTheme)
            {
                return "/MivaniaPcResource;component/Resources/PKHeadLine/icon_text_blue.png";
            }
            return "/MivaniaPcResource;component/Resources/PKHeadLine/icon_text_red.png";
        }

        private async void btnPublish_Click(object sender, RoutedEventArgs e)
        {
            // An empty message shows an OK-only box and returns without sending.
            if (string.IsNullOrEmpty(Data.SendText))
            {
                new MzMessageBoxViewModel.Builder("发送消息不能为空", false).Title(CoreValue.Instance.ProductName).ButtomType(MessageBoxButton.OK).
                       ConfirmAction(() =>
                       {
                           Log.L.info("你点击了yes");
                       }).build().ShowWindow();
                return;
            }

            CouponUsedData used = null;
            // A selected coupon is used only if its Gold reaches BaseGold; otherwise a toast is
            // shown and nothing is sent. A used coupon sets BuyGold to 0, and both DiscountGold
            // and PriceGold to the coupon's Gold.
            if (Data.CurrentCoupon != null)
            {
                if (Data.CurrentCoupon.Gold >= Data.BaseGold)
                {
                    used = new CouponUsedData() { BuyGold = 0, DiscountGold = Data.CurrentCoupon.Gold, PriceGold = Data.CurrentCoupon.Gold, Id = Data.CurrentCoupon.Id };
                }
                else
                {
                    MzToastViewModel.Show("音币不足", 3000);
                    return;
                }
            }
            PushHeadlinePkReq req = new PushHeadlinePkReq()
            {
                Content = Data.SendText,
                Coupon = used,
                Gold = Data.CurrentGold,
            };

            // Both ids are optional request fields, set only when non-empty.
            if (!string.IsNullOrEmpty(Data.HeadlineId))
            {

                req.HeadlineId = Data.HeadlineId;
            }
            if (!string.IsNullOrEmpty(Data.PkId))
            {
                req.PkId = Data.PkId;
            }

            NetworkResult<PushHeadlinePkRes> result = await new PushHeadlinePk(req).Execute<PushHeadlinePkRes>();

            Log.L.info(this, "发送广播头条消息： %s", Data.SendText);

            // On failure the error is toasted. For error code 34462, prices are reloaded and the
            // window stays open; every other result closes it.
            if (!result.IsSuccess)
            {
                MzToastViewModel.Show(result.Error.ErrorMsg, 3000);
                if (result.Error.ErrorCode == 34462)
                {
                    await GetBFHeadlinePkinfo();
                    return;
                }
            }
            else
            {
                MzToastViewModel.Show("已提交", 3000);
            }
            Close();
        }

        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        public void TextGlod_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            // Marks the input handled, so it is rejected, when it contains any character other
            // than a digit, '.' or '-'.
            Regex re = new Regex("[^0-9.-]+"); //创建正则表达式实例
            e.Handled = re.IsMatch(e.Text); //如果匹配成功返回true
        }

        public void TextGlod_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            // Spaces are also blocked at key-down, separately from the text filter.
            if (e.Key == Key.Space)//判断是否输入空格
            {
                e.Handled = true;//当按下的键为空格时不进行键盘事件处理
            }
        }

        #endregion

        private void BtnCharge_Click(object sender, RoutedEventArgs e)
        {
            // Opens the wallet charge page in the in-app browser window.
            WindowManager.WindowManager.Show<Browser.BrowserViewModel>(new object[] { WebPageConst.Charge, Browser.BrowserBindingMultiUrlType.CHARGE_MYWALLET });
        }

        private void BtnQuestion_Click(object sender, RoutedEventArgs e)
        {
            string url = WebPageConst.GetHeadLinePKRuleUrl();
            // Shows the PK rule page in a styled web window of 477 × 900.
            EventBus.Publish(new ShowWebBrowserEvent()
            {
                Url = url,
                SetWebStyle = true,
                BindingType = 0,
                Height = 900,
                Width = 477
            });
        }

        private void BtnShowSelfCard_Click(object sender, RoutedEventArgs e)
        {
            // Opens the local user's own visiting card with chat and gift shown and actions
            // hidden.
            EventBus.Publish(new ShowVisitingCardEvent(MasterProfile.Id, null, "", showChat: true, showActions: false, showGift: true, true));
        }
        private void BtnShowAcceptCard_Click(object sender, RoutedEventArgs e)
        {
            // Opens the card of the right-side player, who is the opponent only when IsRedTheme is
            // true.
            EventBus.Publish(new ShowVisitingCardEvent(Data.RightId, null, "", showChat: true, showActions: false, showGift: true, true));
        }
    }
}
