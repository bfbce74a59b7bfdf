/*
 * Code-behind for the accompaniment picker; it only loads the XAML, and the behaviour lives in the
 * view model.
 */
using System.Windows.Controls;

namespace FentaVan.RoomModule.Bottom
{
    /// <summary>
    /// SelectAccompanimentView.xaml 的交互逻辑
    /// </summary>
    public partial class SelectAccompanimentView : UserControl
    {
        public SelectAccompanimentView()
        {
            InitializeComponent();
        }
    }
}
