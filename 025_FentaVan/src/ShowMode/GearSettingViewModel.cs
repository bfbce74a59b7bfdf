/*
 * Backs a settings popup that edits a plan task's time window and four counters. InitData fetches
 * the plan task from the show-mode service, copies its counters into a separate PlanTaskShow bean,
 * and fills two minute pickers from the fetched start and end times. The stepper methods and
 * minute selections change only that copy and the selected minute strings. SaveSetting validates
 * the minutes, writes them into PlanTaskShow as seconds, sends it with the current room id, and
 * closes the parent popup on success. Each picker popup uses a tick timestamp, so a request to
 * open it within 200 ms of a pick is ignored.
 */
using LibCore;
using LibCore.Network;
using LibCore.Service;
using ZalneRel;
using CustomToast = ZalneRel.Widget.CustomToast;
using ServiceApi.Room;
using ServiceApi.ShowMode;
using ServiceApi.ShowMode.Bean;
using System;
using System.Collections.ObjectModel;

namespace FentaVan.ShowMode
{
    /// <summary>
    /// 挡位设置
    /// </summary>
    public class GearSettingViewModel : SubViewModel
    {
        /// <summary>
        /// Re-read from the show-mode session on every access, so it reflects whatever the session
        /// holds at that moment; edits go to PlanTaskShow, not to this bean.
        /// </summary>
        public PlanTaskInfoBean PlanTaskInfoBean
        {
            get
            {
                return SC.Get<IShowModeService>().GetShowModeSession().GetPlanTaskInfoBean();
            }
        }

        /// <summary>
        /// Minute choices for the start picker, 61 entries from "00" to "60". InitTimeList refills
        /// this same instance in place, so the setter and its change notification are not used for
        /// that.
        /// </summary>
        private ObservableCollection<ShowTime> _startTimeMinList = new ObservableCollection<ShowTime>();
        public ObservableCollection<ShowTime> StartTimeMinList {
            get => _startTimeMinList;
            set
            {
                if (object.Equals(_startTimeMinList, value))
                {
                    return;
                }
                _startTimeMinList = value;
                OnPropertyChanged("StartTimeMinList");
            }
        }

        private ObservableCollection<ShowTime> _endTimeMinList = new ObservableCollection<ShowTime>();
        public ObservableCollection<ShowTime> EndTimeMinList
        {
            get => _endTimeMinList;
            set
            {
                if (object.Equals(_endTimeMinList, value))
                {
                    return;
                }
                _endTimeMinList = value;
                OnPropertyChanged("EndTimeMinList");
            }
        }

        /// <summary>
        /// Two-digit minute text chosen in the start picker; SaveSetting parses it back to an int
        /// and rejects any text that is not a number.
        /// </summary>
        private string _startTimeMin;
        public string StartTimeMin
        {
            get => _startTimeMin;
            set
            {
                if (string.Equals(_startTimeMin, value, StringComparison.Ordinal))
                {
                    return;
                }
                _startTimeMin = value;
                OnPropertyChanged("StartTimeMin");
            }
        }

        private string _endTimeMin;
        public string EndTimeMin
        {
            get => _endTimeMin;
            set
            {
                if (string.Equals(_endTimeMin, value, StringComparison.Ordinal))
                {
                    return;
                }
                _endTimeMin = value;
                OnPropertyChanged("EndTimeMin");
            }
        }

        /// <summary>
        /// Stepper bounds: ArtistNum stays within 1 to 6, while MinTaskNum, TopNum and ManualNum
        /// stay within 0 to 999 through NumIncrease and NumReduce.
        /// </summary>
        private int _minArtistNum = 1;
        private int _maxArtistNum = 6;
        private int _maxNum = 999;

        /// <summary>
        /// Editable copy built by UpdatePlanTaskInfo. It is null until that fetch succeeds, and the
        /// stepper methods and SaveSetting dereference it, so they rely on the fetch having
        /// completed.
        /// </summary>
        private PlanTaskInfoBean _planTaskShow;
        public PlanTaskInfoBean PlanTaskShow
        {
            get => _planTaskShow;
            set
            {
                if (object.Equals(_planTaskShow, value))
                {
                    return;
                }
                _planTaskShow = value;
                OnPropertyChanged("PlanTaskShow");
            }
        }

        /// <summary>
        /// Set to 1 when ShowStartTimePop requests the popup, and to the local-time ticks of the
        /// moment StartMinSelection ran after a pick; every change raises a notification for this
        /// property.
        /// </summary>
        private long _isShowStartTimePop = 0;
        public long IsShowStartTimePop
        {
            get => _isShowStartTimePop;
            set
            {
                if (_isShowStartTimePop == value)
                {
                    return;
                }
                this._isShowStartTimePop = value;
                OnPropertyChanged("IsShowStartTimePop");
            }
        }

