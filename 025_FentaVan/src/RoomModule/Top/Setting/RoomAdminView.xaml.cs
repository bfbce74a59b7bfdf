/*
 * Code-behind for the room admin UserControl; its constructor only loads the XAML layout.
 */
using System.Windows.Controls;

namespace FentaVan.RoomModule.Top.Setting
{
    /// <summary>
    /// RoomAdminView.xaml 的交互逻辑
    /// </summary>
    public partial class RoomAdminView : UserControl
    {
        public RoomAdminView()
        {
            InitializeComponent();
        }
    }
}
