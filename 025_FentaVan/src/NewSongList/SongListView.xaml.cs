using ZalneRel.WindowManager;

namespace FentaVan.NewSongList
{
    /// <summary>
    /// The singer's playlist page, the view of SongListViewModel (Stylet pairs them by name); EditSongListView
    /// takes it as its owner.
    /// </summary>
    public partial class SongListView : ManagedWindow
    {
        public SongListView()
        {
            InitializeComponent();
        }
    }
}
