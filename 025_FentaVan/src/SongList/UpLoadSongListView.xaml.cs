/*
 * Plain WPF window for the song-list upload; unlike the chorus windows, it derives directly from
 * Window and sets no owner.
 */
using System.Windows;
using ZalneRel.Utils.WindowManager;

namespace FentaVan.SongList
{
    /// <summary>
    /// UpLoadSongListView.xaml 的交互逻辑
    /// </summary>
    public partial class UpLoadSongListView : Window
    {
        public UpLoadSongListView()
        {
            InitializeComponent();
        }
    }
}
