/*
 * Shows, in tb1, either the subject of the show running now or the program title, and refreshes
 * itself at show boundaries. Load subscribes to the event bus and calls GetRoomProgram. That
 * method finds the show covering the current time and schedules another fetch at its end, or at
 * the next show's start, through TimeCallBack. RoomProgramUpdate triggers a refetch, while
 * RoomShowUpdate fetches the online info and overwrites tb1. The view also opens the show list
 * popup and places the guard popup next to whichever button was clicked.
 */
using LibCore;
using LibCore.Network;
using Log;
using FentaVan.RoomModule.Bean;
using Pb;
using Protocol.Api;
using static ServiceApi.Room.RoomEvent;
using Stylet;
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;


namespace FentaVan.RoomModule.Live.SingleLiveVsn2Mode
{
    /// <summary>
    /// SingleLiveVsn2View.xaml 的交互逻辑
    /// </summary>
    public partial class SingleLiveVsn2View : UserControl, Stylet.IHandle<ServiceApi.Room.RoomEvent.RoomProgramUpdate>, Stylet.IHandle<ServiceApi.Room.RoomEvent.RoomShowUpdate>
    {
        /// <summary>
        /// Holds the last successful program response.
        /// </summary>
        private RoomProgramRes info = null;
        public SingleLiveVsn2View()
        {
            InitializeComponent();

            Loaded += SingleLiveVsn2View_Loaded;
            Unloaded += SingleLiveVsn2View_Unloaded;
        }

        private void SingleLiveVsn2View_Unloaded(object sender, RoutedEventArgs e)
        {
            EventBus.UnSubscribe(this);
        }

        private void SingleLiveVsn2View_Loaded(object sender, RoutedEventArgs e)
        {
            EventBus.Subscribe(this);
            GetRoomProgram();
        }

        /// <summary>
        /// Waits the given time and then refetches. Each fetch that finds a current or upcoming
        /// show starts one more delay, so fetches chain from one boundary to the next. For example,
        /// with the show ending at 21:00 and the time now 20:59:30, millsec is 30000.
        /// </summary>
        private async void TimeCallBack(double millsec)
        {
            await Task.Delay((int)millsec);
            GetRoomProgram();
        }

        private async void GetRoomProgram()
        {
            DataFunction<RoomProgramReq> function = new RoomProgram(new RoomProgramReq());
            NetworkResult<RoomProgramRes> netresult = await function.Execute<RoomProgramRes>(true);

            if (netresult.IsSuccess)
            {
                this.UpdateLayout();
                info = netresult.Response;
                var list = RoomProgramShowBean.ConvertToOList(info.Shows);
                // Both bounds are inclusive, matching the check ShowList uses when it scrolls to
                // the current show.
                RoomProgramShowBean selectItem = list.Where(c => DateTime.Now >= c.StartDateTime && DateTime.Now <= c.EndDateTime).FirstOrDefault();
                if (selectItem != null)
                {
                    tb1.Text = selectItem.Subject;
                    var millsec = (selectItem.EndDateTime - DateTime.Now).TotalMilliseconds;
                    //还有本期时间
                    TimeCallBack(millsec);
                }
                else
                {
                    // With no show running, the text falls back to the program title, or null if
                    // there is no program.
                    tb1.Text = info?.Program?.Title;
                    //可能有下一期时间
                    RoomProgramShowBean nextitem = list.OrderBy(c => c.StartDateTime).Where(c => DateTime.Now < c.StartDateTime).FirstOrDefault();
                    // Sorting by start before filtering makes nextitem the earliest show that has
                    // not started yet. With no such show, no timer is set and tb1 only changes on
                    // a bus event.
                    if (nextitem != null)
                    {
                        var millsec = (nextitem.StartDateTime - DateTime.Now).TotalMilliseconds;
                        TimeCallBack(millsec);
                    }
                }
            }

        }

        public void Handle(ServiceApi.Room.RoomEvent.RoomProgramUpdate message)
        {
            GetRoomProgram();
        }

        private void Border_PreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            popShowList.IsOpen = true;
        }

        private void PopShowList_Opened(object sender, EventArgs e)
        {
            // Each opening re-runs SetButton, which refreshes the follow button and then refetches
            // the show list.
            showList.SetButton();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // The popup is closed first so the new target and placement take effect when it
            // reopens.
            GuardPopup.IsOpen = false;
            var item = sender as Button;
            if(item != null)
            {
                GuardPopup.PlacementTarget = item;
                // btnSingleGuard puts the popup below the button, shifted 204 left. Any other
                // button puts it to the right, shifted 110 up.
                if (item.Name == "btnSingleGuard")
                {//左半人模式
                    GuardPopup.Placement = System.Windows.Controls.Primitives.PlacementMode.Bottom;
                    GuardPopup.HorizontalOffset = -204;
                    GuardPopup.VerticalOffset = 0;
                }
                else
                {//左右模式
                    GuardPopup.InvalidateArrange();
                    GuardPopup.Placement = System.Windows.Controls.Primitives.PlacementMode.Right;
                    GuardPopup.VerticalOffset = -110;
                    GuardPopup.HorizontalOffset = 0;
                }
                GuardPopup.IsOpen = true;
            }    
        }

        public async void Handle(RoomShowUpdate message)
        {
            try
            {
                DataFunction<RoomProgramOnlineInfoReq> function = new Protocol.Api.RoomProgramOnlineInfo(new RoomProgramOnlineInfoReq());
                NetworkResult<RoomProgramOnlineInfoRes> netresult = await function.Execute<RoomProgramOnlineInfoRes>(true);

                if(netresult.IsSuccess)
                {
                    var info = netresult.Response;
                    // A non-empty subject wins over the title. Failures are only logged at debug
                    // level, leaving tb1 unchanged.
                    tb1.Text = string.IsNullOrEmpty(info.Subject) ? info.Title : info.Subject; 
                }
            }
            catch(Exception ex)
            {
                L.debug(ex.Message);
            }
        }

    }
}
