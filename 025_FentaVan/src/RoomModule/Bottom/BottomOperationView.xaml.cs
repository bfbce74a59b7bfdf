/*
 * Code-behind of the bottom operation bar; it only builds the XAML content through
 * InitializeComponent.
 */
using System.Windows.Controls;

namespace FentaVan.RoomModule.Bottom
{
    /// <summary>
    /// BottomOperationView.xaml 的交互逻辑
    /// </summary>
    public partial class BottomOperationView : UserControl
    {
        public BottomOperationView()
        {
            InitializeComponent();
        }
    }
}
