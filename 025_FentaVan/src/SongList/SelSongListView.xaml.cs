/*
 * Code-behind that loads the XAML layout of the window for choosing a song.
 */
using System.Windows.Controls;
using System.Windows;

namespace FentaVan.SongList
{
    /// <summary>
    /// SelSongListView.xaml 的交互逻辑
    /// </summary>
    public partial class SelSongListView : Window
    {
        public SelSongListView()
        {
            InitializeComponent();
        }
    }
     
}
