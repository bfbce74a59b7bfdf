/*
 * Drives the headline publishing dialog: it loads the user's profile and headline state, builds
 * the list of usable coupons, and lets the user set a text and a gold price before sending.
 * InitData fills HeadData, then LoadCouponCfgAsync builds the coupons, and only after that does
 * SwitchToLimited re-rank them through UpdateCoupon against the current price floor. The floor is
 * Gold_text in normal mode and the configured limited base price in limited mode. The add and less
 * buttons and the delayed price-box check in TimeCounter_Tick all enforce this floor.
 * SendRadioHeadMsg posts the text, gold and optional coupon, and closes the dialog on success.
 */
namespace DrateZo.Pages.MainPanelModule.RadioFriend
{
    using LibCore;
    using LibCore.Network;
    using LibCore.Service;
    using LibCoreUtils.Utils;
    using ZalneRel;
    using ZalneRel.Browser;
    using ZalneRel.RadioFriend;
    using ZalneRel.Utils;
    using ZalneRel.Widget.CustomToast;
    using ZalneRel.WindowManager;
    using Newtonsoft.Json.Linq;
    using Fenverel;
    using Fenverel.Utils;
    using Protocol.Api;
    using Pb;
    using ServiceApi.App;
    using ServiceApi.Hall;
    using ServiceApi.Hall.bean;
    using ServiceApi.Room;
    using ServiceApi.Room.Session;
    using ServiceApi.User;
    using ServiceApi.User.Bean;
    using Stylet;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text.RegularExpressions;
    using System.Threading.Tasks;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;
    using System.Windows.Input;

    public class RadioHeadlinesViewModel : SingleViewModel
    {
        private RadioFriendHeadData _headData;

        public RadioFriendHeadData HeadData
        {
            get { return _headData; }
            set
            {
                if (Equals(_headData, value)) return;
                _headData = value;
                OnPropertyChanged("HeadData");
            }
        }

        /// <summary>
        /// Any value whose StringHelper.ComputeLength exceeds 60 is dropped without notification.
        /// An accepted value sets TextLength to half that length rounded up, so 7 gives 4 and 8
        /// also gives 4.
        /// </summary>
        public string HeadText
        {
            get { return _headText; }
            set
            {
                if (string.Equals(_headText, value, StringComparison.Ordinal)) return;
                var v = StringHelper.ComputeLength(value);
                if (v > 60) //字符超出限制时退出
                {
                    return;
                }

                _headText = value;
                OnPropertyChanged("HeadText");

                if (v % 2 > 0)
                {
                    TextLength = (v / 2) + 1;
                }
                else
                {
                    TextLength = v / 2;
                }
            }
        }

        private int _textLength = 0;

        public int TextLength
        {
            get
            {
                return _textLength;
            }
            set
            {
                if (_textLength == value) return;

                _textLength = value;
                OnPropertyChanged("TextLength");
            }
        }

        private string _headText = string.Empty;
        private MasterProfile _master;

        public MasterProfile master
        {
            get { return _master; }
            set
            {
                if (Equals(_master, value)) return;
                _master = value;
                OnPropertyChanged("master");
            }
        }

        /// <summary>
        /// Taken once, at construction, from the on/off switch list in the app session's app info.
        /// </summary>
        private ServiceApi.App.BindableDictionary<OnOffType> _OnOffSetBean = SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList;

        public ServiceApi.App.BindableDictionary<OnOffType> OnOffSetBean
        {
            get { return _OnOffSetBean; }
            set
            {
                if (Equals(_OnOffSetBean, value)) return;
                _OnOffSetBean = value;
                OnPropertyChanged("OnOffSetBean");
            }
        }
        #region == 方法 ==
        public RadioHeadlinesViewModel()
        {
            // Each TextChanged on the price box calls Update on this counter, and its Tick runs
            // TimeCounter_Tick; the interval is set here to 500 ms.
            tbPriceTimeCounter.Interval = TimeSpan.FromMilliseconds(500);
            tbPriceTimeCounter.Tick += TimeCounter_Tick;
            // InitData is async void, so the constructor returns before the headline data and
            // coupons have loaded.
            InitData();
        }

        /// <summary>
        /// Publishes a request to open the make-friends help page in a topmost browser, passing the
        /// same URL as both SymbolParam and Url.
        /// </summary>
        public void OnBtnHelp()
        {
            var url = WebPageConst.MakeFriendsUrl();
            EventBus.Publish(new ServiceApi.InterProcess.InterProcessEvent.ShowWebBrowserEvent
            {
                SymbolParam = url,
                Url = url,
                Title = "",
                BindingType = (ServiceApi.InterProcess.InterProcessEvent.BindingType)BrowserBindingMultiUrlType.PHONE_WEB,
                Topmost = true
            });
        }

