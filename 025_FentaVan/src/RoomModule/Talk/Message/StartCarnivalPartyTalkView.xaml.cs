/*
 * Code-behind for a carnival party start message. Its button handler reads the TalkMessage from
 * DataContext and publishes a ShowVisitingCardEvent for the sender, passing the sender's mask info
 * as well.
 */
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using System.Windows.Controls;

namespace FentaVan.RoomModule.Talk.Message
{
    /// <summary>
    /// StartCarnivalPartyTalkView.xaml 的交互逻辑
    /// </summary>
    public partial class StartCarnivalPartyTalkView : UserControl
    {
        public StartCarnivalPartyTalkView()
        {
            InitializeComponent();
        }

        private void Button_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            var talk = this.DataContext as TalkMessage;
            if (talk != null)
            {
                // The payload must be a StartCarnivalPartyTalk so that SendId and MaskInfoBean can
                // be read from it; any other payload type publishes nothing.
                var data = talk.Data as StartCarnivalPartyTalk;
                if (data != null)
                {
                    LibCore.EventBus.Publish(new ShowVisitingCardEvent(data.SendId, data.MaskInfoBean, "", true, false, true, true, Pb.VirtualRoomPattern.None, Pb.FriendOperSource.FosOther, true));
                }
            }
        }
    }
}
