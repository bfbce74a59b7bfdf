/*
 * Code-behind for the reward popup: the data constructor sets a CarnivalPartyRewardModel as
 * DataContext, Data reads it back (null if another type is set), and the close button closes the
 * window.
 */
using ServiceApi.Room;
using ServiceApi.User.Bean;

namespace FentaVan.RoomModule.Live.CarnivalParty
{
    /// <summary>
    /// CarnivalPartyRewardView.xaml 的交互逻辑
    /// </summary>
    public partial class CarnivalPartyRewardView
    {        
        public CarnivalPartyRewardModel Data => DataContext as CarnivalPartyRewardModel;

        public CarnivalPartyRewardView(CarnivalPartyRewardModel data) : this()
        {
            SetData(data);
        }

        public CarnivalPartyRewardView()
        {
            InitializeComponent();
        }

        public void SetData(CarnivalPartyRewardModel data)
        {
            DataContext = data;
        }

        private void ButtonClose_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            Close();
        }
    }
}
