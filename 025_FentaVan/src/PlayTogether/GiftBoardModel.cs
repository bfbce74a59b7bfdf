/*
 * View model for the gift board: available gifts, receivers, selected gift, quantity options,
 * chosen quantity and room id. The constructor starts LoadGiftsAsync, which fills Gifts from
 * server-supplied ids. Setting CurrentGift rebuilds GiftNums from that gift's GiftNumber list.
 * Setters raise change notifications only when the value differs, except CurrentGift, which always
 * notifies.
 */
using System;
using System.Collections.ObjectModel;
using System.Threading;
using System.Threading.Tasks;
using LibCore.Service;
using Log;
using ZalneRel.Widget.CustomMessageBox;
using Pb;
using Protocol.Api.UserStatus;
using ServiceApi.Bean;
using ServiceApi.Gift.Bean;
using ServiceApi.Utils;
using ServiceApi.Room.Bean;
using Timer = System.Timers.Timer;

namespace FentaVan.PlayTogether
{
    public class GiftBoardModel : NotifyPropertyChangedBase
    {
        private RoomGift currentGift;
        private ObservableCollection<GiftReceiver> receivers = new ObservableCollection<GiftReceiver>();
        private ObservableCollection<RoomGift> gifts = new ObservableCollection<RoomGift>();
        private string _roomId;
        private int _sendGiftNum = 1;
        private ObservableCollection<int> _giftNums;

        public GiftBoardModel()
        {
            // Not awaited: the load runs synchronously up to its first await, and its result or
            // exceptions are not observed here. It never touches GiftNums, so assigning GiftNums
            // afterwards is fine.
            LoadGiftsAsync();
            GiftNums = new ObservableCollection<int>() { 1 };
        }

        #region Property

        public ObservableCollection<GiftReceiver> Receivers
        {
            get { return receivers; }
            private set
            {
                // Reference comparison for the collection, so assigning the same instance raises
                // nothing.
                if (Equals(receivers, value))
                {
                    return;
                }
                receivers = value;
                OnPropertyChanged(nameof(Receivers));
            }
        }

        public ObservableCollection<RoomGift> Gifts
        {
            get { return gifts; }
            private set
            {
                if (Equals(gifts, value))
                {
                    return;
                }
                gifts = value;
                OnPropertyChanged(nameof(Gifts));
            }
        }

        /// <summary>
        /// Read from the user service on every access, not cached.
        /// </summary>
        public ServiceApi.User.Bean.MasterProfile MasterProfile => SC.Get<ServiceApi.User.IUserService>().getUserSession().GetMasterProfile();

        public RoomGift CurrentGift
        {
            get { return currentGift; }
            set
            {
                // GiftNums is rebuilt only when the reference changes. Example: GiftNumber
                // {1,10,99} gives 1,10,99, while null, an empty array or a null gift gives just 1.
                // Reassigning the same gift still raises the notification below.
                if (value != currentGift)
                {
                    GiftNums.Clear();
                    if (value != null && value.GiftNumber != null && value.GiftNumber.Length > 0)
                    {
                        foreach (int s in value.GiftNumber)
                        {
                            GiftNums.Add(s);
                        }
                    }
                    else
                    {
                        GiftNums.Add(1);
                    }
                }
                currentGift = value;
                OnPropertyChanged(nameof(CurrentGift));
            }
        }

        /// <summary>
        /// Gifts is cleared before the request. On success, one RoomGift is appended per returned
        /// id with a second argument of 0. On failure, the error is logged and Gifts stays empty.
        /// </summary>
        public async Task LoadGiftsAsync()
        {
            Gifts.Clear();
            var result = await new PTGetGiftList(new PTGetGiftListReq()).Execute<PTGetGiftListRes>(true);
            if (result.IsSuccess)
            {
                foreach (int gitId in result.Response.GiftIds)
                {
                    var t = SC.Get<ServiceApi.Gift.IGiftService>().GetGiftSession().GetGiftInfo().CreateRoomGift(gitId, 0);
                    Gifts.Add(t);
                }
            }
            else
            {
                L.Error(result.Error.ErrorMsg);
            }
        }

        public string RoomId
        {
            get { return _roomId; }
            set
            {
                // Ordinal comparison: ids that differ only in letter case count as different.
                if (string.Equals(_roomId, value, StringComparison.Ordinal))
                {
                    return;
                }
                _roomId = value;
                OnPropertyChanged(nameof(RoomId));
            }
        }

        public int SendGiftNum
        {
            get
            {
                return _sendGiftNum;
            }
            set
            {
                // No range check is made here. The control sets it from the chosen quantity, or 1
                // when nothing is chosen.
                if (_sendGiftNum == value)
                {
                    return;
                }
                _sendGiftNum = value;
                OnPropertyChanged(nameof(SendGiftNum));
            }
        }

        public ObservableCollection<int> GiftNums
        {
            get { return _giftNums; }
            private set
            {
                if (Equals(_giftNums, value))
                {
                    return;
                }
                _giftNums = value;
                OnPropertyChanged(nameof(GiftNums));
            }
        }
        #endregion
    }
}
