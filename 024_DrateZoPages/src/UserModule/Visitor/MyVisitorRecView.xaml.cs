/*
 * Drives a visitor-records window that shows either the signed-in user's own visitor lists or
 * another user's visitor list. The constructor takes two collections from the visitor session.
 * InitData compares the page owner's id with the master profile id, then fetches statistics and
 * the first page of each list that applies. OnBtnMeun opens a per-item popup and stores the
 * clicked item in m_OnPopItem; OnBtnOpt1 (hide or invisible toggle) and OnBtnOpt2 (delete) then
 * act on that item. Scrolling near the bottom requests further pages, and OnClose empties the
 * session lists.
 */
using CustomToast = ZalneRel.Widget.CustomToast;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using LibCore;
using LibCore.Network;
using ZalneRel.Controls;
using ZalneRel.Utils;
using ZalneRel.Widget;
using ZalneRel.Widget.CustomMessageBox;
using Pb;
using ServiceApi.InterProcess;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.Visitor;
using ServiceApi.Visitor.bean;

namespace DrateZo.Pages.UserModule.Visitor
{
	/// <summary>
	/// 我的访客记录  TA的访客记录
	/// </summary>
	public partial class MyVisitorRecView : MivaniaWindow
	{
		public MyVisitorRecView()
		{
			InitializeComponent();
		}
	}

	public class MyVisitorRecViewModel : SingleViewModel
	{
		private string m_title = "我的访客记录";
		private ObservableCollection<VisitorItemInfo> m_myRecList;
		private ObservableCollection<VisitorItemInfo> m_latelyRecList;
		private VisitorStatBean m_visitorStat = null;
		private VisitorOptBean m_VisitorOpt = null;
		private Visibility m_showOtherVisitor = Visibility.Collapsed;
		private Visibility m_showMyVisitor = Visibility.Collapsed;

		/// <summary>
		/// Next page numbers for the two list requests. Both start at 1, InitData resets them, and
		/// OnListScrollChanged increments them before each further request. m_page1 goes with
		/// GetMyVisitorList and m_page2 with GetVisitorList.
		/// </summary>
		private int m_page1 = 1;
		private int m_page2 = 1;

		/// <summary>
		/// InitData compares this with m_master.Id to choose between the own-page layout and the
		/// other-user layout.
		/// </summary>
		private long m_OwnerID = 0;//谁的页面 


		/// <summary>
		/// isEmpty sets these flags. m_showNoIcon1 follows m_LatelyRecList and m_showNoIcon2
		/// follows m_MyRecList; each is true when its list is null or empty.
		/// </summary>
		private bool m_showNoIcon1 = false;//没有数据的时候 显示资源1
		private bool m_showNoIcon2 = false;
		/// <summary>
		/// The item whose popup was last opened by OnBtnMeun; OnBtnOpt1 and OnBtnOpt2 read it.
		/// </summary>
		private VisitorItemInfo m_OnPopItem;
		public ObservableCollection<VisitorItemInfo> m_MyRecList
		{
			get { return m_myRecList; }
			set { if (Equals(m_myRecList, value)) return; m_myRecList = value; OnPropertyChanged(nameof(m_MyRecList)); }
		}
		public ObservableCollection<VisitorItemInfo> m_LatelyRecList
		{
			get { return m_latelyRecList; }
			set { if (Equals(m_latelyRecList, value)) return; m_latelyRecList = value; OnPropertyChanged(nameof(m_LatelyRecList)); }
		}
		public VisitorStatBean  m_VisitorStat
		{
			get { return m_visitorStat; }
			set { if (Equals(m_visitorStat, value)) return; m_visitorStat = value; OnPropertyChanged(nameof(m_VisitorStat)); }
		}
		/// <summary>
		/// Read from the user session again on every access, so each id comparison and level check
		/// uses the current profile.
		/// </summary>
		public MasterProfile m_master {
			get {
				return   LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile();
			}
		
		}

		public string m_Title
		{
			get { return m_title; }
			set { if (string.Equals(m_title, value, StringComparison.Ordinal)) return; m_title = value; OnPropertyChanged(nameof(m_Title)); }
		}

