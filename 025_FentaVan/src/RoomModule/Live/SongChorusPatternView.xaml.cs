/*
 * Code-behind for the song-chorus layout that supplies seat placement helpers and opens the player
 * card for a clicked seat. GetChairIndexMargin and GetZIndex compute layout values from bound
 * inputs, and ShowPlayerCard publishes an event bus message for either an empty seat at index 8 or
 * an occupied one.
 */
#region

using LibCore.Service;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using static ServiceApi.Room.RoomEvent;

#endregion

namespace FentaVan.RoomModule.Live
{
    /// <summary>
    ///     SongChorusPatternView.xaml 的交互逻辑
    /// </summary>
    public partial class SongChorusPatternView
    {
        public SongChorusPatternView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Pairs 2/7, 3/6 and 4/5 mirror each other with rising top margins, so 4 and 5 sit lowest;
        /// index 4 gives Thickness(3, 22, 3, 0), and every other index gets no top margin.
        /// </summary>
        public System.Windows.Thickness GetChairIndexMargin(int index)
        {
            if (index == 2 || index == 7)
                return new System.Windows.Thickness(3, 14, 3, 0);
            if (index == 3 || index == 6)
                return new System.Windows.Thickness(3, 20, 3, 0);
            if (index == 4 || index == 5)
                return new System.Windows.Thickness(3, 22, 3, 0);
            return new System.Windows.Thickness(3, 0, 3, 0);
        }

        public int GetZIndex(bool isGenieOnOff, Pb.NewRoomPattern pattern, bool IsShowMiracle,
            bool isPlayerShowMiracle, bool IsShowGenie, bool isShowThemeIcon)
        {
            var roomBaseInfo = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();
            var isExp = pattern == Pb.NewRoomPattern.Exp ||
                        (roomBaseInfo.IsClan && pattern == Pb.NewRoomPattern.ClanExp);
            // && binds tighter than ||, so IsShowGenie alone returns 1; otherwise the genie
            // switch, an experience pattern and both miracle flags must all be true.
            if (isGenieOnOff && isExp && IsShowMiracle && isPlayerShowMiracle || IsShowGenie) return 1;
            return 0;
        }

        public void ShowPlayerCard(ChairBean chairBean)
        {
            // Empty seats and non-positive ids show no card; only seat index 8 publishes
            // BeforeSendBgGiftUpMic for the clicked seat.
            if (chairBean.Chair.Player == null || chairBean.Chair.Player.PlayerId <= 0)
            {
                if (chairBean.ChairIndex == 8)
                    LibCore.EventBus.Publish(new BeforeSendBgGiftUpMic(chairBean));
                return;
            }

            // A stealth-seated player's card carries their mask info; every other player passes
            // null.
            var isLua = chairBean.Chair.Player.RoomNobilityInfoBean?.IsStealthSit != null &&
                        chairBean.Chair.Player.RoomNobilityInfoBean.IsStealthSit;
            LibCore.EventBus.Publish(new ServiceApi.InterProcess.InterProcessEvent.ShowVisitingCardEvent(chairBean.Chair.Player.PlayerId,
                isLua ? chairBean.Chair.Player.RoomNobilityInfoBean.MaskInfo : null, "", true, false, true, true,
                Pb.VirtualRoomPattern.Vrp2D, Pb.FriendOperSource.FosOther, true));
        }
    }
}
