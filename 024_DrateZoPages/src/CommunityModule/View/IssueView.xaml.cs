/*
 * Code-behind for the trend-publishing view. It loads its XAML, exposes the app's on/off switch
 * list for bindings, and stops the input box's scroll events from bubbling to outer handlers.
 */
using System.Windows;
using System.Windows.Controls;
using LibCore.Service;
using ServiceApi.User;
using Pb;
using ServiceApi.App;
using Service = LibCore.Service;

namespace DrateZo.Pages.CommunityModule.View
{
    /// <summary>
    /// IssueView.xaml 的交互逻辑
    /// </summary>
    public partial class IssueView : UserControl
    {
        public IssueView()
        {
            InitializeComponent();
        }

        public BindableDictionary<OnOffType> OnOffBean
        {
            get
            {
                // Read anew from the app service session on each get, with no change notification.
                return Service.SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList;
            }
        }

        private void TrendsInputTextBox_ScrollChanged(object sender, ScrollChangedEventArgs e)
        {
            // Marking the event handled keeps it from routing up to parent scroll handlers.
            e.Handled = true;
        }
    }
}
