using ZalneRel;

namespace FentaVan.ShowMode
{
    /// <summary>
    /// The show's program info page, parent of its lyric (SelSongViewModel) and interaction (InteractionViewModel)
    /// pages, which close it when they are done.
    /// </summary>
    public class ProgramInfoViewModel : SubViewModel
    {
        public void onBtnClose()
        {
            RequestClose();
        }
    }
}