        /// <summary>
        /// Order matters here. HeadData must be set before getHeadData and UpdateLimitExpired run.
        /// Coupons must also be loaded before SwitchToLimited, because SwitchToLimited re-evaluates
        /// HeadData.HeadlineCoupons. SendRadioHeadMsg calls this again after a failed send to
        /// refresh the state.
        /// </summary>
        public async void InitData()
        {
            master = SC.Get<IUserService>().getUserSession().GetMasterProfile();
            HeadData = SC.Get<IRadioFriendService>().getHeadBase();
            await SC.Get<IRadioFriendService>().getHeadData();
            HeadData.UpdateLimitExpired();
            await LoadCouponCfgAsync();

            // Gold_text keeps the loaded price and later serves as the minimum price in normal
            // mode.
            Gold_text = HeadData.CurrentGold;

            if (HeadData.IsLimited)
            {
                SwitchToLimited();
            }

            // The limited-mode tip image appears only once per user settings: the flag is written
            // before the image is shown, and the image is hidden again after 3 seconds.
            if (
                !CoreValue.Instance.UserSettings.GetBoolValue("HeadlineTipsLimitedShown", false)
                && HeadData.IsLimitStyleEnabled
            )
            {
                CoreValue.Instance.UserSettings.SetBoolValue("HeadlineTipsLimitedShown", true);
                var v = View as RadioHeadlinesView;

                v.imgTipsLimited.Visibility = Visibility.Visible;
                await Task.Delay(3000);

                v.imgTipsLimited.Visibility = Visibility.Hidden;
            }
        }

        /// <summary> 
        /// 获取优惠券配置
        /// </summary>
        private async Task LoadCouponCfgAsync()
        {
            // The user's coupon bag is fetched first. On failure the method shows a toast, logs
            // the error and leaves HeadData.HeadlineCoupons unchanged.
            var r = await new CouponBag(new CouponBagReq()).Execute<CouponBagRes>();

            if (!r.IsSuccess)
            {
                MzToastViewModel.Show(r.Error.ErrorMsg, 3000);
                Log.L.Error(r.Error.ErrorMsg);
                return;
            }

            var couponInfos = r.Response.CouponList;

            // Configs are fetched next to supply each coupon's discount. A config is kept only if
            // it is a CdtDiyong discount, jumps to the headline and has normal status.
            var r2 = await new Protocol.Api.CouponCfg(new CouponCfgReq()).Execute<CouponCfgRes>();
            if (r2.IsSuccess)
            {
                var beans = new List<HeadlineCouponBean>();

                foreach (var cfg in r2.Response.CfgList)
                {
                    if (cfg.DiscountType != CouponDiscountType.CdtDiyong) continue;
                    if (cfg.JumpType != CouponJumpType.CjtHeadline) continue;
                    if (cfg.Status != CouponStatus.CsNormal) continue;

                    // Each owned coupon is matched to its config by CfgId. Coupons whose
                    // InvalidTime is at or before the current network time are skipped.
                    foreach (var c in couponInfos.Where(x => x.CfgId == cfg.Id))
                    {
                        var endTime = TimeUtil.GetDateTimeFrom1970Ticks(c.InvalidTime);

                        if (endTime <= NetworkTime.Instance.CurrentTime) continue;

                        var bean = new HeadlineCouponBean
                        {
                            Gold = (int)cfg.DiscountGold,
                            Id = c.Id,
                            ExpireTime = endTime
                        };

                        beans.Add(bean);
                    }
                }
                // Availability and sort order are set before the list is stored on HeadData.
                UpdateCoupon(beans);

                HeadData.HeadlineCoupons = beans;
            }
            else
            {
                MzToastViewModel.Show(r2.Error.ErrorMsg, 3000);
                Log.L.Error(r2.Error.ErrorMsg);
                return;
            }
        }

