/*
 * List item for one wish gift. Its send button publishes a RewordAction on the event bus with the
 * room id, the owner's name and icon, and the row's gift id, then reports the click.
 */
using LibCore;
using LibCore.Service;
using ZalneRel.UIEvent;
using Pb;
using ServiceImpl.Wish;
using System.Windows.Controls;

namespace FentaVan.RoomModule.Wish
{
    /// <summary>
    /// WishShowGiftItemView.xaml 的交互逻辑
    /// </summary>
    public partial class WishShowGiftItemView : UserControl
    {
        public WishShowGiftItemView()
        {
            InitializeComponent();
        }

        private void Button_Send_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            if(sender is Button btn)
            {
                if(btn.DataContext is ServiceApi.WishGiftBean.WishSetGiftItemBean bean)
                {
                    // The owner fields pass null when the room has no OwnerPlayer. bean.WishGift
                    // is read without a null check, so the row must hold a gift.
                    var info = SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo();
                    EventBus.Publish(new RewordAction(info.RoomId, info.OwnerPlayer?.PlayerName, info.OwnerPlayer?.Icon,
                        false, bean.WishGift.GiftId, GiftBoardOperation.GiftBoard, 0, 0, null, null, VirtualRoomPattern.None));

                    //心愿礼物积分上报#房主在此入口, 点击"赠送心愿礼物"(赠送心愿列表单个礼物触发)
                    WishService.WishReportClickButton((int)WishClickType.TypeGiftList);
                }
            }
            
        }
    }
}
