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
            }
        }

        public void setIndex(RadioIndex index)
        {
            SelIndex = index;
        }
    }
}
