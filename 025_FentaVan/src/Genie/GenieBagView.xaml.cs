using Pb;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using ZalneRel.WindowManager;

namespace FentaVan.Genie
{
    /// <summary>
    /// The genie bag: its tabs, loaded from the tab settings when the window loads, and the costume preview.
    /// </summary>
    public partial class GenieBagView : ManagedWindow
    {
        private bool isShowSkillTab;

        public GenieBagView()
        {
            InitializeComponent();
            DataContext = new GenieBagModel();
            Loaded += GenieBagView_Loaded;
        }

        public GenieBagModel Data => DataContext as GenieBagModel;

        private async void GenieBagView_Loaded(object sender, RoutedEventArgs e)
        {
            var bagTab = await GenieHelper.Instance.GetTabItems(false);
            if (bagTab == null)
            {
                return;
            }
            Data.TabItems = new ObservableCollection<GenieTabModel>(bagTab.GenieTabs);
            Data.SelectedTab = Data.TabItems.FirstOrDefault(t => t.IsSelected);
            if (isShowSkillTab)
            {
                SwitchToSkillTab();
            }
        }

        /// <summary>
        /// Selects the skill tab; asked before the tabs are loaded, it is selected once they are.
        /// </summary>
        public void SwitchToSkillTab()
        {
            var skillTab = Data.TabItems.FirstOrDefault(t => t.GenieTabType == GenieTabType.GttSkill);
            isShowSkillTab = skillTab == null;
            if (skillTab != null)
            {
                foreach (var tab in Data.TabItems)
                {
                    tab.IsSelected = tab == skillTab;
                }
                Data.SelectedTab = skillTab;
            }
        }
    }
}
