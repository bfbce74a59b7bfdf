/*
 * Shows the viewer's personal rank and forwards the hide toggle to its view model.
 */
using ServiceApi.User;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.Ranking
{
    /// <summary>
    /// PersonalRankView.xaml 的交互逻辑
    /// </summary>
    public partial class PersonalRankView : UserControl
    {
        public PersonalRankView()
        {
            // Set before InitializeComponent, so the master profile is already the Tag when the
            // XAML loads.
            this.Tag = LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile();
            InitializeComponent();
        }

        /// <summary>
        /// Does nothing unless the DataContext is a PersonalRankViewModel.
        /// </summary>
        private void ToggleButton_Click(object sender, RoutedEventArgs e)
        {
            PersonalRankViewModel viewmodel = this.DataContext as PersonalRankViewModel;
            if (viewmodel != null)
            {
                viewmodel.SetRankHide();
            }
        }
    }
}
