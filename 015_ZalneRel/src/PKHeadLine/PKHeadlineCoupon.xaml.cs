/*
 * Opens a modal coupon picker over the owning window, sharing the same SendPkHeadLineModel with
 * it, and reconciles the model afterwards. Cancelling restores the coupon held before the dialog
 * opened, or clears it when coupons are disabled. Confirming with no coupon turns the coupon
 * switch off.
 */
using Fenverel.Utils.UI;
using Log;
using ServiceApi.Hall.bean;
using System.Windows;
using System.Windows.Controls;
using Pb;

namespace ZalneRel.PKHeadLine
{
  /// <summary>
  /// PK送礼时，在会话框加载的卡券选择控件
  /// </summary>
  public partial class PKHeadlineCoupon : UserControl
  {
    public PKHeadlineCoupon()
    {
      InitializeComponent();
    }


    private void Button_Click(object sender, RoutedEventArgs e)
    {
      // Runs only when the DataContext is a SendPkHeadLineModel holding at least one coupon; every
      // other case is logged as an error.
      if (this.DataContext is SendPkHeadLineModel model && model.HeadlineCoupons != null && model.HeadlineCoupons.Count > 0)
      {
        // Saved first because the picker edits CurrentCoupon directly through the shared model.
        HeadlineCouponBean backupCoupon = model.CurrentCoupon;
        Window parentWindow = XamlExtensions.VisualAncestor<Window>(this);//显示选择窗口
        HeadlineCouponSelectWindow window = new HeadlineCouponSelectWindow()
        {
          WindowStartupLocation = WindowStartupLocation.CenterOwner,
          Owner = parentWindow,
          Height = 440,
          Width = 360,
          DataContext = model
        };
        // ShowDialog returns bool?, so a null result is not equal to false and falls into the
        // confirm branch.
        if (window.ShowDialog() == false)
        {
          //同步数据模型
          if (model.IsCouponEnabled)
            model.CurrentCoupon = backupCoupon;//重点：这里需要做回溯，因为选择礼物窗口改变了当前选择的卡券
          else
            model.CurrentCoupon = null;
        }
        else
        {
          //关闭弹窗后，通过卡券的数量判断，无卡券的话就禁用掉开关
          if (model.CurrentCoupon == null)
          {
            model.IsCouponEnabled = false;
          }
        }
      }
      else
      {
        L.Error("HeadlineCoupon:DataContext 为null");
      }
    }

  }
}
