using System.Windows;
using System.Windows.Controls;
using ServiceApi.Hall.bean;

namespace DrateZo.Pages.MainPanelModule.AppHallDataTemplate
{
    /// <summary>
    /// The play-together page of the hall (a module in the Playing state): its tabs (SubNavItems) and the list of the
    /// selected tab, shown by AppHallPlayTogetherTabItemView.
    /// </summary>
    public partial class AppHallPlayTogetherView : UserControl
    {
        public AppHomeModItem Data => DataContext as AppHomeModItem;

        /// <summary>
        /// The tab whose list is shown.
        /// </summary>
        public int OldSelectedIndex { get; private set; }

        public AppHallPlayTogetherView()
        {
            InitializeComponent();
            DataContextChanged += (s, e) => TabList.SelectedIndex = 0;
        }

        private void TabList_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (Data == null || TabList.SelectedIndex < 0)
            {
                return;
            }
            OldSelectedIndex = TabList.SelectedIndex;
            var model = new AppHallPlayTogetherTabItemModel
            {
                IsModel = Data.IsModel,
                IsPrem = Data.IsPerm,
                TaskTypeId = Data.SubNavItems[OldSelectedIndex].PlayTogetherTabInfo.TaskTypeId,
                CardType = Data.SubNavItems[OldSelectedIndex].PlayTogetherTabInfo.CardType,
            };
            TabItemView.DataContext = model;
            model.RefreshData(model.IsModel, model.IsPrem, model.TaskTypeId);
        }
    }
}