        /// <summary>
        /// Marks each coupon available when its Gold reaches the current floor, counts the
        /// available ones and sorts the list in place with HeadlineCouponComparer. The first
        /// element becomes CurrentCoupon only when at least one coupon is available. Does nothing
        /// when the list or HeadData is null.
        /// </summary>
        private void UpdateCoupon(List<HeadlineCouponBean> headlineCouponBeans)
        {
            if (
                headlineCouponBeans == null
                || HeadData == null)
            {
                return;
            }

            int availableCount = 0;
            // The floor is BaseGold, raised to the limited base price in limited mode. With
            // BaseGold 100 and a limited base of 300, a 200-gold coupon is available in normal
            // mode but not in limited mode.
            long curBaseGold = HeadData.BaseGold;

            if (HeadData.IsLimited)
            {
                /*
                限时版折扣后发布价格不能低于系统配置的最低价格
                */
                var basePrice = SC.Get<IRadioFriendService>().getRadiofriendSession().LimitedHeadlineConf.LimitedBasePrice;
                if (basePrice > HeadData.BaseGold)
                {
                    curBaseGold = basePrice;
                }
            }

            foreach (var coupon in headlineCouponBeans)
            {
                if (coupon.Gold >= curBaseGold)
                {
                    coupon.IsAvailable = true;
                    availableCount++;
                }
                else
                {
                    coupon.IsAvailable = false;
                }
            }

            headlineCouponBeans.Sort(new HeadlineCouponComparer());

            if (availableCount > 0)
            {
                HeadData.CurrentCoupon = headlineCouponBeans[0];
            }

            HeadData.AvailableCouponCount = availableCount;
        }

        /// <summary>
        /// Raises CurrentGold to at least the limited base price, so 150 becomes 300 when the base
        /// is 300. Then it re-ranks the coupons against the higher floor.
        /// </summary>
        public void SwitchToLimited()
        {
            var basePrice = SC.Get<IRadioFriendService>().getRadiofriendSession().LimitedHeadlineConf.LimitedBasePrice;

            /*
             处理一下可能存在的价格不足问题
             */
            if (HeadData.CurrentGold < basePrice)
            {
                HeadData.CurrentGold = basePrice;
            }

            UpdateCoupon(HeadData.HeadlineCoupons);
        }

        /// <summary>
        /// Only re-ranks the coupons; CurrentGold is not lowered back.
        /// </summary>
        public void SwitchToNormal()
        {
            UpdateCoupon(HeadData.HeadlineCoupons);
        }

        /// <summary>
        /// Checks the price box after the counter fires. A parsed price below the floor is replaced
        /// by the floor. Text that does not parse is replaced by Gold_text.
        /// </summary>
        private void TimeCounter_Tick(object sender, EventArgs e)
        {
            var v = View as RadioHeadlinesView;
            if (v != null)
            {
                var tbPrice = v.TbPrice;
                int price;

                if (int.TryParse(tbPrice.Text, out price))
                {
                    if (HeadData.IsLimited)
                    {
                        int limitedBasePrice = SC.Get<IRadioFriendService>().getRadiofriendSession().LimitedHeadlineConf.LimitedBasePrice;

                        if (price < limitedBasePrice)
                        {
                            // In limited mode the replacement is the larger of Gold_text and the
                            // base price: with Gold_text 100 and base 200, a typed 150 becomes
                            // 200.
                            long preiceMsg = Math.Max(Gold_text, limitedBasePrice);
                            MzToastViewModel.Show($"发布金币数需大于{preiceMsg}！", 3000);
                            tbPrice.Text = preiceMsg.ToString();
                        }
                    }
                    else if (price < Gold_text)
                    {
                        MzToastViewModel.Show($"发布金币数需大于{Gold_text}！", 3000);
                        tbPrice.Text = Gold_text.ToString();
                    }
                }
                else
                {
                    // Empty text, or text such as 1.5 that the input filter lets through, fails
                    // int.TryParse and ends up here.
                    MzToastViewModel.Show($"发布金币数需大于{Gold_text}！", 3000);
                    tbPrice.Text = Gold_text.ToString();
                }

                // After any correction, focus is moved away from the box and then put back on it.
                tbPrice.MoveFocus(new TraversalRequest(FocusNavigationDirection.Previous));
                tbPrice.Focus();
            }
        }

        TimeCounter tbPriceTimeCounter = new TimeCounter();

        public void TbPrice_TextChanged(object sender, TextChangedEventArgs e)
        {
            tbPriceTimeCounter.Update(null);
        }

        /// <summary>
        /// Cancels any text input that contains a character other than a digit, '.' or '-'.
        /// </summary>
        public void tb_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            var regex = new Regex("[^0-9.-]+");
            e.Handled = regex.IsMatch(e.Text); //非数字不显示
        }

