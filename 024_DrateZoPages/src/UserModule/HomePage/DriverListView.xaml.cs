/*
 * Window for the driver list that, when a HomePageView window exists, becomes owned by it and
 * closes itself when that window closes.
 */
using ZalneRel.Utils.WindowManager;
using System;
using System.Windows;
using System.Windows.Controls;
namespace DrateZo.Pages.UserModule.HomePage
{
    /// <summary>
    /// DriverListView.xaml 的交互逻辑
    /// </summary>
    public partial class DriverListView : ZalneRel.WindowManager.ManagedWindow 
    {
        public DriverListView()
        {
            InitializeComponent();
            SetOwner();
        }

        /// <summary>
        /// If no HomePageView is found, the window stays ownerless and lives independently.
        /// </summary>
        private void SetOwner() 
        {
            var mainWindowView = ZalneRel.Utils.WindowManager.WindowHelper.GetWindow<Pages.UserModule.HomePage.HomePageView>();
            if (mainWindowView != null)
            {
                mainWindowView.Closed += (object o, EventArgs e) =>
                {
                    this.Close();
                };
                this.Owner = mainWindowView;
            }
        }
    }
}
