/*
 * Backs a XAML control that binds to itself and exposes the current room's base info. It also
 * chooses the ranking background image from the room pattern and boss state.
 */
using LibCore;
using MivaniaPcResource;
using Pb;
using ServiceApi.Room.Session;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.HourRank
{
    /// <summary>
    /// HourRankListBtn.xaml 的交互逻辑
    /// </summary>
    public partial class HourRankListBtn : UserControl
    {
        public HourRankListBtn()
        {
            InitializeComponent();
            DataContext = this;
        }

        public RoomBaseInfo RoomInfo => LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo();

        public string GetBackground(NewRoomPattern roomPattern, bool isOnRoomBoss, string bgRoomRanking)
        {
            // A custom background is used only when the boss flag is set, the string is non-empty,
            // and the pattern is ThemeRoom, NewClanRoom or NightGame. For example, a NightGame
            // room with no boss gets the default pack URI.
            if (isOnRoomBoss && !string.IsNullOrEmpty(bgRoomRanking))
            {
                if (roomPattern == NewRoomPattern.ThemeRoom ||
                    roomPattern == NewRoomPattern.NewClanRoom ||
                    roomPattern == NewRoomPattern.NightGame)
                {
                    return bgRoomRanking;
                }
            }
            return "pack://application:,,,/MivaniaPcResource;component/Resources/Boss/pc_bg_room_ranking_default.png";
        }
    }
}