        /// <summary>
        /// Same scheme as IsShowStartTimePop, driven by ShowEndTimePop and EndMinSelection.
        /// </summary>
        private long _isShowEndTimePop = 0;
        public long IsShowEndTimePop
        {
            get => _isShowEndTimePop;
            set
            {
                if (_isShowEndTimePop == value)
                {
                    return;
                }
                this._isShowEndTimePop = value;
                OnPropertyChanged("IsShowEndTimePop");
            }
        }

        public GearSettingViewModel()
        {

        }

        protected override void OnClose()
        {
            base.OnClose();
        }

        /// <summary>
        /// Closes the popup only when the parent is a ShowModeSettingViewModel; with any other
        /// parent or none it does nothing.
        /// </summary>
        void CloseSettingPop()
        {
            ShowModeSettingViewModel vm = Parent as ShowModeSettingViewModel;
            if (vm != null)
            {
                vm.ClosePop();
            }
        }

        /// <summary>
        /// Starts the fetch without waiting for it, because UpdatePlanTaskInfo is async void;
        /// PlanTaskShow and the minute lists are filled later, when the request completes.
        /// </summary>
        public void InitData()
        {
            UpdatePlanTaskInfo();
        }

        async void UpdatePlanTaskInfo()
        {
            NetworkError e = await SC.Get<IShowModeService>().GetPlanTaskInfo();
            // On a failed fetch, shows the error for 3000 ms and closes the settings popup,
            // leaving PlanTaskShow and the minute lists as they were.
            if (e != null)
            {
                CustomToast.MzToastViewModel.Show("获取设置失败: " + e.ErrorMsg, 3000);
                CloseSettingPop();
                return;
            }

            // Copies the four counters into a new bean, so edits stay off the session bean until
            // saved. ArtistNum is raised to at least 1, e.g. a fetched 0 becomes 1. Start and end
            // times are not copied; SaveSetting sets them.
            PlanTaskShow = new PlanTaskInfoBean();
            PlanTaskShow.ArtistNum = PlanTaskInfoBean.ArtistNum < _minArtistNum ? _minArtistNum : PlanTaskInfoBean.ArtistNum;
            PlanTaskShow.MinTaskNum = PlanTaskInfoBean.MinTaskNum;
            PlanTaskShow.TopNum = PlanTaskInfoBean.TopNum;
            PlanTaskShow.ManualNum = PlanTaskInfoBean.ManualNum;
            InitTimeList();
        }

        /// <summary>
        /// Converts the stored times to whole minutes by integer division, e.g. 630 gives 10 and
        /// 300 gives 5. It then marks the matching entry in each list and sets the selected text,
        /// zero-padded to two digits ("05", "10"). A minute above 60 selects no entry but still
        /// becomes the selected text.
        /// </summary>
        void InitTimeList()
        {
            int startMin = PlanTaskInfoBean.StartTime / 60; //起始
            int endMin = PlanTaskInfoBean.EndTime / 60; //终止
            StartTimeMinList.Clear();
            EndTimeMinList.Clear();
            // Inclusive bound, so each list has 61 entries, "00" through "60".
            for (int i = 0; i <= 60; i++)
            {
                string pre = i < 10 ? "0" : "";
                StartTimeMinList.Add(new ShowTime() { TimeStr = $"{pre}{i}", IsSelect = i == startMin });
                EndTimeMinList.Add(new ShowTime() { TimeStr = $"{pre}{i}", IsSelect = i == endMin });
            }

            StartTimeMin = startMin < 10 ? $"0{startMin}" : startMin.ToString();
            EndTimeMin = endMin < 10 ? $"0{endMin}" : endMin.ToString();
        }

        /// <summary>
        /// Opens the start picker unless a minute was picked within the last 200 ms. Before any
        /// pick, IsShowStartTimePop is 0 or 1, which as ticks lies near year 1, so the check
        /// passes. If the value is already 1, setting it again raises no notification.
        /// </summary>
        public void ShowStartTimePop()
        {
            DateTime dtNow = System.DateTime.Now.ToLocalTime();
            DateTime dtNew = new DateTime(IsShowStartTimePop);
            TimeSpan ts = dtNow.Subtract(dtNew);
            if (ts.TotalMilliseconds > 200)
            {
                this.IsShowStartTimePop = 1;
            }
        }

