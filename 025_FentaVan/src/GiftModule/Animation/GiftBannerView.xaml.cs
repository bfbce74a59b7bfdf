/*
 * Code-behind for the gift banner control; its constructor only loads the XAML-defined layout, and
 * all banner state is kept in GiftBannerViewModel.
 */
using ServiceApi.Gift;
using ServiceApi.Gift.Bean;
using ServiceApi.InterProcess;
using ServiceApi.Utils;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.GiftModule.Animation
{
    /// <summary>
    /// GiftBannerView.xaml 的交互逻辑
    /// </summary>
    public partial class GiftBannerView : UserControl
    {
        public GiftBannerView()
        {
            this.InitializeComponent();
        }
      
    }
}
