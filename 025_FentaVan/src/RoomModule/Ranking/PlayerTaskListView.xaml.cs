/*
 * Code-behind for the player task list view; it only builds the XAML content.
 */
using Google.Protobuf.Collections;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.Ranking
{
    /// <summary>
    /// PlayerTaskListView.xaml 的交互逻辑
    /// </summary>
    public partial class PlayerTaskListView : UserControl
    {
        public PlayerTaskListView()
        {
            InitializeComponent();
        }
    }
}
