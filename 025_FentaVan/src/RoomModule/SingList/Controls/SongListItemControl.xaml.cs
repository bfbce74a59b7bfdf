/*
 * Code-behind for a song list item control; it only loads its XAML-defined content.
 */
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.SingList.Controls
{
    /// <summary>
    /// SongListItemControl.xaml 的交互逻辑
    /// </summary>
    public partial class SongListItemControl : UserControl
    {
        public SongListItemControl()
        {
            InitializeComponent();
        }
    }
}