		public bool m_ShowNoIcon1
		{
			get { return m_showNoIcon1; }
			set { if (Equals(m_showNoIcon1, value)) return; m_showNoIcon1 = value; OnPropertyChanged(nameof(m_ShowNoIcon1)); }
		}
		public bool m_ShowNoIcon2
		{
			get { return m_showNoIcon2; }
			set { if (Equals(m_showNoIcon2, value)) return; m_showNoIcon2 = value; OnPropertyChanged(nameof(m_ShowNoIcon2)); }
		}
		public bool Pop_open
		{
			get { return m_Pop_open; }
			set { if (Equals(m_Pop_open, value)) return; m_Pop_open = value; OnPropertyChanged(nameof(Pop_open)); }
		}
		public System.Windows.Visibility m_ShowOtherVisitor
		{
			get { return m_showOtherVisitor; }
			set { if (Equals(m_showOtherVisitor, value)) return; m_showOtherVisitor = value; OnPropertyChanged(nameof(m_ShowOtherVisitor)); }
		}
		public System.Windows.Visibility m_ShowMyVisitor
		{
			get { return m_showMyVisitor; }
			set { if (Equals(m_showMyVisitor, value)) return; m_showMyVisitor = value; OnPropertyChanged(nameof(m_ShowMyVisitor)); }
		}

		public int m_SelIndex { get => m_selIndex; set { if (m_selIndex == value) return; m_selIndex = value; OnPropertyChanged(nameof(m_SelIndex)); } }
		private string m_btnOptString = "";
		private string m_btnOptString2 = "";
		public string m_BtnOptString
		{
			get { return m_btnOptString; }
			set { if (string.Equals(m_btnOptString, value, StringComparison.Ordinal)) return; m_btnOptString = value; OnPropertyChanged(nameof(m_BtnOptString)); }
		}
		public string m_BtnOptString2
		{
			get { return m_btnOptString2; }
			set { if (string.Equals(m_btnOptString2, value, StringComparison.Ordinal)) return; m_btnOptString2 = value; OnPropertyChanged(nameof(m_BtnOptString2)); }
		}
		private bool m_isMyVelvevik;

		/// <summary>
		/// The list collections returned by the visitor session are taken before InitData runs.
		/// InitData is async void, so the constructor returns before its requests finish.
		/// </summary>
		public MyVisitorRecViewModel(long id)
		{
			m_MyRecList = LibCore.Service.SC.Get<IVisitorService>().GetVisitorSession().GetMyVisitorList();
			m_LatelyRecList = LibCore.Service.SC.Get<IVisitorService>().GetVisitorSession().GetLatelyVisitorList();
			InitData(id);
		}
		public async void InitData(long id)
		{
			// An id of 0 leaves everything at its initial state, including the page counters and
			// m_SelIndex.
			if (id == 0) {
				return;
			}
			m_OwnerID = id;
			m_page1 = 1;
			m_page2 = 1;
			
			// Stays -1 while loading. The own-page branch sets it to 0 after all its requests
			// finish; the other-user branch leaves it at -1.
			m_SelIndex = -1;
			NetworkError error = null;
			LibCore.Service.SC.Get<IVisitorService>().GetVisitorOpt();
			if (m_OwnerID == m_master.Id)
			{
				m_Title = "我的访客";
				m_ShowOtherVisitor = Visibility.Collapsed;
				m_ShowMyVisitor = Visibility.Visible;
				m_VisitorStat = await LibCore.Service.SC.Get<IVisitorService>().GetVisitorStat();
				error = await LibCore.Service.SC.Get<IVisitorService>().GetMyVisitorList(m_page1, true);
				error = await LibCore.Service.SC.Get<IVisitorService>().GetVisitorList(m_OwnerID, m_page2, true);
				m_isMyVelvevik = true;
				m_SelIndex = 0;
			}
			else
			{
				m_Title = "TA的访客记录";
				m_ShowMyVisitor = Visibility.Collapsed;
				m_ShowOtherVisitor = Visibility.Visible;
				error = await LibCore.Service.SC.Get<IVisitorService>().GetVisitorList(m_OwnerID, m_page2, true);
				m_isMyVelvevik = false;
			}

			if (error != null)
			{
				CustomToast.MzToastViewModel.Show(error.ErrorMsg, 3000);
			}
			// m_VisitorOpt is assigned only here, after the requests. Until then OnBtnMeun does
			// nothing, and ckVal and OptType return false.
			m_VisitorOpt = LibCore.Service.SC.Get<IVisitorService>().GetVisitorSession().getVisitorOptBean();
			isEmpty();
		}


