/*
 * Holds all bindable state of the log viewer: the database path, start and end dates with separate
 * hour, minute and second pickers, query text, a top-count choice, paging totals, log rows, type
 * groups, selected record ids and a popup message. Each property setter compares the new value
 * with the stored one and raises PropertyChanged only on a real change, so assigning the same
 * value again does nothing. The constructor fills the pickers and top-count choices once. Clear
 * later resets filters, totals and results but keeps those choices, the TypeGroup objects,
 * QueryString and IsShowPopup.
 */
using ServiceApi.SqlLog;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Media;

namespace Fenverel.SqlLog
{
    public class LogWatchModel : INotifyPropertyChanged
    {
        #region file path

        private string databaseFilePath;
        public string DatabaseFilePath
        {
            get { return databaseFilePath; }
            set
            {
                // Ordinal comparison is exact and case-sensitive, so "C:\a.db" and "c:\a.db" count
                // as different; two nulls count as equal and raise nothing.
                if (string.Equals(databaseFilePath, value, StringComparison.Ordinal))
                {
                    return;
                }

                databaseFilePath = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(DatabaseFilePath)));
            }
        }

        #endregion

        #region filter datetime

        private DateTime filterStartDateTime;
        public DateTime FilterStartDateTime
        {
            get { return filterStartDateTime; }
            set
            {
                // DateTime.Equals compares ticks only and ignores Kind, so the same clock value
                // with a different Kind is treated as unchanged.
                if (DateTime.Equals(filterStartDateTime, value))
                {
                    return;
                }

                filterStartDateTime = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(FilterStartDateTime)));
            }
        }

        /// <summary>
        /// The hour is stored apart from FilterStartDateTime, and nothing in this class merges the
        /// two; whatever builds a query must combine them.
        /// </summary>
        private int startHour;
        public int StartHour
        {
            get { return startHour; }
            set
            {
                if (startHour == value)
                {
                    return;
                }

                startHour = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(StartHour)));
            }
        }
        /// <summary>
        /// Get-only, so bindings always see this one instance; the constructor fills it with 0 to
        /// 23.
        /// </summary>
        public ObservableCollection<int> Hours { get; } = new ObservableCollection<int>();

        private int startMinute;
        public int StartMinute
        {
            get { return startMinute; }
            set
            {
                if (startMinute == value)
                {
                    return;
                }

                startMinute = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(StartMinute)));
            }
        }
        /// <summary>
        /// Filled with 0 to 59 by the constructor.
        /// </summary>
        public ObservableCollection<int> Minutes { get; } = new ObservableCollection<int>();

        private int startSecond;
        public int StartSecond
        {
            get { return startSecond; }
            set
            {
                if (startSecond == value)
                {
                    return;
                }

                startSecond = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(StartSecond)));
            }
        }
        /// <summary>
        /// Also 0 to 59; there are no separate end-time lists, so end pickers can only share these
        /// three.
        /// </summary>
        public ObservableCollection<int> Seconds { get; } = new ObservableCollection<int>();

        /// <summary>
        /// Set by the constructor and by Clear to one day after the current time.
        /// </summary>
        private DateTime filterEndDateTime;
        public DateTime FilterEndDateTime
        {
            get { return filterEndDateTime; }
            set
            {
                if (DateTime.Equals(filterEndDateTime, value))
                {
                    return;
                }

                filterEndDateTime = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(FilterEndDateTime)));
            }
        }

        /// <summary>
        /// Like the start fields, the end hour, minute and second are kept apart from
        /// FilterEndDateTime, and Clear sets all three to 0.
        /// </summary>
        private int endHour;
        public int EndHour
        {
            get { return endHour; }
            set
            {
                if (endHour == value)
                {
                    return;
                }

                endHour = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(EndHour)));
            }
        }

        private int endMinute;
        public int EndMinute
        {
            get { return endMinute; }
            set
            {
                if (endMinute == value)
                {
                    return;
                }

                endMinute = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(EndMinute)));
            }
        }

        private int endSecond;
        public int EndSecond
        {
            get { return endSecond; }
            set
            {
                if (endSecond == value)
                {
                    return;
                }

                endSecond = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(EndSecond)));
            }
        }

        #endregion

        #region query params

        /// <summary>
        /// Clear does not touch this value, so the last query text survives a reset.
        /// </summary>
        private string queryString;
        public string QueryString
        {
            get { return queryString; }
            set
            {
                if (string.Equals(queryString, value, StringComparison.Ordinal))
                {
                    return;
                }

                queryString = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(QueryString)));
            }
        }

        /// <summary>
        /// A plain List, so adding or removing items raises no notification; the constructor fills
        /// it before any subscriber exists.
        /// </summary>
        private List<int> topRecordCountList = new List<int>();
        /// <summary>
        /// 记录数量多可选列表
        /// </summary>
        public List<int> TopRecordCountList
        {
            get { return topRecordCountList; }
            set
            {
                // List does not override Equals, so this is a reference check: only assigning a
                // different list instance raises PropertyChanged.
                if (Equals(topRecordCountList, value))
                {
                    return;
                }

                topRecordCountList = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(TopRecordCountList)));
            }
        }

        #endregion

        #region record page

        /// <summary>
        /// 每一页最多显示记录数量
        /// </summary>
        public static readonly int MaxPageRecordCount = 50;

        /// <summary>
        /// The page is kept as text, and Clear sets it to an empty string instead of a number.
        /// </summary>
        private string recordPage;
        public string RecordPage
        {
            get { return recordPage; }
            set
            {
                if (string.Equals(recordPage, value, StringComparison.Ordinal))
                {
                    return;
                }

                recordPage = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(RecordPage)));
            }
        }

        /// <summary>
        /// Clear sets this to 0, which is also the first entry the constructor puts in
        /// TopRecordCountList.
        /// </summary>
        private int filterTopRecordCount;
        public int FilterTopRecordCount
        {
            get { return filterTopRecordCount; }
            set
            {
                if (filterTopRecordCount == value)
                {
                    return;
                }

                filterTopRecordCount = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(FilterTopRecordCount)));
            }
        }

        /// <summary>
        /// Only stores what it is given; nothing here counts records.
        /// </summary>
        private int totalRecordCount;
        /// <summary>
        /// 总的记录数
        /// </summary>
        public int TotalRecordCount
        {
            get { return totalRecordCount; }
            set
            {
                if (totalRecordCount == value)
                {
                    return;
                }

                totalRecordCount = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(TotalRecordCount)));
            }
        }

        /// <summary>
        /// Stored as given; this class never derives it from TotalRecordCount or
        /// MaxPageRecordCount.
        /// </summary>
        private int totalRecordPageCount;
        /// <summary>
        /// 总的记录页码
        /// </summary>
        public int TotalRecordPageCount
        {
            get { return totalRecordPageCount; }
            set
            {
                if (totalRecordPageCount == value)
                {
                    return;
                }

                totalRecordPageCount = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(TotalRecordPageCount)));
            }
        }

        #endregion

        #region LogInfo list

        /// <summary>
        /// Adding or removing rows raises collection events from the ObservableCollection itself;
        /// PropertyChanged fires only when a different collection instance is assigned.
        /// </summary>
        private ObservableCollection<LogInfo> logInfoList = new ObservableCollection<LogInfo>();
        public ObservableCollection<LogInfo> LogInfoList
        {
            get { return logInfoList; }
            set
            {
                if (Equals(logInfoList, value))
                {
                    return;
                }

                logInfoList = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(LogInfoList)));
            }
        }
        
        #endregion

        #region type group

        /// <summary>
        /// The constructor leaves this empty, and Clear never removes entries; it only deselects
        /// each one.
        /// </summary>
        private ObservableCollection<TypeGroup> typeGroupList = new ObservableCollection<TypeGroup>();
        public ObservableCollection<TypeGroup> TypeGroupList
        {
            get { return typeGroupList; }
            set
            {
                if (Equals(typeGroupList, value))
                {
                    return;
                }

                typeGroupList = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(TypeGroupList)));
            }
        }

        /// <summary>
        /// Kept separately from the IsSelected flags on the groups; nothing in this class keeps the
        /// two in step.
        /// </summary>
        private string selectedTypeGroupString;
        public string SelectedTypeGroupString
        {
            get { return selectedTypeGroupString; }
            set
            {
                if (string.Equals(selectedTypeGroupString, value, StringComparison.Ordinal))
                {
                    return;
                }

                selectedTypeGroupString = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(SelectedTypeGroupString)));
            }
        }

        #endregion

        #region record content

        /// <summary>
        /// A plain List: changing its contents, including the Clear call in the reset, raises no
        /// notification, so bindings see only reassignments.
        /// </summary>
        private List<int> selectedRecordIds = new List<int>();
        /// <summary>
        /// 当前选中的所有记录
        /// </summary>
        public List<int> SelectedRecordIds
        {
            get { return selectedRecordIds; }
            set
            {
                if (Equals(selectedRecordIds, value))
                {
                    return;
                }

                selectedRecordIds = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(SelectedRecordIds)));
            }
        }

        #endregion
        
        #region popup msg

        /// <summary>
        /// Clear leaves this flag as it is, even though it empties NotifyMsg.
        /// </summary>
        private bool isShowPopup;
        public bool IsShowPopup
        {
            get { return isShowPopup; }
            set
            {
                if (isShowPopup == value)
                {
                    return;
                }

                isShowPopup = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsShowPopup)));
            }
        }

        private string notifyMsg;
        public string NotifyMsg
        {
            get { return notifyMsg; }
            set
            {
                if (string.Equals(notifyMsg, value, StringComparison.Ordinal))
                {
                    return;
                }

                notifyMsg = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(NotifyMsg)));
            }
        }
        #endregion

        #region init

        /// <summary>
        /// 不同的type日志颜色
        /// </summary>
        public static Brush InfoForeground = Brushes.Green;
        /// <summary>
        /// These are static, shared by every model and read by LogLevelForegroundConverter;
        /// reassigning one affects only conversions that run afterwards, since no change event is
        /// raised.
        /// </summary>
        public static Brush WarnForeground = Brushes.Orange;
        public static Brush ErrorForeground = Brushes.Red;

        /// <summary>
        /// Values are set through the property setters, but no handler can be attached yet, so no
        /// events fire here. If the model is built at 10:00, the window runs from 10:00 the day
        /// before to 10:00 the day after, with all six time pickers left at 0.
        /// </summary>
        public LogWatchModel()
        {
            FilterStartDateTime = DateTime.Now.AddDays(-1);
            FilterEndDateTime = DateTime.Now.AddDays(1);

            // Each loop bound is exclusive, giving 24 hours and 60 minutes or seconds, which match
            // the valid ranges of a time of day.
            for (int i = 0; i < 24; i++)
            {
                this.Hours.Add(i);
            }

            for (int i = 0; i < 60; i++)
            {
                this.Minutes.Add(i);
            }

            for (int i = 0; i < 60; i++)
            {
                this.Seconds.Add(i);
            }

            // Four choices in this order; they are added in place, so a view bound before this
            // point would not see them.
            this.TopRecordCountList.Add(0);
            this.TopRecordCountList.Add(3);
            this.TopRecordCountList.Add(50);
            this.TopRecordCountList.Add(100);
        }

        #endregion

        #region notify change

        /// <summary>
        /// Applies NonSerialized to the event's hidden delegate field, so serializing the model
        /// would not try to serialize its subscribers.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            // Copying the delegate first means a subscriber that unsubscribes on another thread
            // between the check and the call cannot cause a null reference.
            PropertyChangedEventHandler handler = PropertyChanged;
            if (null != handler)
            {
                handler(this, eventArgs);
            }
        }

        #endregion

        #region action

        /// <summary>
        /// Every assignment goes through a setter, so only fields that actually change raise
        /// events. The date window is recalculated from the current time, so calling this twice a
        /// minute apart moves both dates by a minute.
        /// </summary>
        public void Clear()
        {
            DatabaseFilePath = string.Empty;
            FilterStartDateTime = DateTime.Now.AddDays(-1);
            FilterEndDateTime = DateTime.Now.AddDays(1);
            StartHour = 0;
            StartMinute = 0;
            StartSecond = 0;
            EndHour = 0;
            EndMinute = 0;
            EndSecond = 0;
            RecordPage = string.Empty;
            FilterTopRecordCount = 0;
            TotalRecordCount = 0;
            TotalRecordPageCount = 0;

            // The group objects stay in the list, so a bound filter list keeps its rows and only
            // its checks are cleared.
            foreach (var typeGroup in TypeGroupList)
            {
                typeGroup.IsSelected = false;
            }

            SelectedTypeGroupString = string.Empty;

            // Emptied in place, so bound views get a reset from the ObservableCollection instead
            // of a PropertyChanged.
            LogInfoList.Clear();
            // No notification follows, because SelectedRecordIds is a plain List.
            SelectedRecordIds.Clear();

            NotifyMsg = string.Empty;
        }

        #endregion
    }
}
