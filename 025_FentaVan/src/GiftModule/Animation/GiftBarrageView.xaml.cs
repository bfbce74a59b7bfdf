/*
 * Code-behind for the gift barrage control; its constructor only loads the XAML-defined layout.
 */
using System.Windows.Controls;
using LibCore;
using ServiceApi.Gift.Bean;

namespace FentaVan.GiftModule.Animation
{
    /// <summary>
    /// GiftBarrageView.xaml 的交互逻辑
    /// </summary>
    public partial class GiftBarrageView : UserControl
    {
        public GiftBarrageView()
        {
            this.InitializeComponent();
        }
    }
}
