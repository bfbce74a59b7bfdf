/*
 * Code-behind for the global gift banner. A left click on the grid asks the bound
 * GiftGlobalAnimViewModel to enter the room, and two helpers route a banner resource URL to either
 * a VAP or an SVGA source.
 */
using ZalneRel;
using FentaVan.GiftModule;
using static ServiceApi.Room.RoomEvent;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;

namespace FentaVan.GiftModule.Animation
{
    /// <summary>
    /// Interaction logic for GiftGlobalAnimView.xaml
    /// </summary>
    public partial class GiftGlobalAnimView : UserControl
    {
        public GiftGlobalAnimView()
        {
            InitializeComponent();
        }

        private void Grid_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (DataContext is GiftGlobalAnimViewModel viewModel)
            {
                viewModel.EnterRoom();
            }

        }

        /// <summary>
        /// Returns the URL only when it ends in ".vap", ignoring case; any other URL, or null,
        /// gives an empty string.
        /// </summary>
        public string GetVapSourceUrl(string url)
        {
            Log.L.info("GetVapSourceUrl 当前使用横幅资源资源：" + url);
            if (url?.ToLower().EndsWith(".vap") == true)
            {
                return url;
            }
            return string.Empty;
        }

        /// <summary>
        /// Returns a non-null URL only when it does not end in ".vap", so any non-null URL is
        /// returned by exactly one of the two helpers; null gives an empty string.
        /// </summary>
        public string GetSvgaSourceUrl(string url)
        {
            Log.L.info("GetSvgaSourceUrl 当前使用横幅资源资源：" + url);
            if (url?.ToLower().EndsWith(".vap") == false)
            {
                return url;
            }
            return string.Empty;
        }
    }
}