		/// <summary>
		/// 是否都无数据 
		/// </summary>
		public void isEmpty()
		{
			// For example, with three items in m_MyRecList and an empty m_LatelyRecList,
			// m_ShowNoIcon2 becomes false and m_ShowNoIcon1 becomes true.
			if (m_MyRecList != null && m_MyRecList.Count > 0)
			{
				m_ShowNoIcon2 = false;
			}
			else
			{
				m_ShowNoIcon2 = true;
			}
			if (m_LatelyRecList != null && m_LatelyRecList.Count > 0)
			{
				m_ShowNoIcon1 = false;
			}
			else
			{
				m_ShowNoIcon1 = true;
			}
		}

		protected override void OnClose()
		{
			// The properties are cleared first and then the lists returned by the session are
			// emptied, so the session no longer holds this window's records after it closes.
			m_MyRecList=null;
			m_LatelyRecList=null;
			LibCore.Service.SC.Get<IVisitorService>().GetVisitorSession().GetMyVisitorList().Clear();
			LibCore.Service.SC.Get<IVisitorService>().GetVisitorSession().GetLatelyVisitorList().Clear();
			base.OnClose();
		}
		/// <summary>
		/// 点击房间id 刷新跟随
		/// </summary>
		/// <param name="item"></param>
		public void onFollowRoom(object item)
		{
			VisitorItemInfo info = item as VisitorItemInfo;
			if (info != null)
			{
				Log.L.info("访客记录 点击跟随进房 = " + info.Room_id.ToString());
				// A Room_id of 0 stops here with a toast, and no EnterRoomEvent is published.
				if (info.Room_id == 0) {
					CustomToast.MzToastViewModel.Show("房间ID不存在", 3000);
					return;
				}
				LibCore.EventBus.Publish(new ServiceApi.Room.RoomEvent.EnterRoomEvent(info.Room_id, info.Visitor_id, info.Name, false, false));
			}
		}
		/// <summary>
		/// 弹窗显示名片
		/// </summary>
		/// <param name="item"></param>
		public void ShowCard2(VisitorItemInfo item)
		{
			// On the own page with m_SelIndex 1, the card shows the record's Onwer_id; in every
			// other case it shows Visitor_id.
			LibCore.EventBus.Publish(new ServiceApi.InterProcess.InterProcessEvent.ShowVisitingCardEvent(m_isMyVelvevik && m_SelIndex == 1 ? item.Onwer_id : item.Visitor_id, null, "", true, false, true, true, default(VirtualRoomPattern), FriendOperSource.FosOther, true));
		}