        public void ShowEndTimePop()
        {
            DateTime dtNow = System.DateTime.Now.ToLocalTime();
            DateTime dtNew = new DateTime(IsShowEndTimePop);
            TimeSpan ts = dtNow.Subtract(dtNew);
            if (ts.TotalMilliseconds > 200)
            {
                this.IsShowEndTimePop = 1;
            }
        }

        /// <summary>
        /// Stores the picked text and replaces the 1 with the current ticks. That changes the value
        /// and starts the 200 ms window that ShowStartTimePop checks.
        /// </summary>
        public void StartMinSelection(ShowTime time)
        {
            StartTimeMin = time.TimeStr;
            this.IsShowStartTimePop = DateTime.Now.ToLocalTime().Ticks;
        }

        public void EndMinSelection(ShowTime time)
        {
            EndTimeMin = time.TimeStr;
            this.IsShowEndTimePop = DateTime.Now.ToLocalTime().Ticks;
        }

        /// <summary>
        /// Raises the counter named by tag by one unless it is already at its upper bound; a null
        /// or unknown tag changes nothing.
        /// </summary>
        public void NumIncrease(string tag)
        {
            if (tag == null)
            {
                return;
            }

            switch (tag)
            {
                case "ArtistNum":
                    {
                        if (PlanTaskShow.ArtistNum >= _maxArtistNum) return;
                        PlanTaskShow.ArtistNum++;
                    }
                    break;
                case "MinTaskNum":
                    {
                        if (PlanTaskShow.MinTaskNum >= _maxNum) return;
                        PlanTaskShow.MinTaskNum++;
                    }
                    break;
                case "TopNum":
                    {
                        if (PlanTaskShow.TopNum >= _maxNum) return;
                        PlanTaskShow.TopNum++;
                    }
                    break;
                case "ManualNum":
                    {
                        if (PlanTaskShow.ManualNum >= _maxNum) return;
                        PlanTaskShow.ManualNum++;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Mirror of NumIncrease with lower bounds: ArtistNum stops at 1 and the others stop at 0.
        /// </summary>
        public void NumReduce(string tag)
        {
            if (tag == null)
            {
                return;
            }

            switch (tag)
            {
                case "ArtistNum":
                    {
                        if (PlanTaskShow.ArtistNum <= _minArtistNum) return;
                        PlanTaskShow.ArtistNum--;
                    }
                    break;
                case "MinTaskNum":
                    {
                        if (PlanTaskShow.MinTaskNum <= 0) return;
                        PlanTaskShow.MinTaskNum--;
                    }
                    break;
                case "TopNum":
                    {
                        if (PlanTaskShow.TopNum <= 0) return;
                        PlanTaskShow.TopNum--;
                    }
                    break;
                case "ManualNum":
                    {
                        if (PlanTaskShow.ManualNum <= 0) return;
                        PlanTaskShow.ManualNum--;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Accepts only a window whose end is at least 5 minutes after its start. For example, 10
        /// and 15 passes, while 10 and 14 fails the second check because 10 &gt; 9; equal or
        /// reversed minutes fail the first check with their own message.
        /// </summary>
        public async void SaveSetting()
        {
            int startMin;
            int endMin;
            bool startValidFlag = int.TryParse(StartTimeMin, out startMin);
            bool endValidFlag = int.TryParse(EndTimeMin, out endMin);
            // Both texts must parse as integers; otherwise a toast is shown and nothing is sent.
            if (!(startValidFlag && endValidFlag))
            {
                CustomToast.MzToastViewModel.Show("时间请设置为数字", 3000);
                return;
            }

            var startInt = startMin;
            var endInt = endMin;
            if (startInt >= endInt)
            {
                CustomToast.MzToastViewModel.Show("结束时间要晚于开始时间", 3000);
                return;
            }

            if (startInt > endInt - 5)
            {
                CustomToast.MzToastViewModel.Show("结束时间应不少于开始时间5分钟", 3000);
                return;
            }

            // Minutes are stored multiplied by 60, the inverse of the division in InitTimeList,
            // e.g. 15 becomes 900.
            PlanTaskShow.StartTime = startInt * 60; //开始分钟
            PlanTaskShow.EndTime = endInt * 60; //结束分钟
            // The room id is read from the current room session at save time.
            var roomId = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomId;

            NetworkError e = await SC.Get<IShowModeService>().SetPlanTaskInfo(PlanTaskShow, roomId);
            // On failure the popup stays open, and PlanTaskShow keeps the edits, including the new
            // times.
            if (e != null)
            {
                CustomToast.MzToastViewModel.Show("设置失败: " + e.ErrorMsg, 3000);
                return;
            }
            
            CloseSettingPop();
        }
    }
}
