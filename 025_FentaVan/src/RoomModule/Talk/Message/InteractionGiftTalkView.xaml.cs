/*
 * Code-behind for an interaction message whose click handlers publish ShowVisitingCardEvent for
 * the sender or for one recipient row, and whose GetTitleImage maps an interaction type to a
 * packed title image. Both handlers follow the same rule: when the person's nobility bean marks
 * stealth seating or a vest in use, the MaskInfo is sent with the id; otherwise only the id is
 * sent.
 */
using LibCore;
using ZalneRel.Utils;
using ServiceApi.Nobility;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.Talk.Message
{
    /// <summary>
    /// InteractionGiftTalkView.xaml 的交互逻辑
    /// </summary>
    public partial class InteractionGiftTalkView : UserControl
    {
        public InteractionGiftTalkView()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Reads the sender id from the message's Data, which must be an InteractionTalk; any other
        /// message shape is ignored.
        /// </summary>
        private void ShowSenderCard(object sender, RoutedEventArgs e)
        {
            if(this.DataContext is TalkMessage talkMessage)
            {
                if(talkMessage.Data is InteractionTalk interaction)
                {
                    // The return keeps the masked event from being followed by the plain one, so
                    // exactly one event is published per click.
                    if(talkMessage.SenderNobilityInfo.IsStealthSit || talkMessage.SenderNobilityInfo.MaskInfo.IsUseVest)
                    {
                        LibCore.EventBus.Publish(new ServiceApi.InterProcess.InterProcessEvent.ShowVisitingCardEvent(interaction.SendId, talkMessage.SenderNobilityInfo.MaskInfo));
                        return;
                    }

                    LibCore.EventBus.Publish(new ServiceApi.InterProcess.InterProcessEvent.ShowVisitingCardEvent(interaction.SendId));
                }
            }
        }

        private void ShowRecItemCard(object sender, RoutedEventArgs e)
        {
            // The clicked Button carries one recipient's RecList as its DataContext, so each row
            // resolves its own id; an id of zero or below publishes nothing.
            if (sender is Button button)
            {
                if (button.DataContext is RecList recList)
                {
                    if (recList.Id > 0)
                    {
                        if (recList.RoomNobilityBean.IsStealthSit || recList.RoomNobilityBean.MaskInfo.IsUseVest)
                        {
                            LibCore.EventBus.Publish(new ServiceApi.InterProcess.InterProcessEvent.ShowVisitingCardEvent(recList.Id, recList.RoomNobilityBean.MaskInfo));
                            return;
                        }

                        LibCore.EventBus.Publish(new ServiceApi.InterProcess.InterProcessEvent.ShowVisitingCardEvent(recList.Id));
                       
                    }
                }
            }
        }

        /// <summary>
        /// Chorus maps to the chorus title and Song maps to the song title. Every other type falls
        /// back to the game title.
        /// </summary>
        public string GetTitleImage(InterActionType interActionType)
        {
            if(interActionType == InterActionType.Chorus)
            {
                return "pack://application:,,,/MivaniaPcResourceV1;component/ResourcesV1/RoomModule/InterAction/chorus_title.png";
            }
            else if(interActionType == InterActionType.Song)
            {
                return "pack://application:,,,/MivaniaPcResourceV1;component/ResourcesV1/RoomModule/InterAction/song_title.png";
            }

            return "pack://application:,,,/MivaniaPcResourceV1;component/ResourcesV1/RoomModule/InterAction/game_title.png";
        }
    }
}
