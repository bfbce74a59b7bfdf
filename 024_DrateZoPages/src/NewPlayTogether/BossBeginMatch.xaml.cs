/*
 * Drives the window where the user picks a skill, a sex requirement and a text, then pays to start
 * a match. SetData fills the sex choices, preselects the first skill and a sex opposite to the
 * user's own, and only then becomes the DataContext; the handlers below all read that model
 * through Data. Changing the skill resets the describe text and looks up the cheapest coupon for
 * the skill's gift, which BtnPay_Click later sends with the request. A successful request opens
 * BossMatch with the choices and the server's reply, then closes this window.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using LibCore;
using LibCore.Network;
using ZalneRel;
using ZalneRel.Utils.WindowManager;
using ZalneRel.Widget.CustomToast;
using ZalneRel.WindowManager;
using DrateZo.Pages.MainPanelModule;
using Pb;
using Protocol.Api.UserStatus;
using ServiceApi.Gift.Bean;
using ServiceApi.Hall.bean;
using ServiceApi.User.Bean;
using ServiceApi.Utils;
using Gift = ServiceApi.Gift.Bean.Gift;
using ZalneRel.NewPlayTogether;

namespace DrateZo.Pages.NewPlayTogether
{
    /// <summary>
    /// 玩伴开始匹配
    /// </summary>
    public partial class BossBeginMatch : ManagedWindow
    {
        public BossBeginMatch()
        {
            InitializeComponent();

            //设置owner
            SetOwner();
        }

        /// <summary>
        /// 设置owner
        /// </summary>
        private void SetOwner()
        {
            // Owner is set only when the main panel exists and is loaded, because WPF refuses an
            // Owner window that has not been shown; otherwise this window stays without an owner.
            var mainWindow = WindowHelper.GetWindow<MainPanelView>();
            if (mainWindow != null && mainWindow.IsLoaded)
            {
                Owner = mainWindow;
            }
        }

        /// <summary>
        /// Null until SetData has run, or if DataContext holds another type; the handlers assume
        /// SetData came first.
        /// </summary>
        public BossBeginMatchModel Data => DataContext as BossBeginMatchModel;

        public void SetData(BossBeginMatchModel model)
        {
            // Each item's Data holds the SexType that BtnPay_Click casts back and sends; the first
            // item, with SexType.Unknown, is the catch-all choice.
            model.Sexs = new List<ListItemModel>
            {
                new ListItemModel
                {
                    Name = "全部",
                    Icon = "/MizPcResource;component/Resources/NewPlayTogether/icon_screen_all.png",
                    Data = SexType.Unknown
                },
                new ListItemModel
                {
                    Name = "男",
                    Icon = "/MizPcResource;component/Resources/NewPlayTogether/icon_screen_boy.png",
                    Data = SexType.Male
                },
                new ListItemModel
                {
                    Name = "女",
                    Icon = "/MizPcResource;component/Resources/NewPlayTogether/icon_screen_gril.png",
                    Data = SexType.Female
                }
            };

            var selfBean = LibCore.Service.SC.Get<ServiceApi.User.IUserService>().getUserSession().GetMasterProfile();
            var pbGender = (selfBean as UserBean).Sex;
            // Skills must already be filled by the caller; an empty list leaves SelectedSkill
            // null, which BtnPay_Click rejects.
            model.SelectedSkill = model.Skills.FirstOrDefault();
            // The default filter is the sex opposite the user's: a Male profile selects the Female
            // item, a Female profile the Male item, and Unknown or any other value the Unknown
            // item.
            switch (pbGender)
            {
                case SexType.Unknown:
                    model.SelectedSex = model.Sexs.FirstOrDefault(t => (SexType)t.Data == SexType.Unknown);
                    break;
                case SexType.Male:
                    model.SelectedSex = model.Sexs.FirstOrDefault(t => (SexType)t.Data == SexType.Female);
                    break;
                case SexType.Female:
                    model.SelectedSex = model.Sexs.FirstOrDefault(t => (SexType)t.Data == SexType.Male);
                    break;
                default:
                    model.SelectedSex = model.Sexs.FirstOrDefault(t => (SexType)t.Data == SexType.Unknown);
                    break;
            }
            // Assigned last, so bindings first see the model with Sexs and both selections already
            // filled.
            DataContext = model;
        }

        private async void SetDefaultCoupon()
        {
            // Captured before the await, so the coupon lands on the model that was current at call
            // time even if DataContext changes meanwhile; a null result clears DefaultCoupon.
            var data = Data;
            CouponInfoBean couponBean = await NewPlayTogetherCouponService.GetCheapestCouponByGiftId(((NewTogetherPlayTabConf)Data.SelectedSkill.Data).GiftId);
            data.DefaultCoupon = couponBean;
        }

        /// <summary>
        /// 点击支付并发布
        /// </summary>
        private async void BtnPay_Click(object sender, RoutedEventArgs e)
        {
            if (Data.SelectedSkill == null)
            {
                MzToastViewModel.Show("请选择技能", 3000);
                return;
            }
            if (Data.SelectedSex == null)
            {
                MzToastViewModel.Show("请选择对Ta的要求", 3000);
                return;
            }
            var data = (NewTogetherPlayTabConf)Data.SelectedSkill.Data;
            var pbTaskTypeId = data.TaskTypeId;
            // SubSkillId is only ever 0 or 1: 1 when the skill has any sub-configurations,
            // otherwise 0.
            var pbSubTaskTypeId = data.SubConf.Count > 0 ? 1 : 0;
            var req = new NewTogetherPlayMatchingReq
            {
                MatchingInfo = new NewTogetherPlayMatchingInfo
                {
                    Sex = (SexType)Data.SelectedSex.Data,
                    PlayDesc = Data.Text ?? "",
                    SkillId = pbTaskTypeId,
                    SkillIcon = ((NewTogetherPlayTabConf)Data.SelectedSkill.Data).TaskTypeIcon,
                    SkillName = ((NewTogetherPlayTabConf)Data.SelectedSkill.Data).TaskTypeName,
                    SubSkillId = pbSubTaskTypeId
                }
            };
            // CouponId stays unset unless SetDefaultCoupon found a coupon.
            if (Data.DefaultCoupon != null)
            {
                req.CouponId = Data.DefaultCoupon.CfgId;
            }

            var result = await new NewTogetherPlayMatching(req).Execute<NewTogetherPlayMatchingRes>(true);

            // On failure only the server's error message is shown and the window stays open for
            // another try.
            if (result.IsSuccess)
            {
                var window = WindowManager.Show<BossMatch>();
                // BossIcon and PbSex are read from the user's own profile, while the other fields
                // copy the current selection and the order id, time lines and expire time from the
                // reply.
                window.SetData(new BossMatchModel
                {
                    Text = Data.Text,
                    Sex = (SexType)Data.SelectedSex.Data,
                    SexIcon = Data.SelectedSex.Icon,
                    BossIcon = PathData.getHeadImgUrl((LibCore.Service.SC.Get<ServiceApi.User.IUserService>().getUserSession().GetMasterProfile() as UserBean).Icon, 0, SexType.Unknown),
                    PbSex = (LibCore.Service.SC.Get<ServiceApi.User.IUserService>().getUserSession().GetMasterProfile() as UserBean).Sex,
                    SexName = Data.SelectedSex.Name,
                    Skill = (NewTogetherPlayTabConf)Data.SelectedSkill.Data,
                    SkillIcon = Data.SelectedSkill.Icon,
                    SkillName = Data.SelectedSkill.Name,
                    Status = MatchStatus.Begin,
                    TimeLines = result.Response.TimeLines,
                    OrderId = result.Response.OrderId,
                    ExpireTime = result.Response.ExpireTime,
                    TaskTypeId = pbTaskTypeId,
                    SubTaskTypeId = pbSubTaskTypeId,
                    IsModel = Data.IsModel,
                    IsPerm = Data.IsPerm,
                    DefaultCoupon = Data.DefaultCoupon
                });
                Close();
            }
            else
            {
                MzToastViewModel.Show(result.Error.ErrorMsg, 3000);
            }
        }

        /// <summary>
        /// 关闭按钮点击
        /// </summary>
        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        #region 解决滚动不完全问题

        private void ScrollViewer_PreviewMouseWheel(object sender, MouseWheelEventArgs e)
        {
            // The wheel event is copied and raised as a plain MouseWheelEvent on scrollViewer, and
            // the original is marked handled, so a nested control cannot swallow the scroll before
            // the outer viewer sees it.
            MouseWheelEventArgs eventArg = new MouseWheelEventArgs(e.MouseDevice, e.Timestamp, e.Delta);
            eventArg.RoutedEvent = MouseWheelEvent;
            eventArg.Source = sender;
            scrollViewer.RaiseEvent(eventArg);
            e.Handled = true;
        }
        #endregion

        /// <summary>
        /// 换一换点击
        /// </summary>
        private void BtnRefresh_Click(object sender, RoutedEventArgs e)
        {
            // Picks a random suggestion from Describes for the selected skill's TaskTypeId; e.g.
            // with three entries random.Next(3) returns 0, 1 or 2. An empty list leaves Text
            // unchanged.
            if (Data.SelectedSkill != null)
            {
                var random = new System.Random();
                var dataList = Data.Describes[((NewTogetherPlayTabConf)Data.SelectedSkill.Data).TaskTypeId];
                if (dataList.Count > 0)
                {
                    int randomIndex = random.Next(dataList.Count);
                    Data.Text = dataList[randomIndex];
                }
            }
        }

        /// <summary>
        /// 选中技能
        /// </summary>
        private void ListBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Each skill change resets Describe to the default and starts a new coupon lookup for
            // the new skill's gift.
            Data.Describe = BossBeginMatchModel.DefaultText;
            SetDefaultCoupon();
        }

        public Visibility IsShowFreeCoupon(CouponInfoBean couponBean, ListItemModel selectedSkill)
        {
            Gift gift = LibCore.Service.SC.Get<ServiceApi.Gift.IGiftService>().GetGiftSession().GetGiftInfo().GetGift((int)((NewTogetherPlayTabConf)Data.SelectedSkill.Data).GiftId);
            // -1 marks an unknown pay price and is kept when the gift or the coupon is missing, so
            // such a CdtDikou coupon never counts as free.
            long payPrice = -1;
            if (gift != null && couponBean != null)
            {
                payPrice = NewPlayTogetherCouponService.GetPayPrice(couponBean, gift.Price);
            }

            // Visible only for a non-null coupon that is either of type CdtTiyan, or of type
            // CdtDikou with a pay price of exactly 0; e.g. a CdtDikou coupon leaving 10 to pay
            // gives Collapsed.
            if (couponBean == null || (couponBean.DiscountType != CouponDiscountType.CdtTiyan && (couponBean.DiscountType != CouponDiscountType.CdtDikou || payPrice != 0)))
            {
                return Visibility.Collapsed;
            }

            return Visibility.Visible;
        }
    }
}
