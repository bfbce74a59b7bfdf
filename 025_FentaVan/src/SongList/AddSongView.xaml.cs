/*
 * Only loads the window's XAML; it holds no other logic.
 */
using System.Windows;

namespace FentaVan.SongList
{
    /// <summary>
    /// AddSongView.xaml 的交互逻辑
    /// </summary>
    public partial class AddSongView : Window
    {
        public AddSongView()
        {
            InitializeComponent();
        }
    }
}
