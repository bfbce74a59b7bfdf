/*
 * Dialog where the wish gifts are edited. Init loads the current list into the shared
 * WishService.WishItems, which the row controls and the gift picker also read. It also puts a
 * separate copy in OldWishItems, which is used to restore counts. Send posts the whole list as an
 * update and closes the window whatever the result.
 */
using LibCore.Network;
using ZalneRel.Widget.CustomToast;
using Pb;
using Protocol.Api.UserStatus;
using ServiceApi.WishGiftBean;
using ServiceImpl.Wish;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.Wish
{
    /// <summary>
    /// WishSetView.xaml 的交互逻辑
    /// </summary>
    public partial class WishSetView : Window
    {
        public WishSetView()
        {
            InitializeComponent();
            Init();
            this.DataContext = this;
           
        }

        /// <summary>
        /// This is the same collection instance as WishService.WishItems, not a copy. Rows edit it,
        /// and WishSelGiftView checks it for duplicates.
        /// </summary>
        public ObservableCollection<WishSetGiftItemBean> WishItems { get; set; } = WishService.WishItems;

        private async void Init()
        {
            WishItems.Clear();
            WishService.OldWishItems.Clear();
            var data = await new WishGiftOpt(new WishGiftReq() { Type = WishGiftType.WgtGet }).Execute<WishGiftRes>(true);
            if (data.IsSuccess)
            {
                foreach(var i in data.Response.Gifts)
                {
                    WishItems.Add(new WishSetGiftItemBean(i));
                    // Each gift gets two separate beans, so edits made through WishItems leave
                    // OldWishItems holding the saved values.
                    WishService.OldWishItems.Add(new WishSetGiftItemBean(i));
                }
            }
            else
            {
                Log.L.error("获取心愿礼物失败:" + data.Error.ErrorMsg);
            }
        }

        private void Button_Close_Click(object sender, RoutedEventArgs e)
        {
            WishService.OldWishItems.Clear();
            this.Close();
        }

        private async void SendWishGift()
        {
            bool isUpWish = false;
            WishGiftReq req = new WishGiftReq();
            req.Type = WishGiftType.WgtUpdate;
            // Every slot goes into the request in order, filled or not. An empty slot is sent as
            // gift id 0 with no total, the same id that LiveWishTipViewModel skips. SetNum is cast
            // to int for TaskTotalNum.
            foreach (var i in WishItems)
            {
                if(i.WishGift != null)
                {
                    isUpWish = true;
                }
                GiftTask gt = new GiftTask();
                if (i.WishGift == null)
                {
                    gt.GiftId = 0;
                }
                else
                {
                    gt.GiftId = i.WishGift.GiftId;
                    gt.TaskTotalNum = (int)i.SetNum;
                }
                req.Gifts.Add(gt);
            }
           
            var data = await new WishGiftOpt(req).Execute<WishGiftRes>(true);
            // The window closes on success and on failure. A failure shows the server's error
            // message in a toast.
            if (data.IsSuccess)
            {
                Log.L.info("设置心愿礼物成功");
                MzToastViewModel.Show("", 3000);
                this.Close();
            }
            else
            {
                Log.L.error("设置心愿礼物失败:" + data.Error.ErrorMsg);
                MzToastViewModel.Show("设置失败："+ data.Error.ErrorMsg, 3000);
                this.Close();
            }

        }

        private void Button_Send_Click(object sender, RoutedEventArgs e)
        {
            SendWishGift();
        }

        private void Button_Cancel_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}
