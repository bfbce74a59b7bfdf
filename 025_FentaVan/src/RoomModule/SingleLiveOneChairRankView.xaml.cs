/*
 * Shows a pop-up window of single-live room rankings with four tabs: hourly, daily, weekly and
 * last hour. A one-second DispatcherTimer updates the rule switch and the countdown to the hour,
 * and reloads the list in the first two seconds of each hour. Tab changes also reload the list
 * through UpDataList. UpDataList stamps each request with a sequence number so only the newest
 * response fills the lists. It splits rows into a top list and a normal list depending on the rank
 * type. The last-hour button remembers the previous tab so Back can restore it.
 */
using ClanPb;
using LibCore;
using static LibCore.EventBus;
using LibCore.Network;
using ZalneRel.UIEvent;
using ZalneRel.Widget.CustomToast;
using Pb;
using Protocol.Api;
using ServiceApi;
using ServiceApi.App;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Room;
using ServiceApi.Room.Session;
using ServiceApi.User;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace FentaVan.RoomModule
{
    /// <summary>
    /// 单开房间小时榜弹窗
    /// SingleLiveOneChairRankView.xaml 的交互逻辑
    /// </summary>
    public partial class SingleLiveOneChairRankView : Window
    {
        public long RoomId;

        /// <summary>
        /// Read from the room service on every access, so it always reflects the room the user is
        /// in now.
        /// </summary>
        private RoomBaseInfo _roomBaseInfo =>
            LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo();
        /// <summary>
        /// Looked up on every timer tick, so a switch change shows up within a second.
        /// </summary>
        private BindableDictionary<OnOffType> OnOffSet => LibCore.Service.SC.Get<ServiceApi.App.IAppService>().GetAppSession().GetAppInfo().OnOffList;

        public SingleLiveOneChairRankViewBean Data { get; set; } = new SingleLiveOneChairRankViewBean();

        System.Windows.Threading.DispatcherTimer showOutTimer;

        /// <summary>
        /// InitData fills the tab list before DataContext is set, so bindings see the tabs at once.
        /// upTime runs once so the countdown appears before the first tick. The timer is stopped on
        /// Closed so it does not keep firing after the window is gone.
        /// </summary>
        public SingleLiveOneChairRankView(long roomId)
        {
            InitializeComponent();
            InitData(roomId);
            this.DataContext = this.Data;

            showOutTimer = new System.Windows.Threading.DispatcherTimer();
            showOutTimer.Tick += new EventHandler(timeCycle);
            showOutTimer.Interval = TimeSpan.FromMilliseconds(1000);
            showOutTimer.Start();
            this.Closed += (s, e) => showOutTimer.Stop();
            upTime();
        }
        public void timeCycle(object sender, EventArgs e)
        {
            upTime();
        }
        private void upTime()
        {
            // 是否显示达人小时榜规则
            Data.ShowRule = OnOffSet[OnOffType.SHOW_SINGLE_LIVE_ONE_CHAIR_HOUR_RANK_RULE].Value;
            // 达人小时榜更新时间
            DateTime now = NetworkTime.Instance.CurrentTime;
            // Counts down to the next full hour. For example, at 12:34:20 it shows 59-34=25 and
            // 59-20=39, "25:39"; at 12:00:00 it shows "59:59".
            Data.OutTime = string.Format("{0:00}:{1:00} 后 TOP 1 房间获得推荐", 59 - now.Minute, 59 - now.Second);
            // The window is two seconds wide so a one-second timer lands in it at least once; it
            // may trigger twice (seconds 0 and 1), and the sequence check keeps only the later
            // response.
            if (now.Minute == 0 && now.Second < 2)
            {
                UpDataList();
            }
        }

        private void InitData(long roomId)
        {
            RoomId = roomId;

            // Tab positions matter: index 0 is hourly (flag 3), 1 daily (flag 1), 2 weekly (flag
            // 2) and 3 last hour (flag 4). The click and selection handlers use these indexes
            // directly.
            Data.HourTypeList.Clear();
            Data.HourTypeList.Add(new SingleLiveOneChairRankTypeBean(3, "小时榜", 0));
            Data.HourTypeList.Add(new SingleLiveOneChairRankTypeBean(1, "日榜", 0));
            Data.HourTypeList.Add(new SingleLiveOneChairRankTypeBean(2, "周榜", 0));
            Data.HourTypeList.Add(new SingleLiveOneChairRankTypeBean(4, "上小时榜",1));
        }

        private void Button_Close_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        //点击后进入上场榜
        private int lastIndex = -1;
        private void Button_One_LastHour_Click(object sender, RoutedEventArgs e)
        {
            // Stores the current tab before switching to index 3 (last hour), so Back can return
            // to it.
            lastIndex =  Data.SelectedTypeIndex;
            Data.IsMainPage = false;
            Data.SelectedTypeIndex = 3;
        }

        private void Button_Back_Click(object sender, RoutedEventArgs e)
        {
            Data.IsMainPage = true;
            // If Back is pressed before any last-hour click, lastIndex is -1. UpDataList's bounds
            // check rejects a negative index.
            Data.SelectedTypeIndex = lastIndex;
        }

        private void TabControl_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            //小时榜和上小时榜不显示前三名排序
            if (Data.SelectedTypeIndex == 0 || Data.SelectedTypeIndex == 3)
            {
                Data.IsShowSmallTop = false;
            }
            else {
                Data.IsShowSmallTop = true;
            }
            UpDataList();
        }

        /// <summary>
        /// Incremented on every UpDataList call; a response is applied only if no newer call has
        /// started while it was awaited.
        /// </summary>
        private int _refreshSeq;

        private async void UpDataList()
        {
            // For example, request 4 is in flight when a tab switch starts request 5. When 4
            // returns, 4 != 5 and it is dropped, so an old tab's rows never overwrite the new tab.
            int seq = ++_refreshSeq;
            // Guards against an index outside the type list, for example while the tab
            // control has no selection.
            if (Data.SelectedTypeIndex < 0 || Data.HourTypeList.Count <= Data.SelectedTypeIndex)
            {
                return;
            }

            // Both lists are cleared before the request, so the view stays empty while loading and
            // after a failure.
            Data.HourRankTopList.Clear();
            Data.HourRankList.Clear();
            SingleLiveOneChairRankListReq req = new SingleLiveOneChairRankListReq();
            req.RankFlag = Data.HourTypeList[Data.SelectedTypeIndex].RankType;

            Log.L.info("刷新达人小时榜：" + Data.HourTypeList[Data.SelectedTypeIndex].RankName);

            NetworkResult<SingleLiveOneChairRankListRes> result = await new SingleLiveOneChairRankList(req).Execute<SingleLiveOneChairRankListRes>();
            if (seq != _refreshSeq)
            {
                return;
            }
            if (result.IsSuccess)
            {
                Log.L.info(string.Format("刷新达人小时榜：{0},成功，列表：{1}", Data.HourTypeList[Data.SelectedTypeIndex].RankName, result.Response.List.Count));

                //当前排名
                if (result.Response.MyRank != null)
                {
                    Data.CurrentRank = new SingleLiveOneChairRankBean(result.Response.MyRank);
                    // Ranks of 99 and above all show as 99. For example, 150 shows "当前排名 99" and
                    // 12 shows "当前排名 12".
                    Data.CurrentRank.NumStr = Data.CurrentRank.RankNum >= 99 ? "当前排名 99" : string.Format("当前排名 {0}", Data.CurrentRank.RankNum);
                }
                else
                {
                    Data.CurrentRank = null;
                }

                foreach (var item in result.Response.List)
                {
                    SingleLiveOneChairRankBean data = new SingleLiveOneChairRankBean(item);
                    //日、周榜前三名单独显示
                    if (req.RankFlag == 1 || req.RankFlag == 2)
                    {
                        if (item.RankNum <= 3)
                        {
                            Data.HourRankTopList.Add(data);
                        }
                        else
                        {
                            Data.HourRankList.Add(data);
                        }
                    }
                    else
                    {
                        //第二、三名使用对应图标
                        if (item.RankNum == 2)
                        {
                            data.RankIcon = "pack://application:,,,/MizPcResource;component/Resources/RoomModule/HourRank/SingleLiveOneChairRank/room-icon-rank2.png";
                        }
                        else if (item.RankNum == 3)
                        {
                            data.RankIcon = "pack://application:,,,/MizPcResource;component/Resources/RoomModule/HourRank/SingleLiveOneChairRank/room-icon-rank3.png";
                        }
                       
                        if (item.RankNum == 1)
                        {
                            Data.HourRankTopList.Add(data);
                        }
                        else
                        {
                            Data.HourRankList.Add(data);
                        }
                    }
                }
            }
            else
            {
                // On failure only a log line is written; the lists stay cleared and CurrentRank
                // keeps its old value.
                Log.L.info("刷新达人小时榜：" + Data.HourTypeList[Data.SelectedTypeIndex].RankName + ",失败，" + result.Error.ErrorMsg);
            }
        }

        //点击前往房间
        private void Button_EnRoom_Click(object sender, RoutedEventArgs e)
        {
            // Each row's button carries its rank bean as DataContext, which gives the target room
            // id.
            Button btn = sender as Button;
            if (btn != null)
            {
                SingleLiveOneChairRankBean rankBean = btn.DataContext as SingleLiveOneChairRankBean;
                if (rankBean != null)
                {
                    // Entering the room the user is already in only shows a three-second toast.
                    if (rankBean.InRoomId == _roomBaseInfo.RoomId)
                    {
                        MzToastViewModel.Show("已在同个房间", 3000);
                        return;
                    }
                    EventBus.Publish(new ServiceApi.Room.RoomEvent.EnterRoomEvent(rankBean.InRoomId));
                }
            }
        }

        //点击规则
        private void Button_Rule_Click(object sender, RoutedEventArgs e)
        {
            // Opens the rule page in the in-app browser as a fixed 340×286 window titled with the
            // rule name.
            string url = ZalneRel.WebPageConst.GetSingleLiveOneChairHourRankRuleUrl();
            EventBus.Publish(new ShowWebBrowserEvent()
            {
                SymbolParam = url,
                Title = "达人小时榜规则",
                Url = url,
                BindingType = 0,
                SetWebStyle = true,
                Height = 286,
                Width = 340
            });
        }

    }
}
