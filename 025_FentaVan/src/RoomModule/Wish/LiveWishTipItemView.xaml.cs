/*
 * Code-behind for a user control that only loads its XAML layout.
 */
using System.Windows.Controls;

namespace FentaVan.RoomModule.Wish
{
    /// <summary>
    /// LiveWishTipItemView.xaml 的交互逻辑
    /// </summary>
    public partial class LiveWishTipItemView : UserControl
    {
        public LiveWishTipItemView()
        {
            InitializeComponent();
        }
    }
}
