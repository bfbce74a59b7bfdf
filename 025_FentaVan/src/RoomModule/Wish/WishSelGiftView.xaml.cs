/*
 * Modal picker for one wish gift. On construction it fetches the configured wish gift ids, builds
 * a RoomGift for each through the gift service, and preselects the first gift that is not already
 * in WishService.WishItems. Clicking a gift selects it unless it is already wished. The choice is
 * left in SelGift for the opener to read after ShowDialog: Close clears it and OK keeps it.
 */
using LibCore.Network;
using LibCore.Service;
using ZalneRel.Widget.CustomToast;
using Pb;
using Protocol.Api.UserStatus;
using ServiceApi.Gift.Bean;
using ServiceApi.WishGiftBean;
using ServiceImpl.Wish;
using System;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.Wish
{
    /// <summary>
    /// WishSelGiftView.xaml 的交互逻辑
    /// </summary>
    public partial class WishSelGiftView : Window
    {

        /// <summary>
        /// A null value after the dialog closes means nothing was chosen or the dialog was
        /// dismissed with Close.
        /// </summary>
        public RoomGift SelGift;
        public WishSelGiftView()
        {
            InitializeComponent();
            // The window is its own data context, so the XAML binds WishGifts directly.
            this.DataContext = this;
            Init();
        }

        private async void Init()
        {
            NetworkResult<WishGiftConfRes> data = await new WishGiftConf(new WishGiftConfReq()).Execute<WishGiftConfRes>(true);
            if (data.IsSuccess)
            {
                WishGifts.Clear();
                foreach (var i in data.Response.GiftIds)
                {
                    RoomGift roomGift = SC.Get<ServiceApi.Gift.IGiftService>().GetGiftSession().GetGiftInfo().CreateRoomGift(i, 0);
                    // An id that yields no RoomGift is dropped, so WishGifts can be shorter than
                    // GiftIds.
                    if(roomGift != null)
                    {
                        WishGifts.Add(roomGift);
                    }
                }
                //设置选中项
                foreach(var gift in WishGifts)
                {
                    bool isSel = false;
                    foreach(var item in WishService.WishItems)
                    {
                        if(item.WishGift?.GiftId == gift.GiftId)
                        {
                            isSel = true;
                            break;
                        }
                    }
                    if (!isSel)
                    {
                        SelGift = gift;
                        SelGift.IsSelected = true;
                        break;
                    }
                }
                Log.L.info($"获取心愿礼物 数量:{WishGifts.Count}");
            }
        }

        public ObservableCollection<RoomGift> WishGifts { get; set; } = new ObservableCollection<RoomGift>();

        private void Button_Close_Click(object sender, RoutedEventArgs e)
        {
            SelGift = null;
            this.Close();
        }

        public void SelectGift(RoomGift roomGift)
        {


        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            if(sender is Button btn)
            {
                // The clicked button's DataContext is the RoomGift of its row. The loop selects
                // the matching gift and clears the selection and popup flag of each other gift. A
                // gift that is already a wish item shows a toast and returns at once, before
                // SelGift changes.
                if(btn.DataContext is RoomGift gift)
                {
                    foreach(var i in WishGifts)
                    {
                        if(gift.GiftId == i.GiftId)
                        {
                            foreach (var item in WishService.WishItems)
                            {
                                if (item.WishGift?.GiftId == i.GiftId)
                                {
                                    MzToastViewModel.Show("", 1000);
                                    return;
                                }
                            }
                            i.IsSelected = true;
                            SelGift = gift;
                        }
                        else
                        {
                            i.IsSelected = false;
                            i.IsShowUpGiftPop = false;
                        }
                    }
                }
            }
        }

        private void Button_OK_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}