		/// <summary>
		/// 打开隐藏按鈕
		/// </summary>
		/// <param name="item"></param>
		/// 
		public void OnBtnMeun(object item)
		{
			VisitorItemInfo Item = item as VisitorItemInfo;
			if (Item != null)
			{
				// Without the options loaded by InitData, the popup is not opened and m_OnPopItem
				// keeps its previous item.
				if (m_VisitorOpt != null)
				{
					// Tab 0 of the own page offers hide or unhide, with Hide_describe as the
					// second line. Every other case offers invisible or its undo, with
					// Invisible_describe. The first label depends on the item's current
					// Visit_state.
					if (m_isMyVelvevik && m_SelIndex == 0)//在我的页面 
					{
						if (Item.Visit_state == VisitorInfoState.VisHide)
						{
							m_BtnOptString = "解除隐藏此人访问记录";
						}
						else
						{
							m_BtnOptString = "隐藏此人访问记录";

						}
						m_BtnOptString2 = m_VisitorOpt.Hide_describe;
					}
					else//TA的页面
					{
						if (Item.Visit_state == VisitorInfoState.VisInvisible)
						{
							m_BtnOptString = "解除对其隐身访问记录";
						}
						else
						{
							m_BtnOptString = "对其隐身访问记录";
						}
						m_BtnOptString2 = m_VisitorOpt.Invisible_describe;
					}

					Pop_open = true;
					m_OnPopItem = Item;
				}
			}

		}
		/// <summary>
		/// 隐藏
		/// </summary>
		public async void OnBtnOpt1()
		{
			// The local keeps this call on the same item even if m_OnPopItem changes while
			// SetVisitorStat is awaited.
			var TempItem = m_OnPopItem;
			if (TempItem != null)
			{
				LibCore.Service.SC.Get<IVisitorService>().GetVisitorOpt();
				Pop_open = false;
				VisitorOptReq req = new VisitorOptReq();
				req.Id = TempItem.Msgid;
				req.OwnId = TempItem.Onwer_id;
				req.VisitorId = TempItem.Visitor_id;
				// The chosen OptType toggles the item's current state. For example, an item that
				// is already VisHide on tab 0 of the own page sends VotUnHide; otherwise it sends
				// VotHide.
				if (m_isMyVelvevik && m_SelIndex == 0)
				{
					if (TempItem.Visit_state == VisitorInfoState.VisHide)
					{
						req.OptType = VisitorOptType.VotUnHide;
					}
					else
					{
						req.OptType = VisitorOptType.VotHide;
					}
				}
				else
				{
					if (TempItem.Visit_state == VisitorInfoState.VisInvisible)
					{
						req.OptType = VisitorOptType.VotUnInvisible;
					}
					else
					{
						req.OptType = VisitorOptType.VotInvisible;
					}
				}
				var result = await LibCore.Service.SC.Get<IVisitorService>().SetVisitorStat(req);
				// A non-null result is treated as a failure. For VotInvisible and VotHide, the
				// message box shows the matching describe text plus a fixed suffix instead of
				// result.ErrorMsg; other operations show ErrorMsg.
				if (result != null)
				{
					string tempmsg = "";
					if (req.OptType == VisitorOptType.VotInvisible)
					{
						tempmsg = m_VisitorOpt.Invisible_describe + $"才可隐身访问记录";
					}
					else if (req.OptType == VisitorOptType.VotHide)
					{
						tempmsg = m_VisitorOpt.Hide_describe + $"才可隐藏访问记录";
					}
					else
					{
						tempmsg = result.ErrorMsg;
					}
					new MzMessageBoxViewModel.Builder(tempmsg, false)
				   .Title("提示")
				   .ButtomType(MessageBoxButton.OK)
				   .ConfirmAction(() =>
				   {
				   }).build().ShowWindow();
				}
				else
				{
					// On success, Visit_state is updated locally to match the request, and both
					// undo operations set VisNormal; no list is reloaded.
					if (req.OptType == VisitorOptType.VotInvisible)
					{
						TempItem.Visit_state = VisitorInfoState.VisInvisible;
					}
					else if (req.OptType == VisitorOptType.VotHide)
					{
						TempItem.Visit_state = VisitorInfoState.VisHide;
					}
					else
					{
						TempItem.Visit_state = VisitorInfoState.VisNormal;
					}
				}
			}

		}
		/// <summary>
		/// 差距 vip
		/// </summary>
		/// <param name="state"></param>
		/// <returns></returns>
		public bool ckVal(VisitorOptType state)
		{
			// Returns the OptType level check for VotHide and VotInvisible. Any other state, or
			// options that are not loaded, returns false.
			LibCore.Service.SC.Get<IVisitorService>().GetVisitorOpt();
			if (m_VisitorOpt != null)
			{
				if (state == VisitorOptType.VotHide)
				{
					if (OptType(m_VisitorOpt.Hide_limit_type, m_VisitorOpt.Hide_limit_lv)) {
						return true;
					}
					return false;
				}
				else if (state == VisitorOptType.VotInvisible)
				{
					if (OptType(m_VisitorOpt.Invisible, m_VisitorOpt.Invisible_limit_lv)) {
						return true;
					}
					return false;
				}
			}
			return false;
		}

