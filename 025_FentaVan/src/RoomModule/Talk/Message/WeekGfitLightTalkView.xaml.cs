/*
 * Backs a chat message about lighting up a gift wall, with the bound TalkMessage as DataContext.
 * One button opens the gift wall board of the message's ToId. The two name buttons publish a
 * ShowVisitingCardEvent for the sender or the receiver. In each case, stealth mask information is
 * passed only when that party sits in stealth.
 */
using ZalneRel;
using ZalneRel.GiftWallLightup;
using Newtonsoft.Json;
using LibCore;
using Pb;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using ServiceApi.Utils;
using Stylet;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using LibCoreUtils.Utils;

namespace FentaVan.RoomModule.Talk.Message
{
    /// <summary>
    /// WeekGfitLightTalkView.xaml 的交互逻辑
    /// </summary>
    public partial class WeekGfitLightTalkView : UserControl
    {
        public WeekGfitLightTalkView()
        {
            InitializeComponent();
        }


        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // A DataContext that is not a TalkMessage is ignored. The board call is not awaited,
            // so the handler returns at once.
            if (this.DataContext is ServiceApi.Room.TalkMessage talkMessage)
            {

                GiftWallService.OpenGiftWallBoardAsync(talkMessage.Data.ToId);
            }
        }

        private void btnName_Click(object sender, RoutedEventArgs e)
        {
            var talkMsg = this.DataContext as ServiceApi.Room.TalkMessage;
            if (talkMsg == null)
                return;
            // The mask info is passed only when SenderNobilityInfo exists and IsStealthSit is
            // true; otherwise null is passed. The flags, room pattern and FosOther source are the
            // same as in the receiver handler.
            bool needShowStealthInfos = talkMsg.SenderNobilityInfo != null
                && talkMsg.SenderNobilityInfo.IsStealthSit;
            var publishEvent = new ShowVisitingCardEvent(
                talkMsg.Data.SendId, //要显示的userid
                needShowStealthInfos ? talkMsg.SenderNobilityInfo.MaskInfo : null, //神秘人类型
                "",
                true, false, true, true,
                VirtualRoomPattern.None,
                Pb.FriendOperSource.FosOther);
            EventBus.Publish(publishEvent);
        }
        private void btnToName_Click(object sender, RoutedEventArgs e)
        {
            var talkMsg = this.DataContext as ServiceApi.Room.TalkMessage;
            if (talkMsg == null)
                return;
            // Same rule as the sender button, but using ReceiverNobilityInfo and the message's
            // ToId.
            bool needShowStealthInfos = talkMsg.ReceiverNobilityInfo != null
                && talkMsg.ReceiverNobilityInfo.IsStealthSit;
            var publishEvent = new ShowVisitingCardEvent(
                talkMsg.Data.ToId, //要显示的userid
                needShowStealthInfos ? talkMsg.ReceiverNobilityInfo.MaskInfo : null, //神秘人类型
                "",
                true, false, true, true,
                VirtualRoomPattern.None,
                Pb.FriendOperSource.FosOther);
            EventBus.Publish(publishEvent);
        }
    }
}
