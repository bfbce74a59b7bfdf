using System.Windows;
using ZalneRel.Widget.CustomMessageBox;

namespace FentaVan.RoomModule.Live
{
    /// <summary>
    /// The blind-date seat layout.
    /// </summary>
    public class BlindDateViewModel : PatternBaseViewModel
    {
        /// <summary>
        /// Asked before leaving the room: a seated player confirms leaving the blind date; false
        /// keeps the player in the room.
        /// </summary>
        public bool ExitRoomMicTip()
        {
            if (!MasterInfo.IsOnChair)
            {
                return true;
            }
            var isExit = false;
            new MzMessageBoxViewModel.Builder("正在相亲中，退出房间将离开麦位，确定退出吗？", false).Title("提示").ButtomType(MessageBoxButton.YesNo).ImageType(MessageBoxImage.Exclamation).Confirm("确定").CancelText("取消").ConfirmAction(delegate
            {
                isExit = true;
            }).build().ShowDialog();
            return isExit;
        }
    }
}
