/*
 * Backs the system menu popup: it reads on/off switches and the master profile to decide which
 * entries show, and turns each click into a window, a browser page, an event or a logout.
 * SetMenuPop must run first, because it stores the Popup in popUp and fills the visibility flags.
 * Most actions close popUp, so calling them before SetMenuPop fails on a null popUp.
 * OnMenuItemClick dispatches data-driven items by their TypeOf value and falls back to a browser
 * page. The EventBus subscription in the constructor delivers upgrade and promoter-recall messages
 * to the two Handle methods.
 */
#pragma warning disable 1591

namespace DrateZo.Pages.MainPanelModule.menu
{
	using LibCore;
	using LibCore.Network;
	using LibCore.Service;
	using ZalneRel;
	using ZalneRel.Browser;
	using ZalneRel.CloneRoom;
	using ZalneRel.Utils;
	using ZalneRel.Widget;
	using ZalneRel.Widget.CustomMessageBox;
	using ZalneRel.Widget.CustomToast;
	using ZalneRel.WindowManager;
	using TorviVan.Nobility;
	using DrateZo.Pages.MainPanelModule.menu.childview;
	using DrateZo.Pages.PlayTogether.Player;
	using DrateZo.Pages.UpgradeModule;
	using DrateZo.Pages.UserModule;
	using Fenverel.DongCha;
	using Pb;
	using Protocol.Api.User;
	using Protocol.Api.UserStatus;
	using ServiceApi.App;
	using ServiceApi.InterProcess;
	using static ServiceApi.InterProcess.InterProcessEvent;
	using ServiceApi.Nobility;
	using ServiceApi.User;
	using ServiceApi.User.Bean;
	using ServiceApi.User.Event;
	using ServiceApi.Utils;
	using ServiceApi.WindowManager;
	using Stylet;
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.Linq;
	using System.Web;
	using System.Windows;
	using System.Windows.Controls.Primitives;
	using WindowManager = ZalneRel.WindowManager.WindowManager;

