/*
 * Code-behind for the blind-date application chat message. Clicking the sender publishes a
 * visiting-card event through the event bus. The pattern button asks for a switch of the room to
 * blind-date mode unless the room is already in it. Neither handler keeps state; they read the
 * DataContext or the room and user session services at click time.
 */
using LibCore;
using LibCore.Service;
using ZalneRel.Widget.CustomToast;
using Fenverel.DongCha;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.User;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.Talk.Message
{
    /// <summary>
    /// ApplyBlindDateTalkView.xaml 的交互逻辑
    /// </summary>
    public partial class ApplyBlindDateTalkView : UserControl
    {
        public ApplyBlindDateTalkView()
        {
            InitializeComponent();
        }

        private void ShowSenderCard(object sender, RoutedEventArgs e)
        {
            // Acts only when the bound item is a TalkMessage whose Data is an ApplyBlindDateTalk;
            // for any other DataContext the click does nothing.
            if (DataContext is TalkMessage msg
                        && msg.Data is ApplyBlindDateTalk tip)
            {
                LibCore.EventBus.Publish(new ShowVisitingCardEvent(tip.SendId, tip.MaskInfoBean, "", true, false, true, true));
            }
        }

        private void ChangePattern_Click(object sender, RoutedEventArgs e)
        {
            var cur = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomPattern;
            if(cur == Pb.NewRoomPattern.NrpBlindDate)
            {
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show("当前房间已是相亲模式");
            }
            else
            {
                // 添加模式切换埋点
                var masterProfile = SC.Get<IUserService>().getUserSession().GetMasterProfile();
                // Reports the click with the current user's id and a button_name of "2" before the
                // switch is requested.
                DongChaEventReporterService.ReportFenverelEvent("cl_usr_xqjy_button_click", new System.Collections.Generic.Dictionary<string, object>
                {
                    ["user_id"] = masterProfile.Id.ToString(),
                    ["button_name"] = 2.ToString()
                });
                // The view does not change the pattern itself; the switch is left to whatever
                // handles ChangePatternWithCheck.
                LibCore.EventBus.Publish(new ChangePatternWithCheck(Pb.NewRoomPattern.NrpBlindDate));
            }
        }
    }
}
