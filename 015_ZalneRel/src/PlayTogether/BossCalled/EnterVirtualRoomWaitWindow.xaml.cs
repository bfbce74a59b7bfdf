/*
 * Runs a countdown that enters a virtual room for a selected order, either when the user clicks or
 * when time runs out. SetData stores the notice as DataContext and registers a timer task keyed by
 * OrderId plus "_EnterRoom"; each tick rewrites the button text, and on completion the task
 * publishes EnterPTVirtualRoomEvent and closes the window. A click removes that task first, so the
 * event is published once.
 */
using Pb;
using static ServiceApi.Room.RoomEvent;
using System.Windows;
using LibCore;
using LibCore.Network;
using ZalneRel.CountDownTimer;

namespace ZalneRel.PlayTogether.BossCalled
{
    /// <summary>
    /// EnterVirtualRoomWaitWindow.xaml 的交互逻辑
    /// </summary>
    public partial class EnterVirtualRoomWaitWindow : Window
    {
        public EnterVirtualRoomWaitWindow()
        {
            InitializeComponent();
        }

        private void BtnEnterVirtualRoom_Click(object sender, RoutedEventArgs e)
        {
            if (DataContext is PTSelectedNotice pTSelectedNotice)
            {
                CountDownTimer.CountDownTimer.Instance.RemoveTaskFromId(pTSelectedNotice.OrderId + "_EnterRoom");
                EventBus.Publish(new EnterPTVirtualRoomEvent(pTSelectedNotice.OrderId));
            }
            Close();
        }

        public void SetData(PTSelectedNotice pTSelectedNotice)
        {
            DataContext = pTSelectedNotice;

            TbEnterRoom.Text = $"立即进房({pTSelectedNotice.EnterCountdown}s)";
            CountDownTimer.CountDownTimer.Instance.AppendTask(new CountDownTask(
                pTSelectedNotice.OrderId + "_EnterRoom",
                NetworkTime.Instance.CurrentTime.AddSeconds(pTSelectedNotice.EnterCountdown))
            {
                TickAction = (remainTime) =>
                {
                    // Truncates and adds one, so 2.4 seconds left shows 3 and the label never
                    // reads 0.
                    TbEnterRoom.Text = $"立即进房({(int)remainTime.TotalSeconds + 1}s)";
                },
                CompletedAction = (time) =>
                {
                    EventBus.Publish(new EnterPTVirtualRoomEvent(pTSelectedNotice.OrderId));
                    Close();
                },
            });
        }
    }
}
