/*
 * Code-behind for the local works window; double-clicking the list opens the selected work through
 * the view model.
 */
using System.Windows.Input;

namespace FentaVan.MusicWork
{
    /// <summary>
    /// 我的本地作品窗口
    /// </summary>
    public partial class MyLocalMusicView
    {
        public MyLocalMusicView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A double-click with nothing selected passes null, which OpenMusicWork ignores.
        /// </summary>
        private void MusicWorkList_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            (DataContext as MyLocalMusicViewModel)?.OpenMusicWork(MusicWorkList.SelectedItem as MusicWorkInfo);
        }
    }
}
