/*
 * Backs a self-bound XAML control that reads the current room's base info and picks a ranking
 * background. It falls back to a packaged default image unless a boss-specific one applies.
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
    /// HourRankToTopBtn.xaml 的交互逻辑
    /// </summary>
    public partial class HourRankToTopBtn : UserControl
    {
        public HourRankToTopBtn()
        {
            InitializeComponent();
            DataContext = this;
        }


        public RoomBaseInfo RoomInfo => LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo();

        public string GetBackground(NewRoomPattern roomPattern, bool isOnRoomBoss, string bgRoomRanking)
        {
            // The custom string wins only if all three hold: boss flag on, string non-empty, and
            // pattern ThemeRoom, NewClanRoom or NightGame. A ThemeRoom with an empty string still
            // gets the default.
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
