/*
 * Helper methods for the live room's top-left panel. One decides whether the countdown text is
 * shown, and the other picks a scale for the polestar card rank.
 */
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule
{
    public partial class LiveLeftTopPanelView : UserControl
    {
        private const double BigShotPolestarCardRankScale = 0.6d;
        private const double DefaultPolestarCardRankScale = 1d;

        public LiveLeftTopPanelView()
        {
            InitializeComponent();
        }

        public Visibility GetTimeCalcVisibility(string timecalc, bool isCustomBgGift, bool isCarnivalParty)
        {
            // A countdown at "00:00" is always hidden. Any other value is shown only in a
            // custom-background-gift room or a carnival party room.
            if (timecalc == "00:00") return Visibility.Collapsed;
            if (isCustomBgGift || isCarnivalParty) return Visibility.Visible;
            return Visibility.Collapsed;
        }

        /// <summary>
        /// Big-shot rooms shrink the rank card to 0.6. All other patterns keep it at full size.
        /// </summary>
        public double GetPolestarCardRankScale(Pb.NewRoomPattern roomPattern)
        {
            return roomPattern == Pb.NewRoomPattern.NrpBigShot
                ? BigShotPolestarCardRankScale
                : DefaultPolestarCardRankScale;
        }
    }
}
