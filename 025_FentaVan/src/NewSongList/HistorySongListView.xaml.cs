using System.Linq;
using System.Windows.Controls;
using ZalneRel.WindowManager;
using Pb;

namespace FentaVan.NewSongList
{
    /// <summary>
    /// HistorySongListView.xaml 的交互逻辑
    /// </summary>
    public partial class HistorySongListView : ManagedWindow
    {
        public HistorySongListView()
        {
            InitializeComponent();
        }

        private void LbSongs_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (DataContext is HistorySongListViewModel vm && !vm.Select(lbSongs.SelectedItems.Cast<SongInfo>().ToList()))
            {
                // Past the number of empty rows: the newly picked songs are taken back.
                foreach (var item in e.AddedItems)
                {
                    lbSongs.SelectedItems.Remove(item);
                }
            }
        }
    }
}
