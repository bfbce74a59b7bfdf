/*
 * View model behind the gift panel. It holds the room id and pattern, the receivers that can be
 * picked, the room's gift list, the current gift, and the send count with its allowed choices.
 * LoadGiftsAsync fills Gifts from a server request, filtered by bag counts and a per-gift dynamic
 * flag. Setting CurrentGift rebuilds GiftNums, which the control's count popup lists. Setters
 * raise change notifications only when the value differs, except CurrentGift, which always
 * notifies.
 */
using ServiceApi.Bean;
using Stylet;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using Log;
using LibCore;
using LibCore.Service;
using Protocol.Api.UserStatus;
using Pb;
using ServiceApi.Bag;
using ServiceApi.Gift;
using ServiceApi.Gift.Bean;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ZalneRel.Widget.CustomMessageBox;
using static ServiceApi.InterProcess.InterProcessEvent;

namespace FentaVan.VirtualRoom.GiftBoard
{
	public class GiftBoardModel : NotifyPropertyChangedBase
	{
		private VirtualRoomPattern pattern;
		private ObservableCollection<GiftReceiver> receivers = new ObservableCollection<GiftReceiver>();
		private ObservableCollection<RoomGift> gifts = new ObservableCollection<RoomGift>();
		private ObservableCollection<RoomGift> lockGifts = new ObservableCollection<RoomGift>();
		private RoomGift currentGift;
		private string roomId;
        private int sendGiftNum = 1;

		/// <summary>
		/// The load is started but not awaited. It clears the lists before its first await, and the
		/// gifts arrive later. GiftNums is assigned after that call starts.
		/// </summary>
		public GiftBoardModel(string roomId, VirtualRoomPattern pattern)
		{
			this.Pattern = pattern;
            this.RoomId = roomId;
		    LoadGiftsAsync(pattern);
            GiftNums = new ObservableCollection<int>() {1};
		}

		public VirtualRoomPattern Pattern
		{
			get
			{
				return pattern;
			}
			set
			{
				if (pattern == value)
					return;

				pattern = value;
				OnPropertyChanged();
			}
		}
		
		public ObservableCollection<GiftReceiver> Receivers
		{
			get
			{
				return receivers;
			}
			private set
			{
				if (Equals(receivers, value))
					return;
				receivers = value;
				OnPropertyChanged();
			}
		}

		public ObservableCollection<RoomGift> Gifts
		{
			get
			{
				return gifts;
			}
			private set
			{
				if (Equals(gifts, value))
					return;
				gifts = value;
				OnPropertyChanged();
			}
		}

		public ObservableCollection<RoomGift> LockGifts
		{
			get
			{
				return lockGifts;
			}
			private set
			{
				if (Equals(lockGifts, value))
					return;
				lockGifts = value;
				OnPropertyChanged();
			}
		}

		/// <summary>
		/// Each read goes back to the user service, so the profile is never cached here.
		/// </summary>
		public MasterProfile MasterProfile
		{
			get
			{
				return SC.Get<IUserService>().getUserSession().GetMasterProfile();
			}
		}
		
		public RoomGift CurrentGift
		{
			get
			{
				return this.currentGift;
			}
			set
			{
				// The allowed counts are rebuilt only when a different gift is set. For example, a
				// gift with GiftNumber {1, 10, 99} gives those three choices, while null, a null
				// array or an empty array gives just {1}.
				if (value != this.currentGift)
				{
					GiftNums.Clear();
                    if (value != null && value.GiftNumber!=null && value.GiftNumber.Length!=0)
				    {
				        foreach (int giftNum in value.GiftNumber)
				        {
				            GiftNums.Add(giftNum);
				        }
                    }
				    else
				    {
				        GiftNums.Add(1);
				    }
				    
				}
                // The field is assigned and a change is raised even when the same gift is set
                // again.
                currentGift = value;

                OnPropertyChanged();
			}
		}

		private bool _showLockImgOnLockGift;

		public bool ShowLockImgOnLockGift
		{
			get
			{
				return _showLockImgOnLockGift;
			}
			set
			{
				if (_showLockImgOnLockGift == value)
					return;
				_showLockImgOnLockGift = value;
				OnPropertyChanged();
			}
		}

		/// <summary>
		/// Both lists are cleared before the request, so if the request fails the error is logged
		/// and the panel is left empty.
		/// </summary>
		public async Task LoadGiftsAsync(VirtualRoomPattern pattern)
		{
			Gifts.Clear();
			LockGifts.Clear();
			var res = await new VirtualRoomGetGiftList(new VirtualRoomGetGiftListReq()
			{
				Pattern = pattern
			}).Execute<VirtualRoomGetGiftListRes>(true);

			if (!res.IsSuccess)
			{
				L.Error(res.Error.ErrorMsg);
				return;
			}

			foreach (var item in res.Response.GiftList)
			{
				// Gifts with Dynamic 2 are skipped outright. Gifts with Dynamic 1 are shown only
				// when the bag holds at least one.
				if (item.Dynamic == 2)//礼物动态平台添加，不再策划添加
					continue;
				var bagNum = SC.Get<IBagService>().GetBagNum(item.GiftId);
				if (item.Dynamic == 1 && bagNum <= 0)//动态类型的如果背包没有也不再房间显示
					continue;
				RoomGift roomGift = SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().CreateRoomGift(item.GiftId, bagNum);
				Gifts.Add(roomGift);
				// The lock mark is set only when the server lists the id as locked and
				// ShowLockImgOnLockGift is already true at load time; toggling that flag later
				// does not update loaded gifts.
				if (res.Response.LockGiftIds.Contains(item.GiftId) && ShowLockImgOnLockGift)
				{
					roomGift.IsLockRoomGift = true;
				}
			}
		}

		public string RoomId
		{
			get { return roomId; }
			set
			{
				if (string.Equals(roomId, value))
					return;
				roomId = value;
				OnPropertyChanged();
			}
		}

		/// <summary>
		/// Starts at 1; the control writes the count chosen in LstGiftNums here, and SendGift sends
		/// it.
		/// </summary>
		public int SendGiftNum
		{
			get { return sendGiftNum; }
			set
			{
				if (sendGiftNum == value)
					return;
				sendGiftNum = value;
				OnPropertyChanged();
			}
		}

        private ObservableCollection<int> giftNums;

        public ObservableCollection<int> GiftNums
        {
            get { return giftNums; }
            private set
            {
                if (Equals(giftNums, value))
                    return;
                giftNums = value;
                OnPropertyChanged();
            }
        }
    }
}
