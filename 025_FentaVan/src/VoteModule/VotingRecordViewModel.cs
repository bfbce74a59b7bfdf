/*
 * Backs the voting record window with two lists, the user's own vote records and the room's. The
 * constructor takes both lists from the vote session, and the record requests' return values are
 * never read here, so what the lists show comes from the session's collections. InitData resets
 * both page counters to 1, loads the first page of the user's own records and, for the room view,
 * shows the room tab and loads the room's first page. The scroll handlers request the next page
 * whenever a list is scrolled near its bottom, and ShowCard2 asks for a player's profile card
 * through the event bus.
 */
using LibCore;
using LibCore.Service;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using ServiceApi.User;
using ServiceApi.User.Bean;
using System;
using System.Collections.ObjectModel;
using ZalneRel.Utils;
using static ServiceApi.InterProcess.InterProcessEvent;
using Pb;
using System.Windows.Controls;
using System.Windows;
using VoteResult = ServiceApi.Room.Bean.VoteResult;

namespace FentaVan.VoteModule
{
    class VotingRecordViewModel : SingleViewModel
    {
        /// <summary>
        /// Last page requested for each list; it starts at 1 and only grows until InitData resets
        /// it.
        /// </summary>
        private int MyVotePage = 1;
        private int RoomVotePage = 1;
        private ObservableCollection<VoteResult> myVoteList;
        public ObservableCollection<VoteResult> MyVoteList
        {
            get => myVoteList;
            set
            {
                if (object.Equals(myVoteList, value))
                {
                    return;
                }
                myVoteList = value;
                this.OnPropertyChanged("MyVoteList");
            }
        }

        private ObservableCollection<RoomVoteResult> roomVoteList;
        public ObservableCollection<RoomVoteResult> RoomVoteList
        {
            get => roomVoteList;
            set
            {
                if (object.Equals(roomVoteList, value))
                {
                    return;
                }
                roomVoteList = value;
                this.OnPropertyChanged("RoomVoteList");
            }
        }

        /// <summary>
        /// Read fresh from the user session on each access; supplies the room id for room record
        /// requests.
        /// </summary>
        MasterProfile master => SC.Get<IUserService>().getUserSession().GetMasterProfile();

        public VotingRecordViewModel()
        {
            MyVoteList = SC.Get<IRoomVoteServer>().GetVoteSenssion().getMyVoteList();
            RoomVoteList = SC.Get<IRoomVoteServer>().GetVoteSenssion().getRoomVoteList();
        }

        /// <summary>
        /// Awaits the user's own records before the room records; when it is not a room view, the
        /// room tab is hidden and SelIndex is set to 1.
        /// </summary>
        public async void InitData(bool isRoom)
        {
            MyVotePage = RoomVotePage = 1;
            await SC.Get<IRoomVoteServer>().GetMyVoteRecord(MyVotePage);
            if (isRoom)
            {
                isShowRoom = Visibility.Visible;
                await SC.Get<IRoomVoteServer>().GetRoomVoteRecord(master.RoomId, RoomVotePage);
            }
            else
            {
                isShowRoom = Visibility.Collapsed;
                SelIndex = 1;
            }
        }

        int selIndex = 0;
        public int SelIndex
        {
            get => selIndex;
            set
            {
                if (selIndex == value)
                {
                    return;
                }
                selIndex = value;
                this.OnPropertyChanged("SelIndex");
            }
        }

        /// <summary>
        /// Starts collapsed, so the room tab stays hidden until InitData(true) runs.
        /// </summary>
        Visibility _isShowRoom = Visibility.Collapsed;
        public Visibility isShowRoom
        {
            get => _isShowRoom;
            set
            {
                if (_isShowRoom == value)
                {
                    return;
                }
                _isShowRoom = value;
                this.OnPropertyChanged("isShowRoom");
            }
        }

        /// <summary>
        /// Passes the mask info only when the player sits in stealth and mask info exists;
        /// otherwise the card request carries null.
        /// </summary>
        public void ShowCard2(RoomVoteExpResult item)
        {
            if (item != null)
            {
                if (item.NobilityData != null && item.NobilityData.MaskInfo != null && item.NobilityData.IsStealthSit)
                {
                    EventBus.Publish(new ShowVisitingCardEvent(item.PlayerId, item.NobilityData.MaskInfo));
                }
                else
                {
                    EventBus.Publish(new ShowVisitingCardEvent(item.PlayerId, null));
                }
            }
        }
        /// <summary>
        /// Loads the next room page when the scroll moved more than 6 pixels and less than 8 pixels
        /// remain below the viewport: for example, extent 1000, offset 595 and viewport 400 leave
        /// 5. The page counter is incremented before the request, which is not awaited, and every
        /// qualifying scroll event sends a request.
        /// </summary>
        public void RoomList_OnScrollChanged(object sender, ScrollChangedEventArgs e)
        {
            if (Math.Abs(e.VerticalChange) > 6 && e.ExtentHeight - (e.VerticalOffset + e.ViewportHeight) < 8)
            {
                SC.Get<IRoomVoteServer>().GetRoomVoteRecord(master.RoomId, ++RoomVotePage);
            }
        }
        /// <summary>
        /// Same trigger as the room list, applied to the user's own records.
        /// </summary>
        public void MyList_OnScrollChanged(object sender, ScrollChangedEventArgs e)
        {
            if (Math.Abs(e.VerticalChange) > 6 && e.ExtentHeight - (e.VerticalOffset + e.ViewportHeight) < 8)
            {
                SC.Get<IRoomVoteServer>().GetMyVoteRecord(++MyVotePage);
            }
        }
    }
}