		public bool OptType(VisitorOptLimitType type, int Level)
		{
			LibCore.Service.SC.Get<IVisitorService>().GetVisitorOpt();
			if (m_VisitorOpt == null) {
				return false;
			}
			string Vaule = "";
			// Comparisons differ by type. CharmLv and WealthLv pass when the level is at least
			// Level, while Damond needs both levels and AnyLv needs either level strictly above
			// Level. With Level 5 and CharmLevel 5, CharmLv passes, but AnyLv fails unless
			// WealthLevel exceeds 5. An unmatched type returns false without a message box.
			if (type == VisitorOptLimitType.CharmLv)//魅力
			{
				if (m_master.CharmLevel < Level)
				{
					Vaule = $"魅力等级需大于{Level}才能进行操作！";
				}
				else
				{
					return true;
				}
			}
			else if (type == VisitorOptLimitType.Damond)//魅力 砖石
			{
				if (m_master.CharmLevel > Level && m_master.WealthLevel > Level)
				{
					return true;
				}
				else
				{
					Vaule = $"魅力和财富等级都需大于{Level}才能进行操作！";
				}
			}
			else if (type == VisitorOptLimitType.WealthLv)//财富
			{
				if (m_master.WealthLevel < Level)
				{
					Vaule = $"财富等级大于{Level}才能进行操作！";
				}
				else
				{
					return true;
				}
			}
			else if (type == VisitorOptLimitType.AnyLv)//魅力 财富
			{
				if (m_master.CharmLevel > Level || m_master.WealthLevel > Level)
				{
					return true;
				}
				else
				{
					Vaule = $"魅力或财富等级大于{Level}才能进行操作！";
				}
			}
			if (Vaule != "")
			{
				new MzMessageBoxViewModel.Builder(Vaule, false)
				  .Title("提示")
				  .ButtomType(MessageBoxButton.OK)
				  .ConfirmAction(() =>
				  {
				  }).build().ShowWindow();
			}
			return false;
		}

		/// <summary>
		/// 删除访问记录
		/// </summary>
		public async void OnBtnOpt2()
		{
			var TempItem = m_OnPopItem;
			if (TempItem != null)
			{
				VisitorOptReq req = new VisitorOptReq();
				req.Id = TempItem.Msgid;
				req.OwnId = TempItem.Onwer_id;
				req.VisitorId = TempItem.Visitor_id;//id
				req.OptType = VisitorOptType.VotDelete;
				
				var result = await LibCore.Service.SC.Get<IVisitorService>().SetVisitorStat(req);
				// A non-null result is shown as a toast over View. On success the item is removed
				// from both session lists and the empty-state flags are recomputed.
				if (result != null)
				{
					CustomToast.MzToastViewModel.Show(result.ErrorMsg, View, 3000);
				}
				else
				{
					LibCore.Service.SC.Get<IVisitorService>().GetVisitorSession().GetLatelyVisitorList().Remove(TempItem);
					LibCore.Service.SC.Get<IVisitorService>().GetVisitorSession().GetMyVisitorList().Remove(TempItem);
					isEmpty();
				}
			}
			// The popup closes in every case, including when no item was stored.
			Pop_open = false;
		}

		public void OnListScrollChanged(object sender, ScrollChangedEventArgs e)
		{
			// Marking the event handled keeps it from being handled again further up the element
			// tree.
			e.Handled = true;
			// Changes of 6 units or less are ignored. The bottom distance is the extent minus the
			// scrolled part: with ExtentHeight 1000, VerticalOffset 600 and ViewportHeight 395 it
			// is 5, which is below 8, so the next page is requested.
			if (Math.Abs(e.VerticalChange) > 6)
			{
				double bottomOffset = e.ExtentHeight - (e.VerticalOffset + e.ViewportHeight);
				if (bottomOffset < 8)
				{
					// The lock object is static, so every instance shares it. The requests start
					// without being awaited, so the lock only covers choosing the request and
					// incrementing its page counter.
					lock (lockObj)
					{
						// Index 1 loads the next page of the master's own visitor list using
						// m_page1; any other index loads the owner's list using m_page2.
						if (m_SelIndex == 1)
						{
							LibCore.Service.SC.Get<IVisitorService>().GetMyVisitorList(++m_page1, false);
						}
                        else
                        {
							LibCore.Service.SC.Get<IVisitorService>().GetVisitorList(m_OwnerID,++m_page2, false);

						}
					}
				}
			}
		}

		private static readonly object lockObj = new object();

		private int m_selIndex = -1;
		private bool m_Pop_open = false;
	}
}
