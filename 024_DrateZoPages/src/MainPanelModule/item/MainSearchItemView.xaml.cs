/*
 * Search result item: the view exposes helper methods for follow-room visibility, display name and
 * text width. MainSearchItemViewModel holds one HallRoomItem and raises a change notification when
 * it is replaced.
 */
using System;
using System.Windows;
using System.Windows.Automation.Peers;
using System.Windows.Controls;
using Stylet;
using LibCore;
using ServiceApi.Hall.bean;
using ServiceApi.Hall;
using Log;
using ZalneRel;


namespace DrateZo.Pages.MainPanelModule.item
{
    /// <summary>
    /// MainSearchItemView.xaml 的交互逻辑
    /// </summary>
    public partial class MainSearchItemView : UserControl
    {
        public MainSearchItemView()
        {
            InitializeComponent();
        }
  
        public Visibility GetFollowRoomVisibility(long roomId, long roomIdV2)
        {
            // Passes both room ids to NobilityPrivilegeV2Helper and returns its visibility
            // unchanged.
            return NobilityPrivilegeV2Helper.GetFollowRoomVisibility(roomId, roomIdV2);
        }
        public string GetDisplayRoomName(string roomNameV2, long roomIdV2)
        {
            // Passes empty strings for the first two name arguments and a fixed fallback text, so
            // only the V2 room name and id vary between calls.
            return NobilityPrivilegeV2Helper.GetDisplayRoomName("", "", roomNameV2, roomIdV2, "TA正在房间");
        }
        public double GetHtmlTextMaxWidth(double textBlockWidth)
        {
            // Reserves at least 38 units for the text block and gives what remains of a fixed 140
            // to the HTML text. Width 20 returns 102, width 60 returns 80, and widths above 140
            // give a negative result.
            var width = textBlockWidth;
            if (width < 38)
            {
                width = 38;
            }
            return 140 - width;
        }

    }

    class MainSearchItemViewModel : Screen
    {
        HallRoomItem item_;
        public HallRoomItem item
        {
            get { return item_; }
            set
            {
                if (Object.Equals(item_, value))
                {
                    return;
                }
                item_ = value;
                this.OnPropertyChanged("item");
            }
        }
    }
}
