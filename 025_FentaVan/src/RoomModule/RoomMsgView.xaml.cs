/*
 * Code-behind for the room message tab strip. When the caller's two flags are not both true, it
 * hides the CTO tab and falls back to the first tab. It forwards every tab change to the view
 * model's onTabSele, builds the CTO message view on that tab's first selection, and reports a
 * page-show event each time that tab is selected.
 */
using FentaVan.CTO;
using Fenverel.DongCha;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule
{
    /// <summary>
    /// RoomMsgView.xaml 的交互逻辑
    /// </summary>
    public partial class RoomMsgView : UserControl
    {
        /// <summary>
        /// Created on the first selection of the tab named "CTOTab" and reused for later
        /// selections.
        /// </summary>
        CTOMsgView cTOMsgView;
        public RoomMsgView()
        {
            InitializeComponent();
        }
        public Visibility GetCTOTabVisibility(bool onoff,bool isClanSignMember)
        {
            // Selecting index 0 first keeps the tab being collapsed from staying selected.
            if (!(onoff && isClanSignMember))
            {
                tab.SelectedIndex = 0;
            }
               
            return (!(onoff && isClanSignMember)) ? Visibility.Collapsed : Visibility.Visible;
        }

        private void TabControl_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var vm = this.DataContext as RoomMsgViewModel;
            vm?.onTabSele();

            if (tab.SelectedItem is TabItem tabItem && tabItem.Name == "CTOTab" && cTOMsgView == null)
            {
                cTOMsgView = new CTOMsgView();

                tabItem.Content = cTOMsgView;
            }
            if(tab.SelectedItem is TabItem tab1 && tab1.Name == "CTOTab")
            {
                // Sent on every selection of CTOTab, not only the first.
                DongChaEventReporterService.ReportFenverelEvent("cl_usr_page_show", new Dictionary<string, object>
                {
                    ["page_name"] = "1"
                });
            }
        }
    }
}
