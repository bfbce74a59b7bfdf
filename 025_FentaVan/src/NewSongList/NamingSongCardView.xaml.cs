using ZalneRel.WindowManager;

namespace FentaVan.NewSongList
{
    /// <summary>
    /// The naming-song card of a chat line, shown large (NamingSongCardTalkView puts the card in NamingSongCardViewbox).
    /// </summary>
    public partial class NamingSongCardView : ManagedWindow
    {
        public NamingSongCardView()
        {
            InitializeComponent();
        }
    }
}
