using LibCore.Service;
using ServiceApi;
using ServiceApi.Hall;
using ServiceApi.Hall.bean;
using ZalneRel;

namespace FentaVan.RadioFriend
{
    /// <summary>
    /// The room's radio friend panel: the radio friend list (the jump list when it jumps), the send box (of the
    /// world channel or the room's), whether the headlines show, and its list margin.
    /// </summary>
    public class RadioFriendRoomWinViewModel : SubViewModel
    {
        private bool isJump;
        private bool isShowHeadlines;
        private string listMargin = "0,0,0,0";

        public RadioFriendRoomWinViewModel(bool isWorld)
        {
            mRadioMsgSendViewModel = new RadioMsgSendViewModel(isWorld);
            AddChild(mRadioMsgSendViewModel);
        }

        public RadioMsgSendViewModel mRadioMsgSendViewModel { get; }

        public AsyncObservableCollection<RadioFriendItem> mRadioFriendList => isJump
            ? SC.Get<IRadioFriendService>().getRadiofriendSession().getRadioJumpList()
            : SC.Get<IRadioFriendService>().getRadiofriendSession().getRadioFriendList();

        public bool IsShowHeadlines
        {
            get => isShowHeadlines;
            set => SetAndNotify(ref isShowHeadlines, value);
        }

        public string ListMargin
        {
            get => listMargin;
            set => SetAndNotify(ref listMargin, value);
        }

        public void setIsJump(bool b)
        {
            isJump = b;
            OnPropertyChanged(nameof(mRadioFriendList));
        }

        public void setListMargin(string str)
        {
            ListMargin = str;
        }
    }
}
