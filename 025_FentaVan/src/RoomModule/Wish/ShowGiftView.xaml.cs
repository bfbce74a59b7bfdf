using ZalneRel.UIEvent;
using ServiceApi.Gift.Bean;
using ServiceApi.WishGiftBean;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.Wish
{
    /// <summary>
    /// ShowGiftView.xaml 的交互逻辑
    /// </summary>
    public partial class ShowGiftView : UserControl
    {
        public ShowGiftView()
        {
            InitializeComponent();
        }
    }
}
