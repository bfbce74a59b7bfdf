/*
 * Holds the state behind a gift-sending board for one virtual-room pattern: the gift list fetched
 * from the server, the gift now picked and the counts offered for it, plus the chosen count and a
 * room id. The constructor starts the gift load without awaiting it, so Gifts fills in after the
 * request returns. Choosing a gift through CurrentGift rebuilds GiftNums from that gift's own
 * count options, while SendGiftNum is a separate value the caller keeps in step. Every property
 * setter raises a change notification so bound views update.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using LibCore;
using LibCore.Service;
using Pb;
using Protocol.Api.UserStatus;
using ServiceApi.Bean;
using ServiceApi.Gift;
using ServiceApi.Gift.Bean;
using ServiceApi.Room.Bean;
using ServiceApi.User;
using ServiceApi.User.Bean;

namespace FentaVan.IntimateCeremony
{
    public class GiftBoardModel : NotifyPropertyChangedBase
    {
        private VirtualRoomPattern _Pattern;
        private ObservableCollection<GiftReceiver> _Receivers = new ObservableCollection<GiftReceiver>();
        private ObservableCollection<RoomGift> _Gifts = new ObservableCollection<RoomGift>();
        private ObservableCollection<RoomGift> _LockGifts = new ObservableCollection<RoomGift>();
        private RoomGift currentGift;
        private string _RoomId;
        private int _SendGiftNum = 1;
        /// <summary>
        /// Created in the constructor with the single entry 1; CurrentGift's setter clears and
        /// refills this same instance rather than replacing it.
        /// </summary>
        private ObservableCollection<int> _GiftNums;
        public GiftBoardModel(VirtualRoomPattern pattern)
        {
            Pattern = pattern;
            // Not awaited: the constructor returns with Gifts still empty, and the list is filled
            // once the request completes.
            LoadGiftsAsync(pattern);
            GiftNums = new ObservableCollection<int>()
            {
                1
            };
        }

        /// <summary>所属房间</summary>
        public VirtualRoomPattern Pattern
        {
            get { return _Pattern; }
            set
            {
                if (_Pattern == value)
                {
                    return;
                }
                _Pattern = value;
                OnPropertyChanged(nameof(Pattern));
            }
        }

        /// <summary>送礼对象列表</summary>
        public ObservableCollection<GiftReceiver> Receivers
        {
            get { return _Receivers; }
            private set
            {
                if (Equals(_Receivers, value))
                {
                    return;
                }
                _Receivers = value;
                OnPropertyChanged(nameof(Receivers));
            }
        }

        /// <summary>礼物列表</summary>
        public ObservableCollection<RoomGift> Gifts
        {
            get { return _Gifts; }
            private set
            {
                if (Equals(_Gifts, value))
                {
                    return;
                }
                _Gifts = value;
                OnPropertyChanged(nameof(Gifts));
            }
        }

        /// <summary>特权礼物列表</summary>
        public ObservableCollection<RoomGift> LockGifts
        {
            get { return _LockGifts; }
            private set
            {
                if (Equals(_LockGifts, value))
                {
                    return;
                }
                _LockGifts = value;
                OnPropertyChanged(nameof(LockGifts));
            }
        }

        /// <summary>主用户信息</summary>
        public MasterProfile MasterProfile
        {
            // Read afresh from the user session on every get and never raises PropertyChanged, so
            // bindings see only the value at the moment they read it.
            get { return SC.Get<IUserService>().getUserSession().GetMasterProfile(); }
        }
        /// <summary>当前礼物</summary>
        public RoomGift CurrentGift
        {
            get { return currentGift; }
            set
            {
                // GiftNums is rebuilt only when a different gift is chosen; setting the same gift
                // again still raises PropertyChanged but leaves the counts as they are.
                if (value != currentGift)
                {
                    GiftNums.Clear();
                    // A gift with its own count options copies them in order, e.g. GiftNumber {1,
                    // 10, 66} gives GiftNums 1, 10, 66; a null gift or a null or empty option
                    // array falls back to the single count 1. SendGiftNum is not touched here.
                    if (value != null && value.GiftNumber != null && value.GiftNumber.Length != 0)
                    {
                        foreach (var s in value.GiftNumber)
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
        
        /// <summary>加载礼物列表</summary>
        public async Task LoadGiftsAsync(VirtualRoomPattern pattern, bool isFamilyMember = false)
        {
            Gifts.Clear();
            LockGifts.Clear();
            var getGiftList = await new VirtualRoomGetGiftList(new VirtualRoomGetGiftListReq()
            {
                Pattern = pattern
            }).Execute<VirtualRoomGetGiftListRes>(true);
            if (getGiftList.IsSuccess)
            {
                foreach (var giftId in getGiftList.Response.GiftIds)
                {
                    var gift = SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().CreateRoomGift(giftId, 0);
                    Gifts.Add(gift);
                    // Locked gifts are not moved into LockGifts; they stay in Gifts in server
                    // order and only get IsLockRoomGift set.
                    if (getGiftList.Response.LockGiftIds.Contains(giftId) && !isFamilyMember)
                    {
                        gift.IsLockRoomGift = true;
                    }
                }
            }
            else
            {
                Log.L.Error(getGiftList.Error.ErrorMsg);
            }
        }

        public string RoomId
        {
            get => _RoomId;
            set
            {
                // Ordinal comparison: a change of letter case counts as a new id, while null to
                // null is no change.
                if (string.Equals(_RoomId, value, StringComparison.Ordinal))
                {
                    return;
                }
                _RoomId = value;
                OnPropertyChanged(nameof(RoomId));
            }
        }
        /// <summary>当前送礼数量</summary>
        public int SendGiftNum
        {
            get { return _SendGiftNum; }
            set
            {
                if (_SendGiftNum == value)
                {
                    return;
                }
                _SendGiftNum = value;
                OnPropertyChanged(nameof(SendGiftNum));
            }
        }
        /// <summary>数量列表</summary>
        public ObservableCollection<int> GiftNums
        {
            get { return _GiftNums; }
            private set
            {
                if (Equals(_GiftNums, value))
                {
                    return;
                }
                _GiftNums = value;
                OnPropertyChanged(nameof(GiftNums));
            }
        }
    }
}
