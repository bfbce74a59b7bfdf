/*
 * Code-behind for the carnival party layout view, with two helpers that turn the visibility of the
 * genie and miracle grids into display values.
 */
using ZalneRel.Controls;
using FentaVan.RoomModule.Live.Item.CarnivalParty;
using Fenverel.Utils;
using ServiceApi.Room.Bean;
using static ServiceApi.Room.RoomEvent;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace FentaVan.RoomModule.Live.CarnivalParty
{
    /// <summary>
    /// CarnivalPartyPatternView.xaml 的交互逻辑
    /// </summary>
    public partial class CarnivalPartyPatternView : UserControl
    {
        public CarnivalPartyPatternView()
        {
            InitializeComponent();
        }

        public Visibility GetBossHeadSvgaVisibility(bool isGenieGridVisible, bool isMiracleGridVisible)
        {
            // The boss head animation shows only when both grids are hidden.
            if (isGenieGridVisible || isMiracleGridVisible)
            {
                return Visibility.Collapsed;
            }
            return Visibility.Visible;
        }
        public int GetMarqueeSvgaControlZIndex(bool isGenieGridVisible, bool isMiracleGridVisible)
        {
            // Both flags are ignored, and the layer is 30 in every case.
            return 30;
        }
    }
}
