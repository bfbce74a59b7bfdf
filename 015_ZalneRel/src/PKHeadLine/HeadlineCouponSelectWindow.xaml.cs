/*
 * Dialog for picking a headline coupon that shares its RadioFriendHeadData with the opener. Its
 * buttons record on data.IsCouponEnabled whether coupons are used, then close. A preview mouse
 * handler stops the list from selecting coupons worth less than the required base price.
 */
using Fenverel.Utils.UI;
using ServiceApi.Hall;
using ServiceApi.Hall.bean;
using System;
using LibCore.Service;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace ZalneRel.PKHeadLine
{
    /// <summary>
    /// HeadlineCouponSelectWindow.xaml 的交互逻辑
    /// </summary>
    public partial class HeadlineCouponSelectWindow : Window
    {
        public HeadlineCouponSelectWindow()
        {
            InitializeComponent();
        }

        private void BtnOK_Click(object sender, RoutedEventArgs e)
        {
            // The flag is set before DialogResult closes the window, so the caller already sees it
            // once ShowDialog returns true.
            SetCouponEnable(true);
            this.DialogResult = true;
        }

        private void BtnCancel_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = null;

            SetCouponEnable(false);

            this.Close();
        }

        private void SetCouponEnable(bool isEnabled)
        {
            if(this.DataContext is RadioFriendHeadData data)
            {
                data.IsCouponEnabled = isEnabled;
            }
        }

        private void ListView_PreviewMouseDown(object sender, MouseButtonEventArgs e)
        {
            if (this.DataContext is RadioFriendHeadData data)
            {
                if (e.OriginalSource is System.Windows.Media.Visual visual)
                {
                    var itemContainer = visual.VisualAncestor<ListViewItem>();
                    if (itemContainer != null)
                    {
                        // 处理底价逻辑
                        if (itemContainer.DataContext is HeadlineCouponBean couponBean && sender is ListView listView)
                        {
                            // Setting Handled in this tunnelling event keeps the ListView from
                            // selecting the item. For limited headlines the floor is the larger of
                            // the session's LimitedBasePrice and data.BaseGold, e.g. 100 and 80
                            // give 100, so a 90-gold coupon is blocked.
                            if (data.IsLimited)
                            {
                                int limitedBasePrice = SC.Get<IRadioFriendService>().getRadiofriendSession().LimitedHeadlineConf.LimitedBasePrice;
                                if (couponBean.Gold < Math.Max(limitedBasePrice, data.BaseGold))
                                {
                                    e.Handled = true;
                                }
                            }
                            else
                            {
                                if (couponBean.Gold < data.BaseGold)
                                {
                                    e.Handled = true;
                                }
                            }
                        }
                    }
                }
                else //其他只需要阻止事件就好了
                {
                    // Presses whose source is not a Visual are swallowed too.
                    e.Handled = true;
                }
            }
        }

        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            // Reports false, which the opener treats as a dismissal: the earlier coupon comes back
            // if coupons stay enabled.
            this.DialogResult = false;
        }
    }
}
