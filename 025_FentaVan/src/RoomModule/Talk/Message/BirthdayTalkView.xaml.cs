/*
 * Handles clicks on a birthday chat entry. Each handler reads the DataContext as a TalkMessage and
 * its Data as a BirthdayTalk, and returns quietly if either cast fails. The send button opens the
 * birthday message window for the recipient. The two name handlers publish a ShowVisitingCardEvent
 * on the EventBus, one for the recipient and one for the sender.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using LibCore;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Nobility.Bean;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using FentaVan.RoomModule.Talk.Controls;

namespace FentaVan.RoomModule.Talk.Message
{
    /// <summary>
    /// BirthdayTalkView.xaml 的交互逻辑
    /// </summary>
    public partial class BirthdayTalkView : UserControl
    {
        public BirthdayTalkView()
        {
            InitializeComponent();
        }

        private void SendBirthdayMsg_Click(object sender, RoutedEventArgs e)
        {
            TalkMessage talkMessage = DataContext as TalkMessage;
            if (talkMessage == null) return;
            BirthdayTalk talk = talkMessage.Data as BirthdayTalk;
            if (talk == null) return;
            // Only the recipient's id reaches the window; nothing else from the message is passed
            // on.
            ZalneRel.WindowManager.WindowManager.Show<SendBirthdayMsg>(talk.ToPlayerId);
        }

        private void OpenToPlayerCard(object sender, MouseButtonEventArgs e)
        {
            TalkMessage talkMessage = DataContext as TalkMessage;
            if (talkMessage == null) return;
            BirthdayTalk talk = talkMessage.Data as BirthdayTalk;
            if (talk == null) return;
            // The recipient's card is always requested with null mask info, unlike the sender's
            // card in OpenPlayerCard.
            EventBus.Publish(new ShowVisitingCardEvent(talk.ToPlayerId, null, "", true, false, true, true, Pb.VirtualRoomPattern.VrpStandard, Pb.FriendOperSource.FosOther));
        }

        private void OpenPlayerCard(object sender, MouseButtonEventArgs e)
        {
            TalkMessage talkMessage = DataContext as TalkMessage;
            if (talkMessage == null) return;
            BirthdayTalk talk = talkMessage.Data as BirthdayTalk;
            if (talk == null) return;
            MaskInfoBean maskinfo = null;
            // A null SenderNobilityInfo counts as not stealthy, so mask info is attached only when
            // the sender really entered in stealth.
            if (talkMessage.SenderNobilityInfo?.IsStealthEnter ?? false) maskinfo = talkMessage.SenderNobilityInfo.MaskInfo;
            EventBus.Publish(new ShowVisitingCardEvent(talk.PlayerId, maskinfo, "", true, false, true, true, Pb.VirtualRoomPattern.VrpStandard, Pb.FriendOperSource.FosOther));
        }
    }
}
