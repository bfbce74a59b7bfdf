/*
 * Code-behind for the ranking window, which closes itself on the first of three triggers: losing
 * focus while inactive, being deactivated, or the button click. Exceptions thrown by Close are
 * swallowed.
 */
using LibCore;
using ServiceApi.Egg;
using ServiceApi.Utils;
using Stylet;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.EggModule
{
    /// <summary>
    /// RankingListView.xaml 的交互逻辑
    /// </summary>
    public partial class RankingListView : Window
    {
        /// <summary>
        /// Set before Close is called, so any later trigger, including one raised while the window
        /// is closing, skips a second Close.
        /// </summary>
        private bool is_close = false;
        public RankingListView()
        {
            InitializeComponent();
        }


        private void Window_LostFocus(object sender, RoutedEventArgs e)
        {
            if (!is_close && !IsActive)
            {
                is_close = true;
                try
                {
                    this.Close();
                }
                catch
                {
                }
            }
        }

        private void Window_Deactivated(object sender, System.EventArgs e)
        {
            if (!is_close && !IsActive)
            {
                is_close = true;
                try
                {
                    this.Close();
                }
                catch
                {
                }
            }
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            if (!is_close)
            {
                is_close = true;
                try
                {
                    this.Close();
                }
                catch
                {
                }
            }
        }

    }
}
