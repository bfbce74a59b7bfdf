/*
 * Window that presents an available upgrade, taking its version label and notes from a
 * ReportDeviceRes. Version and Description are dependency properties so the XAML can bind to them,
 * and both stay an empty string until the constructor fills them. Upgrade only shows a notice
 * whose confirmation closes this window.
 */
using System;
using System.Windows;
using ZalneRel.Utils;
using ZalneRel.WindowManager;
using ZalneRel.Widget.CustomMessageBox;
using UpgradePb;

namespace DrateZo.Pages.UpgradeModule
{
    public partial class MenuUpgradeView : ManagedWindow
    {

        #region dependency property

        public string Version
        {
            get { return (string)GetValue(VersionProperty); }
            set { SetValue(VersionProperty, value); }
        }

        public string Description
        {
            get { return (string)GetValue(DescriptionProperty); }
            set { SetValue(DescriptionProperty, value); }
        }

        public static readonly DependencyProperty VersionProperty =
            DependencyProperty.Register(nameof(Version), typeof(string), typeof(MenuUpgradeView),
                new PropertyMetadata(""));

        public static readonly DependencyProperty DescriptionProperty =
            DependencyProperty.Register(nameof(Description), typeof(string), typeof(MenuUpgradeView),
                new PropertyMetadata(""));

        #endregion
        public MenuUpgradeView(ReportDeviceRes reportDevice)
        {
            InitializeComponent();
            // Formats the label as V, then the target version, a dot and the build number. For
            // example, target version 2.1 with build 37 gives V2.1.37.
            this.Version = $"V{reportDevice.TargetVersion}.{reportDevice.TargetBuildNo}";
            this.Description = reportDevice.Tips;
        }

        public void WindowMinimize()
        {
            this.WindowState = WindowState.Minimized;
        }

        public void Upgrade()
        {
            new MzMessageBoxViewModel.Builder("正在自动升级，请稍后")
                .Title("升级提醒")
                .ButtomType(MessageBoxButton.OK)
                .ShowCloseButton(true)
                .ConfirmAction(() =>
                {
                    // Confirming the notice closes this upgrade window. The notice itself starts
                    // no upgrade.
                    this.Close();
                })
                .build().ShowWindow();
        }

        public void CloseWindow()
        {
            this.Close();
        }
    }
}
