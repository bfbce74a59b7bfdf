/*
 * Implements the handlers behind the tray icon's context menu: charge, wallet, about, feedback,
 * password, settings, upgrade check, account switch and logout. Each handler closes the popup
 * through IsOpen and then opens a window through the service container, the window manager or the
 * user module. NotifyIconManager creates one instance of this popup and binds its public handlers
 * to WinForms menu items. The popup's own visible section depends on the manager's
 * CurrrentIsLoginState, which is read once at construction.
 */
using System;
using System.Windows;
using System.Windows.Controls.Primitives;
using LibCore;
using LibCore.Service;
using ZalneRel.Widget.CustomMessageBox;
using Pb;
using ServiceApi.WindowManager;

namespace DrateZo.Pages.BaseModule.NotifyIc
{
	public partial class IcoContexMenuView : Popup
    {
		/// <summary>
		/// Because InitMenu runs only here, the visibility chosen at creation stays fixed for this
		/// instance, and the manager reuses a single instance.
		/// </summary>
		public IcoContexMenuView()
        {
			InitializeComponent();
			InitMenu();
		}

		/// <summary>
		/// CurrrentIsLoginState is true while the manager's tracked window is the login view, so
		/// the main-panel items are hidden then and shown otherwise.
		/// </summary>
		private void InitMenu()
        {
            //未登录
            if(NotifyIconManager.Instance.CurrrentIsLoginState)
            {
				MainPanelMenuItems.Visibility = System.Windows.Visibility.Collapsed;
            }
            else if(!NotifyIconManager.Instance.CurrrentIsLoginState)
            {
				MainPanelMenuItems.Visibility = System.Windows.Visibility.Visible;
			}
		}

		/// <summary>
		/// Closes the popup as soon as it loses focus, so clicking elsewhere dismisses it.
		/// </summary>
		private void Lost_Focus(object sender, RoutedEventArgs e)
		{
			Log.L.debug("Lost_Focus");
			IsOpen = false;
		}

		public void NotifyManiPanel(object sender, EventArgs e)
		{
			IsOpen = false;
			// Both null-conditionals matter: the window can be unset before UpdateTagWindow has
			// been called.
			NotifyIconManager.Instance?.TagWindow?.Activate();
		}

		public void CloseLoginPanel(object sender, EventArgs e)
        {
			DrateZo.Pages.UserModule.UserModule.Logout(LogoutType.LtNone, true);
        }

		/// <summary>
		/// async void so it can serve directly as an EventHandler; the certification check is
		/// awaited before anything opens.
		/// </summary>
		public async void GoCharge(object sender, EventArgs e)
        {
            if (!await SC.Get<ServiceApi.User.IUserService>().getProfileManager().CanChargeByCertification())
            {
                // Without certification, a real-name tip is shown and the popup is left as it is.
                SC.Get<IMivaniaWindowManager>().Show<ZalneRel.Widget.RealNameTipViewModel>();
                return;
            }

            IsOpen = false;
            ZalneRel.Browser.BrowserViewModel vm = ZalneRel.WindowManager.WindowManager.Show<ZalneRel.Browser.BrowserViewModel>(new object[] { ZalneRel.WebPageConst.Charge, ZalneRel.Browser.BrowserBindingMultiUrlType.CHARGE_MYWALLET });
            if (vm != null)
            {
                // Besides being passed in the argument array, the charge URL is also assigned to
                // Address on the returned view model.
                vm.Address = ZalneRel.WebPageConst.Charge;
            }
        }

		public void GoWallet(object sender, EventArgs e)
        {
			IsOpen = false;
			ZalneRel.Browser.BrowserViewModel vm = ZalneRel.WindowManager.WindowManager.Show<ZalneRel.Browser.BrowserViewModel>(new object[] { ZalneRel.WebPageConst.MyWallet(),
				ZalneRel.Browser.BrowserBindingMultiUrlType.CHARGE_MYWALLET
			});
			if (vm != null)
            {
				vm.Address = ZalneRel.WebPageConst.MyWallet();
            }
        }

		public void About(object sender, EventArgs e)
        {
			SC.Get<IMivaniaWindowManager>().Show<DrateZo.Pages.MainPanelModule.menu.childview.MenuAboutViewModel>();
			IsOpen = false;
		}

		public void OnLineUpGrade(object sender, EventArgs e)
        {
			IsOpen = false;
			long testl = 0;
			// If UserID doesn't parse, testl stays 0, and 0 is what the upgrade check receives.
			long.TryParse(CoreValue.Instance.UserID,out testl);
			UpgradeModule.UpgradeModule.ManualChechUpgrade(testl);
        }
		public void SetPassword(object sender, EventArgs e)
        {
            SC.Get<IMivaniaWindowManager>().Show<DrateZo.Pages.MainPanelModule.menu.childview.SetPasswordViewModel>();
            IsOpen = false;
        }
        public void FeedBack(object sender, EventArgs e)
        {
            SC.Get<IMivaniaWindowManager>().Show<DrateZo.Pages.MainPanelModule.menu.childview.FeedBackViewModel>();
            IsOpen = false;
		}

        public void SwitchAccount(object sender, EventArgs e)
        {
			IsOpen = false;
			// The popup closes first. Logout and the switch run only when the user confirms.
			new MzMessageBoxViewModel.Builder("你确定要退出，更换其他账号登录吗？",false)
						.Title("提示")
						.ButtomType(System.Windows.MessageBoxButton.YesNo)
						.ImageType(System.Windows.MessageBoxImage.Exclamation)
						.ConfirmAction(() =>
						{
							SC.Get<ServiceApi.User.IUserService>().getLoginManager().Logout(LogoutType.LtNone);
							UserModule.UserModule.SwitchAccount();
						})
						.build().ShowWindow();
		}

        public void OpenSystemSettings(object sender, EventArgs e)
        {
            SC.Get<IMivaniaWindowManager>().Show<Pages.UserModule.SettingViewModel>();
        }
    }
}
