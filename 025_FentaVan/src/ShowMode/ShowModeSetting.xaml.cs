/*
 * Code-behind for the show-mode settings tabs. On load it falls back to the first tab when none is
 * selected or the selected one is collapsed. On load and on every tab change, it sets whether the
 * enclosing Popup stays open.
 */
using LibCore;
using LibCoreUtils.Utils;
using Pb;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace FentaVan.ShowMode
{
    /// <summary>
    /// ShowModeSettingView.xaml 的交互逻辑
    /// </summary>
    public partial class ShowModeSettingView : UserControl
    {
        public ShowModeSettingView()
        {
            InitializeComponent();
            Loaded += ShowModeSettingView_Loaded;
        }

        private void ShowModeSettingView_Loaded(object sender, RoutedEventArgs e)
        {
            TabItem tabItem = tabControl.SelectedItem as TabItem;
            if (tabItem!=null)
            {
                // A collapsed tab can still be the selected one, so switching to index 0 keeps
                // visible content showing.
                if (tabItem.Visibility == Visibility.Collapsed)
                {
                    tabControl.SelectedIndex = 0;
                }
            }
            else
            {
                tabControl.SelectedIndex = 0;
            }
            SetPopupStatus();
        }

        private void TabControl_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            SetPopupStatus();
        }

        private void SetPopupStatus()
        {
            // Without an enclosing Popup nothing changes; with one, tabs 1 and 2 keep it open, and
            // any other tab lets it close automatically.
            var popUp = Fenverel.Utils.UI.XamlExtensions.VisualAncestor<Popup>(this);
            if (popUp!=null)
            {
                //排班和双模禁止自动关闭
                if (tabControl.SelectedIndex == 1 || tabControl.SelectedIndex == 2)
                {
                    popUp.StaysOpen = true;
                }
                else
                {
                    popUp.StaysOpen = false;
                }
            }
        }
    }
}
