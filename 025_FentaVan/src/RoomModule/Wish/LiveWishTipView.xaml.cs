/*
 * Code-behind that only loads this user control's XAML layout.
 */
using System.Windows.Controls;

namespace FentaVan.RoomModule.Wish
{
    /// <summary>
    /// LiveWishTipView.xaml 的交互逻辑
    /// </summary>
    public partial class LiveWishTipView : UserControl
    {
        public LiveWishTipView()
        {
            InitializeComponent();
        }
    }
}
