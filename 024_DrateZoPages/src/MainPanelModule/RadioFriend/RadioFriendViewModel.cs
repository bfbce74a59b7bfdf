using ServiceApi.InterProcess;
using ZalneRel.Utils;

namespace DrateZo.Pages.MainPanelModule.RadioFriend
{
    /// <summary>
    /// The radio-friend window (RadioFriendView): opened by ShowRadioFriendViewEvent and from the main
    /// panel, on the page the caller names.
    /// </summary>
    public class RadioFriendViewModel : SingleViewModel
    {
        private RadioIndex _selIndex;
        /// <summary>The page shown (ranking, week star, find, radio friend...).</summary>
        public RadioIndex SelIndex
        {
            get { return _selIndex; }
            set
            {
                if (_selIndex == value) return;
                _selIndex = value;
                OnPropertyChanged("SelIndex");
                OnPropertyChanged("PageIndex");
            }
        }

        /// <summary>
        /// The window's tab for SelIndex: the ranking (cefbrowser), week star (Weekbrowser) and find
        /// (Findbrowser) web pages, else the gift broadcasts (RadioGift).
        /// </summary>
        public int PageIndex => SelIndex <= RadioIndex.Find ? (int)SelIndex : 3;

        /// <summary>The gift broadcast panel (RadioGiftView) with its send box.</summary>
        public RadioGiftViewModel RadioGift { get; } = new RadioGiftViewModel();

        public void setIndex(RadioIndex index)
        {
            SelIndex = index;
        }
    }
}
