/*
 * Code-behind for the black gold photo control, plus a helper that picks the PolestarCardImg URL
 * to show for a message, based on the current room's settings.
 */
using LibCore.Service;
using ServiceApi.Room;
using ServiceApi.Room.Session;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.Talk.Message
{
    /// <summary>
    /// BlackGoldPhotoView.xaml 的交互逻辑
    /// </summary>
    public partial class BlackGoldPhotoView : UserControl
    {
        /// <summary>
        /// Resolved again through the room service on every read, so it follows the live session;
        /// one GetPolestarCardImg call reads it up to seven times.
        /// </summary>
        public RoomBaseInfo RoomBaseInfo => SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();
        /// <summary>
        /// Gives a web URL only in the six listed room patterns, when IsShowPolestarCard is set and
        /// the message has a non-empty image. A null message or any other case returns an empty
        /// string.
        /// </summary>
        public string GetPolestarCardImg(TalkMessage message)
        {
            //在房间内显示北极星打卡相片
            if (RoomBaseInfo.RoomPattern == Pb.NewRoomPattern.NrpActivity ||
                RoomBaseInfo.RoomPattern == Pb.NewRoomPattern.NrpPolestar ||
                RoomBaseInfo.RoomPattern == Pb.NewRoomPattern.NrpProject ||
                RoomBaseInfo.RoomPattern == Pb.NewRoomPattern.NrpTuhaoLand ||
                RoomBaseInfo.RoomPattern == Pb.NewRoomPattern.NrpBigShot ||
                RoomBaseInfo.RoomPattern == Pb.NewRoomPattern.NrpMarryLand)
            {
                if (RoomBaseInfo.IsShowPolestarCard && !string.IsNullOrEmpty(message?.PolestarCardImg))
                {
                    return ServiceApi.Utils.PathData.GetWebPicUrl(message.PolestarCardImg);
                }
            }
            return string.Empty;
        }

        public BlackGoldPhotoView()
        {
            InitializeComponent();
        }
    }
}