	/// <summary>
	/// Receives PromoterRecallUpdate and EventUser.IsNewUpgrade messages only because the
	/// constructor subscribes this instance to EventBus.
	/// </summary>
	public class SysMenuViewModel
		: Screen
		, IHandle<PromoterRecallUpdate>
		, IHandle<EventUser.IsNewUpgrade>
	{
		/// <summary>
		/// 新版本是否上线
		/// </summary>
		public bool IsNewUpgrade
		{
			get => isNewUpgrade;
			set
			{
				// Like the other setters here, it raises a change notification only when the value
				// really changes.
				if (isNewUpgrade == value)
					return;
				isNewUpgrade = value;
				NotifyOfPropertyChange("IsNewUpgrade");
			}
		}

		private ObservableCollection<MenuItemBean> menuItems;

		public ObservableCollection<MenuItemBean> MenuItems
		{
			get => this.menuItems;
			private set
			{
				if (object.Equals(this.menuItems, value))
					return;
				this.menuItems = value;
				this.OnPropertyChanged(nameof(MenuItems));
			}
		}

		/// <summary>
		/// Stored by SetMenuPop. Most menu actions set IsOpen to false on it, so it must be
		/// assigned before any of them runs.
		/// </summary>
		public Popup popUp;
		private bool showCancellation;
		private bool showPrivacySetting;
		private bool showCloneRoomSetting;
		private Visibility showHelpVisibility = Visibility.Collapsed;
		/// <summary>
		/// Hover state of the help button and of the help grid is tracked separately, so moving the
		/// pointer from one to the other keeps the help visible.
		/// </summary>
		private bool m_bHelpBtn;
		private bool m_bHelpGrid;
		private bool showSetNobility;
		private MasterProfile master;
		private bool playTogetherTingOnOff;
		private bool isShowNobilityGodIcon;

		public bool ShowCancellation
		{
			get => this.showCancellation;
			set
			{
				if (this.showCancellation == value)
					return;
				this.showCancellation = value;
				this.OnPropertyChanged(nameof(ShowCancellation));
			}
		}

		public bool ShowPrivacySetting
		{
			get => this.showPrivacySetting;
			set
			{
				if (this.showPrivacySetting == value)
					return;
				this.showPrivacySetting = value;
				this.OnPropertyChanged(nameof(ShowPrivacySetting));
			}
		}

		public bool ShowCloneRoomSetting
		{
			get => this.showCloneRoomSetting;
			set
			{
				if (this.showCloneRoomSetting == value)
					return;
				this.showCloneRoomSetting = value;
				this.OnPropertyChanged(nameof(ShowCloneRoomSetting));
			}
		}

		/// <summary>
		/// Read from the session's master profile on every access rather than from Master, so
		/// NewTaskNum changes made in Handle show up here.
		/// </summary>
		public PromoterRecallBean PromoterRecallBean
		{
			get
			{
				return SC.Get<IUserService>().getUserSession().GetMasterProfile().PromoterRecallBean;
			}
		}

		public Visibility m_showHelp
		{
			get
			{
				return showHelpVisibility;
			}
			set
			{
				if (showHelpVisibility == value)
					return;
				showHelpVisibility = value;
				OnPropertyChanged("m_showHelp");
			}
		}

		public bool m_showSetNobility
		{
			get => this.showSetNobility;
			set
			{
				if (this.showSetNobility == value)
					return;
				this.showSetNobility = value;
				this.OnPropertyChanged("m_showSetNobility");
			}
		}

		public MasterProfile Master
		{
			get => this.master;
			set
			{
				if (object.Equals(this.master, value))
					return;
				this.master = value;
				this.OnPropertyChanged("Master");
			}
		}

		public bool PlayTogetherTingOnOff
		{
			get => this.playTogetherTingOnOff;
			set
			{
				if (this.playTogetherTingOnOff == value)
					return;
				this.playTogetherTingOnOff = value;
				this.OnPropertyChanged("PlayTogetherTingOnOff");
			}
		}

		/// <summary>
		/// Fetched from the app info on every access. It is indexed by OnOffType, and each entry's
		/// Value is the switch state.
		/// </summary>
		public BindableDictionary<OnOffType> m_OnOffSet
		{
			get
			{
				return SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList;
			}
		}

		public bool IsShowNobilityGodIcon
		{
			get => this.isShowNobilityGodIcon;
			set
			{
				if (this.isShowNobilityGodIcon == value)
					return;
				this.isShowNobilityGodIcon = value;
				this.OnPropertyChanged("IsShowNobilityGodIcon");
			}
		}

		private bool isNewUpgrade;

		public SysMenuViewModel()
		{
			EventBus.Subscribe(this);
			// The starting value compares the running VersionName with the latest ClientVersion.
			// After that, an IsNewUpgrade message can only set it to true.
			IsNewUpgrade = Startup.IsLatestVersion(CoreValue.Instance.VersionName, Startup.GetLatestVersion().ClientVersion);
		}

		public void Handle(EventUser.IsNewUpgrade message)
		{
			// The message content is ignored, and the flag never goes back to false here.
			IsNewUpgrade = true;
		}

		protected override async void OnViewLoaded()
		{
			base.OnViewLoaded();
			// Hides the entry while the asynchronous hall check is pending.
			this.PlayTogetherTingOnOff = false;
			MethodCallResult<bool> result = await ZalneRel.PlayTogether.PlayTogetherService.PTHallEntryCheck();
			if (result.IsSuccess)
			{
				// Both conditions must hold: for example, the server returns true but the
				// PlayTogetherTing switch is off, so the entry stays hidden.
				this.PlayTogetherTingOnOff = result.Data && this.m_OnOffSet[OnOffType.PlayTogetherTing].Value;
				Log.L.Error(string.Format("PTHallEntryCheck Success:{0}", this.PlayTogetherTingOnOff));
			}
			else
			{
				// A failed check also hides the entry.
				this.PlayTogetherTingOnOff = false;
				Log.L.Error("PTHallEntryCheck Failed:" + (result.ErrorMessage));
			}
		}

		/// <summary>
		/// Gathers the per-open state: three feature switches, the master profile, the Popup, and
		/// the nobility flags derived below.
		/// </summary>
		public void SetMenuPop(Popup menuPop)
		{
			this.ShowCancellation = SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList[OnOffType.DeleteAccount].Value;
			this.ShowPrivacySetting = SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList[OnOffType.PrivacySetting].Value;
			this.Master = SC.Get<IUserService>().getUserSession().GetMasterProfile();
			this.ShowCloneRoomSetting = SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList[OnOffType.CloneEnterRoomOnOff].Value;
			this.popUp = menuPop;
			// The settings entry needs a real nobility (Id > 0) that is in PnsUsing status. Id 5
			// in any other status gives false, and onBtnSetNobility then opens the purchase window
			// instead.
			if (this.Master.NobilityInfo.NobilityId > 0L && this.Master.NobilityInfo.Status == PlayerNobilityStatus.PnsUsing)
				this.m_showSetNobility = true;
			else
				this.m_showSetNobility = false;
			// The god icon needs the switch on and a Flags_kv pair with key KFtChimerageReward and
			// value KRtChimerageNobility. A null Flags_kv yields false through the ?? operator.
			if (this.m_OnOffSet[OnOffType.OnOffChimerageNobilityIcon].Value)
				this.IsShowNobilityGodIcon = this.Master.Flags_kv?.Any((KeyValuePair<int, int> x) => x.Key == (int)kkFlagType.KFtChimerageReward && x.Value == (int)kkRewardType.KRtChimerageNobility) ?? false;
			else
				this.IsShowNobilityGodIcon = false;
		}

		public async void GoCharge()
		{
			// If the certification check fails, the real-name tip is shown and the popup stays
			// open.
			bool result = await SC.Get<IUserService>().getProfileManager().CanChargeByCertification();
			if (!result)
			{
				SC.Get<IMivaniaWindowManager>().Show<RealNameTipViewModel>();
				return;
			}
			this.popUp.IsOpen = false;
			// The Address is set after Show and only when a view model comes back; with null, no
			// page is loaded.
			BrowserViewModel vm = WindowManager.Show<BrowserViewModel>(new object[2]
			{
				WebPageConst.Charge,BrowserBindingMultiUrlType.CHARGE_MYWALLET
			});
			if (vm != null)
				vm.Address = WebPageConst.Charge;
		}

		public void GoWallet()
		{
			this.popUp.IsOpen = false;
			BrowserViewModel vm = WindowManager.Show<BrowserViewModel>(new object[2]
			{
				WebPageConst.Charge,BrowserBindingMultiUrlType.NORMAL
			});
			// The browser is created with the Charge arguments, and its Address is then set to the
			// MyWallet() page.
			if (vm != null)
				vm.Address = WebPageConst.MyWallet();
		}

		public async void ShowRank()
		{
			this.popUp.IsOpen = false;
			// The returned level is not used; the await only delays opening the Level page until
			// the call completes.
			await SC.Get<IUserService>().getProfileManager().GetMasterLevel();
			BrowserViewModel newBrowserVm = WindowManager.Show<BrowserViewModel>(new object[2]
			{
				WebPageConst.Charge,BrowserBindingMultiUrlType.CHARGE_MYWALLET
			});
			if (newBrowserVm != null)
				newBrowserVm.Address = WebPageConst.Level;
			
		}

		public void GoChange()
		{
			this.popUp.IsOpen = false;
		}

		public void About()
		{
			SC.Get<IMivaniaWindowManager>().Show<MenuAboutViewModel>(new object[0]);
			this.popUp.IsOpen = false;
		}

		public void OnLineUpGrade()
		{
			this.popUp.IsOpen = false;
			long result = 0;
			// A UserID that cannot be parsed leaves result at 0, and that 0 is passed on.
			long.TryParse(CoreValue.Instance.UserID, out result);
			UpgradeModule.ManualChechUpgrade(result);
		}

		public void SetPassword()
		{
			SC.Get<IMivaniaWindowManager>().Show<SetPasswordViewModel>(new object[0]);
			this.popUp.IsOpen = false;
		}

		public void FeedBack()
		{
			SC.Get<IMivaniaWindowManager>().Show<FeedBackViewModel>(new object[0]);
			this.popUp.IsOpen = false;
		}

		public void Cancellation()
		{
			this.popUp.IsOpen = false;
			BrowserViewModel browserViewModel = WindowManager.Show<BrowserViewModel>(new object[2]
			{
				WebPageConst.Charge,BrowserBindingMultiUrlType.CHARGE_MYWALLET
			});
			if (browserViewModel != null)
				browserViewModel.Address = WebPageConst.CancellationUrl;

		}

		public void SwitchAccount()
		{
			this.popUp.IsOpen = false;
			// The popup closes before the dialog opens. Logout and the account switch run only
			// from the confirm action, in that order.
			new MzMessageBoxViewModel.Builder("你确定要退出，更换其他账号登录吗？", false).Title("提示").ButtomType(System.Windows.MessageBoxButton.YesNo).ImageType(System.Windows.MessageBoxImage.Exclamation).ConfirmAction((Action)(() =>
			{
				SC.Get<IUserService>().getLoginManager().Logout(LogoutType.LtNone);
				UserModule.SwitchAccount();
			})).build().ShowWindow();
		}

		public void Logout()
		{
			// The logout runs before the popup closes.
			UserModule.Logout(LogoutType.LtNone, true);
			this.popUp.IsOpen = false;
		}

		public void SetPrivacy()
		{
			SC.Get<IMivaniaWindowManager>().Show<PrivacySettingViewModel>(new object[0]);
			this.popUp.IsOpen = false;
		}

		public void OpenCustomerService()
		{
			Log.L.info("点击智能客服");
			// Exceptions from Open are logged and shown in a toast for 3000 ms. The popup closes
			// whether Open succeeds or fails.
			try
			{
				SC.Get<ICustomerService>().Open();
			}
			catch (Exception ex)
			{
				Log.L.info("启动智能客服 出错：" + ex.Message);
				MzToastViewModel.Show(ex.Message, 3000);
			}
			this.popUp.IsOpen = false;
		}

		public void onBtnSetNobility()
		{
		
			this.popUp.IsOpen = false;
			// The m_showSetNobility flag computed in SetMenuPop chooses between the settings
			// window and the open-nobility window for the current NobilityId.
			if (this.m_showSetNobility)
				SC.Get<IMivaniaWindowManager>().Show<NobilitySettingViewModel>()?.InitData(BuyNobilitySource.BnsMoreSource);
			else
				SC.Get<INobilityModuleService>().ShowOpenNobilityWin(this.Master.NobilityInfo.NobilityId, false, 0L, 0L, "", BuyNobilitySource.BnsMoreSource);
		}

		public async void BountyMissionTask()
		{
			// A successful check clears the NewTaskNum badge count. The promoter page opens
			// whether the check succeeded or not.
			var infoResult =await new CheckPromoterRecallUpdate(
				new CheckPromoterRecallUpdateReq()).Execute<CheckPromoterRecallUpdateRes>();
			if (infoResult.IsSuccess)
			{
				PromoterRecallBean.NewTaskNum = 0;
			}
			var url = WebPageConst.GetPromoterUrl();
			var newBrowserVm = WindowManager.Show<BrowserViewModel>(
				new object[2]
				{url, BrowserBindingMultiUrlType.NORMAL
			});
			if (newBrowserVm != null)
				newBrowserVm.Address = url;
		}

		public void OpenBountyTask()
		{
			var url = WebPageConst.GetBountyTaskUrl();
			// The URL is decoded so that its pc_h and pc_w query values can be read. new Uri
			// throws if the decoded string is not an absolute URI.
			var nameCollection = HttpUtility.ParseQueryString(new Uri($"{HttpUtility.UrlDecode(url)}").Query);

			// These defaults apply when a parameter is absent: "?pc_h=700" gives 700 by 477. A
			// present but non-numeric value gives 0, because int.TryParse writes 0 on failure.
			var height = 900;
			var width = 477;
			var execHeight = nameCollection.Get("pc_h");
			if (!string.IsNullOrEmpty(execHeight))
			{
				int.TryParse(execHeight, out height);
			}

			var execWidth = nameCollection.Get("pc_w");
			if (!string.IsNullOrEmpty(execWidth))
			{
				int.TryParse(execWidth, out width);
			}
			// The page opens as a dialog through a published event rather than through
			// WindowManager here.
			EventBus.Publish(new ShowWebBrowserEvent()
			{
				Url = url,
				Width = width,
				Height = height,
				BindingType = BindingType.None,
				ShowType = ShowBrowserType.DialogView,
				SetWebStyle = true
			});
		}

		#region 鼠标悬停红点提示框
		public void HelpBtnIn()
		{
			m_bHelpBtn = true;
			showHelp();
		}
		public void HelpBtnOut()
		{
			m_bHelpBtn = false;
			showHelp();
		}
		public void HelpGridIn()
		{
			m_bHelpGrid = true;
			showHelp();
		}
		public void HelpGridOut()
		{
			m_bHelpGrid = false;
			showHelp();
		}

		private void showHelp()
		{
			// The help is visible while the pointer is over either the button or the grid; it
			// collapses only when both flags are false.
			m_showHelp = (m_bHelpBtn || m_bHelpGrid) ? Visibility.Visible : Visibility.Collapsed;
		}
		#endregion

		public void Handle(PromoterRecallUpdate message)
		{
			// Null messages are ignored. The count is written to the session profile, which is
			// what the PromoterRecallBean property reads.
			if (message != null)
				SC.Get<IUserService>().getUserSession().GetMasterProfile().PromoterRecallBean.NewTaskNum = message.NewTaskNum;
		}

		/// <summary>
		/// 财富升级
		/// </summary>
		public void OnBtnCredit()
		{
			var url = WebPageConst.GetCreditWebUrl() ;
			var newBrowserVm = WindowManager.Show<BrowserViewModel>(
				new object[2]
				{url, BrowserBindingMultiUrlType.NORMAL
			});
			if (newBrowserVm != null)
			{
				newBrowserVm.Address = url;
				// The credit page always gets a fixed 375×812 web style.
				newBrowserVm.SetWebStyle(
				new WebStyle
				{
					Height = 812,
					Width = 375
				}
				);
			}
		}

		public void OnBtnApplyClan()
		{
			var url = WebPageConst.GetApplyClanWebUrl();
			var newBrowserVm = WindowManager.Show<BrowserViewModel>(
				new object[2]
				{url, BrowserBindingMultiUrlType.NORMAL
				});
			if (newBrowserVm != null)
			{
				newBrowserVm.Address = url;
				newBrowserVm.SetWebStyle(
				new WebStyle
				{
					Height = 812,
					Width = 375
				}
				);
			}
		}

		/// <summary>
		/// 游迹中心
		/// </summary>
		public void OpenPlaymateCenter()
		{
			popUp.IsOpen = false;
            
			// The click is reported before the window is shown.
			DongChaEventReporterService.ReportFenverelEvent("cl_playmate_hall_icon_click", null, true);
            
			WindowManager.Show<PlaymateCenterView>();
		}

		/// <summary>
		/// 伴玩名片
		/// </summary>
		public void OpenRoleCard()
		{
			EventBus.Publish(new ShowRoleCardEvent());
		}

		public void OnBtnPlayTogether()
		{
			
		}

		public async void CloneRoomSetting()
		{
			// Stays false if the request fails or if the response has no CloneEnterRoomSwitch
			// entry. Only an OnOffVal of 1 counts as on.
			bool flagCloneEnterRoomSwitch = false;
			var result = await new PrivacySetting(new PrivacySettingReq()).Execute<PrivacySettingRes>();
			if (result.IsSuccess)
			{
				foreach (PrivacyTypeVal item in result.Response.OnOffList)
				{
					if (item.OnOffType == PrivacyType.CloneEnterRoomSwitch)
					{
						flagCloneEnterRoomSwitch = item.OnOffVal == 1;
						break;
					}
				}
			}
			
			// A fresh view model carries the fetched state. SetData makes it the window's
			// DataContext, which CloneRoomSettingView's Data property relies on.
			var cloneRoomSettingViewModel = new childview.CloneRoomSettingViewModel();
			cloneRoomSettingViewModel.CloneEnterRoomSwitch = flagCloneEnterRoomSwitch;
            
			var viewModel = WindowManager.Show<childview.CloneRoomSettingView>();
			viewModel.SetData(cloneRoomSettingViewModel);
		}

		public void OnMenuItemClick(object parameter)
		{
			// The parameter must be an object[] of at least three items: a string title, a TypeOf
			// and a string url. Any other shape throws a cast or index exception.
			var objects = (object[])parameter;
			var title = (string)objects[0];
			var type = (TypeOf)objects[1];
			var url = (string)objects[2];
			// Route items publish a RoutingEvent only when url is non-empty; otherwise nothing
			// happens.
			if (type == TypeOf.Route)//路由跳转
			{
				if (!string.IsNullOrEmpty(url))
				{
					EventBus.Publish(new RoutingEvent(url));
				}
			}
			else if (type == TypeOf.MyGrade)
			{
				ShowRank();
			}
			else if (type == TypeOf.GuildCenter)
			{
				OnBtnApplyClan();
			}
			else if (type == TypeOf.CreditScore)
			{
				OnBtnCredit();
			}
			else if (type == TypeOf.Promoter)
			{
				BountyMissionTask();
			}
			else if (type == TypeOf.CustomerService)
			{
				OpenCustomerService();
			}
			else if (type == TypeOf.PlaymateHall)
			{
				OpenPlaymateCenter();
			}
			else if (type == TypeOf.RoleCard)
			{
				OpenRoleCard();
			}
			else if (type == TypeOf.BountyTask)
			{
				OpenBountyTask();
			}
			else if (type == TypeOf.InviteBounty)
			{
				InviteBounty();
			}
			else if (!string.IsNullOrEmpty(url))
			{
				var newBrowserVm = WindowManager.Show<BrowserViewModel>(
					new object[2]
					{url, BrowserBindingMultiUrlType.NORMAL
				});
				if (newBrowserVm != null)
				{
					newBrowserVm.Address = url;
					newBrowserVm.SetWebStyle(
					new WebStyle
					{
						Title = title,
						Height = 812,
						Width = 375
					}
					);
				}
			}
			// Closes the popup after every branch, including handlers such as OnBtnCredit that do
			// not close it themselves.
			this.popUp.IsOpen = false;
		}

		/// <summary>
		/// Follows the same pc_h/pc_w sizing and defaults as OpenBountyTask, but for the invite
		/// URL.
		/// </summary>
		private void InviteBounty()
		{
			var url = WebPageConst.GetInviteBountyUrl();
			var nameCollection = HttpUtility.ParseQueryString(new Uri($"{HttpUtility.UrlDecode(url)}").Query);
			var height = 900;
			var width = 477;
			var execHeight = nameCollection.Get("pc_h");
			if (!string.IsNullOrEmpty(execHeight))
			{
				int.TryParse(execHeight, out height);
			}

			var execWidth = nameCollection.Get("pc_w");
			if (!string.IsNullOrEmpty(execWidth))
			{
				int.TryParse(execWidth, out width);
			}
			EventBus.Publish(new ShowWebBrowserEvent()
			{
				Url = url,
				Width = width,
				Height = height,
				BindingType = BindingType.None,
				ShowType = ShowBrowserType.DialogView,
				SetWebStyle = true
			});
		}
		public void SetMenuItemData(ObservableCollection<MenuItemBean> data)
		{
			// Replaces the whole collection. A notification is raised only when a different
			// instance is passed.
			MenuItems = data;
		}
	}
}
#pragma warning restore 1591
