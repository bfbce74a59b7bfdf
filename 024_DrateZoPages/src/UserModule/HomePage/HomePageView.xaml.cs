/*
 * Cascades each new home page window away from where it would otherwise open. All instances share
 * static counters, so within a group of five each window shifts 30 units right and down from the
 * previous one, and every other group starts 150 units further left. Closing a window decrements
 * the shared count.
 */
using ZalneRel.WindowManager;
using System;
using System.Windows;
using System.Windows.Controls;
using ServiceApi.HighLightGift.bean;
using System.Windows.Threading;
using ServiceApi.User.Bean;
using System.Windows.Automation;
using System.Windows.Automation.Peers;
using LibCore;

namespace DrateZo.Pages.UserModule.HomePage
{
    /// <summary>
    /// HomePage.xaml 的交互逻辑
    /// </summary>
    public partial class HomePageView : Window
    {
        public HomePageView()
        {
            InitializeComponent();

            this.Loaded += HomePageViewWindow_Loaded;
            Closed += HomePageView_Closed;

        }

        private const double X_Offset_Group = -150;
        private const double X_Offset = 30;
        private const double Y_Offset = 30;

        private static int Instance_Count = 0;
        private static int Group_Count = 0;

        private void HomePageView_Closed(object sender, EventArgs e)
        {
            Instance_Count--;
        }

        /// <summary>
        /// Example starting from zero counts: windows one to five move by 0, 30, 60, 90 and 120 on
        /// both axes. The sixth finds the count at 5, resets it, keeps its top and moves 150 left.
        /// The seventh moves 120 left and 30 down.
        /// </summary>
        private void HomePageViewWindow_Loaded(object sender, RoutedEventArgs e)
        {
            double left = (Group_Count % 2) * X_Offset_Group;
            if (Instance_Count >= 5)
            {
                Instance_Count = 0;
            }
            else
            {
                left = left + Instance_Count * X_Offset;
                double top = this.Top + Instance_Count * Y_Offset;
                this.Top = top;
            }

            this.Left = this.Left + left;

            Instance_Count++;
            if (Instance_Count >= 5)
            {
                Group_Count++;
            }
        }
    }
}
