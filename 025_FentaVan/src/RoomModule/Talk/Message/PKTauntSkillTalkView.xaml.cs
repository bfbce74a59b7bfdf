/*
 * Code-behind for a chat message view with two clickable names. Each click handler reads the bound
 * TalkMessage from DataContext and publishes a ShowVisitingCardEvent on the EventBus, one for the
 * sender id and one for the target id. A click does nothing when the DataContext is not a
 * TalkMessage or the chosen id is 0.
 */
using LibCore;
using Pb;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Room;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using LibCore;
using ZalneRel.Utils;
using ServiceApi;
using ServiceApi.Effect;
using ServiceApi.Nobility;
using ServiceApi.Nobility.Bean;
using ServiceApi.Room.Bean;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.Utils;
using static ServiceApi.InterProcess.InterProcessEvent;
using ZalneRel.Utils;
using System.Windows.Media.Effects;

namespace FentaVan.RoomModule.Talk.Message
{
    /// <summary>
    /// PkTauntSkillTalkView.xaml 的交互逻辑
    /// </summary>
    public partial class PKTauntSkillTalkView : UserControl
    {
        public PKTauntSkillTalkView()
        {
            InitializeComponent();
        }

        private void Button_Click_Name1(object sender, RoutedEventArgs e)
        {
            TalkMessage talkMessage = DataContext as TalkMessage;
            // An id of 0 is treated as no user, so nothing is published.
            if (talkMessage != null && talkMessage.Data.SendId != 0)
            {
                // The null-conditional passes the sender's mask info when SenderNobilityInfo is
                // present and null when it is missing.
                EventBus.Publish(new ShowVisitingCardEvent(talkMessage.Data.SendId, talkMessage.SenderNobilityInfo?.MaskInfo, "", true, false, true, true, VirtualRoomPattern.None, FriendOperSource.FosOther, true));
            }
        }

        private void Button_Click_Name2(object sender, RoutedEventArgs e)
        {
            TalkMessage talkMessage = DataContext as TalkMessage;
            if (talkMessage != null && talkMessage.Data.ToId != 0)
            {
                // Unlike the sender handler, only the target's id is passed, with no mask info.
                EventBus.Publish(new ShowVisitingCardEvent(talkMessage.Data.ToId, null, "", true, false, true, true, VirtualRoomPattern.None, FriendOperSource.FosOther, true));
            }
        }
    }
}
