/*
 * Opens the coupon picker for a headline and reconciles its outcome with the shared
 * RadioFriendHeadData. The window gets the same data object as its DataContext, so whatever it
 * selects lands on data directly. This handler then keeps, undoes or disables that choice
 * depending on the dialog result.
 */
using Fenverel.Utils.UI;
using System.Windows;
using System.Windows.Controls;
using Log;
using ServiceApi.Hall;
using ServiceApi.Hall.bean;


namespace ZalneRel.PKHeadLine
{
    /// <summary>
    /// HeadlineCoupon.xaml 的交互逻辑
    /// </summary>
    public partial class HeadlineCoupon : UserControl
    {
        public HeadlineCoupon()
        {
            InitializeComponent();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            if (DataContext is RadioFriendHeadData data && data.HeadlineCoupons != null && data.HeadlineCoupons.Count > 0)
            {
                // Kept so a dismissed dialog can undo a selection made inside it.
                var savedCoupon = data.CurrentCoupon;
                var selectWindow = new HeadlineCouponSelectWindow()
                {
                    WindowStartupLocation = WindowStartupLocation.CenterOwner,
                    Owner = this.VisualAncestor<Window>(),
                    Height = 440,
                    Width = 360,
                    DataContext = data
                };

                var result = selectWindow.ShowDialog();
                if (result == false)
                {
                    // On false, a coupon that was already enabled gets its earlier choice back;
                    // otherwise nothing stays selected.
                    if (data.IsCouponEnabled)
                    {
                        data.CurrentCoupon = savedCoupon;
                    }
                    else
                    {
                        data.CurrentCoupon = null;
                    }
                }
                else if (data.CurrentCoupon == null)
                {
                    // Confirmed without choosing anything, so the coupon flag is switched off.
                    data.IsCouponEnabled = false;
                }
            }
            else
            {
                L.Error("HeadlineCoupon:DataContext 为null");
            }

        }
    }
}