        /// <summary>
        /// Space is also cancelled at the key level, so it never reaches the price box.
        /// </summary>
        public void tb_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == System.Windows.Input.Key.Space)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Adds Add_Gold but caps the result at 999999999. Comparing against 999999999 minus
        /// Add_Gold avoids forming a sum above the cap: 999999950 plus 100 becomes 999999999.
        /// </summary>
        public void onBtnAdd()
        {
            if (HeadData.CurrentGold > 999999999L - HeadData.Add_Gold)
            {
                HeadData.CurrentGold = 999999999L;
                return;
            }
            HeadData.CurrentGold = HeadData.CurrentGold + HeadData.Add_Gold;
        }

        /// <summary>
        /// Refuses to subtract once CurrentGold is at or below the floor. The floor is the limited
        /// base price in limited mode and Gold_text otherwise, and the check runs before Add_Gold
        /// is subtracted.
        /// </summary>
        public void onBtnLess()
        {
            if (HeadData.IsLimited)
            {
                var limitedBasePrice = SC.Get<IRadioFriendService>().getRadiofriendSession().LimitedHeadlineConf.LimitedBasePrice;
                if (HeadData.CurrentGold <= limitedBasePrice)
                {
                    return;
                }
                HeadData.CurrentGold = HeadData.CurrentGold - HeadData.Add_Gold;
            }
            else
            {
                if (HeadData.CurrentGold <= Gold_text)
                {
                    return;
                }
                HeadData.CurrentGold = HeadData.CurrentGold - HeadData.Add_Gold;
            }
        }

        /// <summary>
        /// The normal-mode minimum price, copied from HeadData.CurrentGold near the end of
        /// InitData.
        /// </summary>
        long Gold_text;

        public void onBtnSend()
        {
            SendRadioHeadMsg();
        }

        /// <summary>
        /// Opens the charge page in a browser window and sets its Address when a view model is
        /// returned.
        /// </summary>
        public void onBtnCharge()
        {
            var vm = ZalneRel.WindowManager.WindowManager.Show<BrowserViewModel>(
                        new object[]
                        {
                            WebPageConst.Charge, BrowserBindingMultiUrlType.NORMAL
                        }
                    );

            if (vm != null)
            {
                vm.Address = WebPageConst.Charge;
            }
        }

        /// <summary>
        /// An empty HeadText shows a message box and sends nothing.
        /// </summary>
        public async void SendRadioHeadMsg()
        {
            if (string.IsNullOrEmpty(HeadText))
            {
                ZalneRel.Widget.CustomMessageBox.MzMessageBoxViewModel.Builder sb = new ZalneRel.Widget.CustomMessageBox.MzMessageBoxViewModel.Builder("发送消息不能为空", false);
                sb.Title(CoreValue.Instance.ProductName).ButtomType(System.Windows.MessageBoxButton.OK).ConfirmAction(() => { Log.L.info("你点击了yes"); }).build().ShowWindow();
                return;
            }

            CouponUsedData couponUsedData = null;
            // A selected coupon is sent as CouponUsedData with BuyGold 0 and both DiscountGold and
            // PriceGold set to the coupon's Gold. A coupon worth less than BaseGold stops the
            // send.
            if (HeadData.CurrentCoupon != null)
            {
                if (HeadData.CurrentCoupon.Gold < HeadData.BaseGold)
                {
                    MzToastViewModel.Show("", 3000);
                    Log.L.Warn("优惠券金额必须大于或等于当前发布金额");
                    return;
                }

                couponUsedData = new CouponUsedData
                {
                    BuyGold = 0,
                    DiscountGold = HeadData.CurrentCoupon.Gold,
                    PriceGold = HeadData.CurrentCoupon.Gold,
                    Id = HeadData.CurrentCoupon.Id,
                };
            }

            // CurrentGold is cast to int; the 999999999 cap in onBtnAdd stays below int.MaxValue.
            var result = await SC.Get<IRadioFriendService>().SendHeadRadioMsg(HeadText, (int)HeadData.CurrentGold, HeadData.IsLimited, couponUsedData);
            Log.L.info(this, "发送广播头条消息： %s", HeadText);

            // A non-null result means failure. Error code 34075 returns silently. Any other code
            // reloads the data through InitData and shows the error message. A null result closes
            // the dialog.
            if (result != null)
            {
                if (result.ErrorCode != 34075)
                {
                    InitData();

                    MzToastViewModel.Show("发送失败！" + result.ErrorMsg, 3000);
                }
                return;
            }

            RequestClose();
        }
        #endregion
    }
}
