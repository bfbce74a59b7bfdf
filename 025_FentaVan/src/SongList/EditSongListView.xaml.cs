using System.Windows;
using System.Windows.Controls;

namespace FentaVan.SongList
{
    /// <summary>
    /// EditSongListView.xaml 的交互逻辑
    /// </summary>
    public partial class EditSongListView : Window
    {
        public EditSongListView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The recommend box is already toggled; the view model sends the new state (and flips it back if refused).
        /// </summary>
        private void CheckBox_Click(object sender, RoutedEventArgs e)
        {
            (DataContext as EditSongListViewModel)?.SetSong((sender as CheckBox)?.Tag);
        }
    }
}
