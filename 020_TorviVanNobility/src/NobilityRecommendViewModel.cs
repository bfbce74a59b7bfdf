/*
 * Lets the buyer pick a recommender among the players seated in the current room before the
 * nobility purchase window opens. InitData makes one RecommendPlayer per chair, using an empty
 * placeholder for stealth-seated players, and keeps the clan members from the server response,
 * which decide who may be picked. onSelecItem keeps at most one player selected and refreshes the
 * tip and button text through SetContent. ConfirmCmd passes the chosen player's id and the room to
 * ShowOpenNobilityWin, or zeros when nobody is chosen, and then closes the window.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using LibCore.Service;
using ZalneRel.Widget.CustomToast;
using Pb;
using ServiceApi.Bean;
using ServiceApi.Nobility;
using ServiceApi.Room;
using ServiceApi.Room.Session;
using System.Windows.Controls;
using ServiceApi.Room.Bean;
namespace TorviVan.Nobility
{
	public class NobilityRecommendViewModel : ZalneRel.Utils.SingleViewModel
	{
		private ObservableCollection<RecommendPlayer> cz = new ObservableCollection<RecommendPlayer>();
		public ObservableCollection<RecommendPlayer> RecommendList
		{
			get
			{
				return cz;
			} 
			set
			{
				if (object.Equals(cz, value))
				{
					return;
				}
				cz = value;
				this.OnPropertyChanged("RecommendList");
			}
		}

		/// <summary>
		/// Read from the room session on every access, so InitData sees the seats as they are when
		/// the window is built.
		/// </summary>
		public ObservableCollection<ChairBean> Chairs
		{
			get
			{
				return LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetChairsInfo().getChairBeansOnly();
			}
		}

		public ServiceApi.Room.Session.RoomBaseInfo RoomBaseInfo
		{
			get
			{
				return LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();
			}
		}

		public ServiceApi.Room.Session.RoomOwnerInfo RoomOwnerInfo
		{
			get
			{
				return LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomOwnerInfo();
			}
		}

		private List<ClanMember> da = new List<ClanMember>();
		public List<ClanMember> ClanMembers 
		{
			get
			{
				return da;
			} 
			set
			{
				if (object.Equals(da, value))
				{
					return;
				}
				da = value;
				this.OnPropertyChanged("ClanMembers");
			}
		}

		/// <summary>
		/// Stored as a long and cast back to BuyNobilitySource in ConfirmCmd.
		/// </summary>
		private long _buyNobilitySource;

		private long db;
		public long ClanId 
		{
			get
			{
				return db;
			} 
			set
			{
				if (db == value)
				{
					return;
				}
				db = value;
				this.OnPropertyChanged("ClanId");
			}
		}

		private string dc;
		public string Tip 
		{
			get
			{
				return dc;
			} 
			set
			{
				if ((string.Equals(dc, value, System.StringComparison.Ordinal)))
				{
					return;
				}
				dc = value;
				this.OnPropertyChanged("Tip");
			}
		}

		private string dd;
		public string BtnContent 
		{
			get
			{
				return dd;
			} 
			set
			{
				if ((string.Equals(dd, value, System.StringComparison.Ordinal)))
				{
					return;
				}
				dd = value;
				this.OnPropertyChanged("BtnContent");
			}
		}

		private bool de;
		public bool IsSelect 
		{
			get
			{
				return de;
			} 
			set
			{
				if (de == value)
				{
					return;
				}
				de = value;
				this.OnPropertyChanged("IsSelect");
			}
		}


		public NobilityRecommendViewModel(RoomClanMembersOnChairRes res, BuyNobilitySource buyNobilitySource)
		{
			_buyNobilitySource = (long)buyNobilitySource;
			InitData(res);
		}

		private void InitData(RoomClanMembersOnChairRes res)
		{
			foreach (ChairBean item in Chairs)
			{
				var flag = item.Chair.Player?.RoomNobilityInfoBean?.IsStealthSit;
				// Stealth-seated players get a placeholder with Id 0, so the seat keeps its place
				// in the list but shows no name or icon and cannot be selected.
				if (flag.HasValue && flag.Value)
				{
					RecommendList.Add(new RecommendPlayer());
				}
				else
				{
					RecommendList.Add(new RecommendPlayer(item));
				}
			}

			SetContent();

			// With a null response ClanMembers stays empty, so every later selection fails the
			// membership check in onSelecItem.
			if (res != null)
			{
				ClanId = res.ClanId;
                // AddRange fills the existing list without raising a ClanMembers change
                // notification.
                ClanMembers.AddRange(res.List.ToList());
			}
		}

		private void SetContent()
		{
			if (IsSelect)
			{
                // onSelecItem clears all other selections first, so this loop finds at most one
                // selected name.
                foreach (var item in RecommendList)
                {
					if (item.IsSel)
					{
						Tip = "推荐人： " + item.Name;
					}
                }
				BtnContent = "确认开通";
			}
			else
			{
				Tip = "不选择推荐人";
				BtnContent = "直接开通";
			}
		}

		private void ClearRecommendPlayerSelect()
		{
			foreach (var item in RecommendList)
			{
				item.IsSel = false;
			}
		}

		#region 点击事件

        public void onSelecItem(object item, System.EventArgs e)
        {
			var mySelItem = item as Grid;
			if (mySelItem != null)
			{
				var player = mySelItem.DataContext as RecommendPlayer;
				if (player != null)
				{
					// Placeholders and empty seats have Id 0, so they cannot be chosen.
					if (player.Id <= 0) return;
					// Read before the clear, so clicking the already selected player deselects it
					// and IsSelect becomes false.
					var isSel = player.IsSel;
					bool flag = false;
					foreach (var member in ClanMembers)
					{
						// The player must be in ClanMembers with a ClanId equal to the current
						// room id; otherwise a toast is shown and the selection stays unchanged.
						if (player.Id == member.Id && member.ClanId == RoomBaseInfo.RoomId)
						{
							flag = true;
							break;
						}
					}

					if (!flag)
					{
						MzToastViewModel.Show("", 3000);
						return;
					}
					ClearRecommendPlayerSelect();
					player.IsSel = !isSel;
					IsSelect = player.IsSel;
					SetContent();
				}
			}
		}

		public void ConfirmCmd()
		{
			if (IsSelect)
			{
				foreach (var item in RecommendList)
				{
					if (item.IsSel)
					{
						// Passes the player id and the room id and name; break stops after the
						// single selected item.
						SC.Get<INobilityModuleService>().ShowOpenNobilityWin(0, false, item.Id, RoomBaseInfo.RoomId, RoomBaseInfo.RoomName, (BuyNobilitySource)_buyNobilitySource);
						break;
					}
				}
			}
			else
			{
				// With no recommender, the player id and room id are passed as 0.
				SC.Get<INobilityModuleService>().ShowOpenNobilityWin(0, false, 0, 0, "", (BuyNobilitySource)_buyNobilitySource);
			}
			onBtnClose();
		}

		public void onBtnClose()
        {
			RequestClose();
		}

        #endregion
    }
}
