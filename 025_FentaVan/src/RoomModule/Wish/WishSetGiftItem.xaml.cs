/*
 * Row control for one wish slot, bound to a WishSetGiftItemBean. It opens WishSelGiftView to pick
 * a gift, steps the wanted count between 1 and 999, and can empty the slot.
 */
using LibCore;
using ZalneRel.Widget.CustomToast;
using ZalneRel.WindowManager;
using Fenverel.Utils.UI;
using Pb;
using ServiceApi.WishGiftBean;
using ServiceImpl.Wish;
using System.Windows;
using System.Windows.Controls;
namespace FentaVan.RoomModule.Wish
{
    /// <summary>
    /// WishSetGiftItem.xaml 的交互逻辑
    /// </summary>
    public partial class WishSetGiftItem : UserControl
    {
        public WishSetGiftItem()
        {
            InitializeComponent();
        }

        private void Button_Set_Gift_Click(object sender, RoutedEventArgs e)
        {
            WishSelGiftView view = new WishSelGiftView();
            view.Owner = this.VisualAncestor<Window>();
            view.WindowStartupLocation = WindowStartupLocation.CenterOwner;
            view.ShowDialog();
            // A picked gift takes its count from WishService.OldWishItems if the saved list held
            // it. Otherwise the current count stays, and a count of 0 becomes 1. For example,
            // picking gift 7, saved with count 20, sets 20.
            if(view.SelGift != null)
            {
                (this.DataContext as WishSetGiftItemBean).WishGift = view.SelGift;
                foreach (var item in WishService.OldWishItems)
                {
                    if (item.WishGift?.GiftId == view.SelGift.GiftId)
                    {
                        (this.DataContext as WishSetGiftItemBean).SetNum = item.SetNum;
                        break;
                    }
                }
                if ((this.DataContext as WishSetGiftItemBean).SetNum == 0)
                {
                    (this.DataContext as WishSetGiftItemBean).SetNum = 1;
                }
            }
        }

        private void Button_Reduce_Click(object sender, RoutedEventArgs e)
        {
            // Reducing stops at 1.
            if((this.DataContext as WishSetGiftItemBean).SetNum > 1)
            (this.DataContext as WishSetGiftItemBean).SetNum--;
        }

        private void Button_Plus_Click(object sender, RoutedEventArgs e)
        {
            // Increasing stops at 999.
            if ((this.DataContext as WishSetGiftItemBean).SetNum < 999)
                (this.DataContext as WishSetGiftItemBean).SetNum++;
        }

        /// <summary>
        /// An emptied slot keeps count 1 and is later sent by WishSetView as gift id 0.
        /// </summary>
        private void Button_Close_Click(object sender, RoutedEventArgs e)
        {
            (this.DataContext as WishSetGiftItemBean).WishGift = null;
            (this.DataContext as WishSetGiftItemBean).SetNum = 1;
        }
    }
}
