/*
 * Wraps one RoomProgramShow protobuf message as a bindable bean. ConvertToOList creates one bean
 * per message, and FillData copies the message through the property setters, so each setter's
 * change notifications fire, including those for derived display properties. Timing is held two
 * ways: absolute timestamps (StartTime/EndTime) and seconds of the day
 * (StartTimeSeconds/EndTimeSeconds). The derived DateTime and text properties prefer a non-zero
 * timestamp and otherwise fall back to the seconds and the repeat Days. Day, DayTypeText,
 * PlayerName, SHText and SHColor are recomputed on every read, so each setter whose field feeds
 * them also raises their names.
 */
using Google.Protobuf.Collections;
using Grpc.Core;
using LibCoreUtils.Utils;
using ZalneRel.Utils;
using static ZalneRel.WebPage;
using ZalneRel.Widget;
using Pb;
using ServiceApi;
using ServiceApi.Bean;
using ServiceApi.User;
using ServiceApi.Utils;
using System;
using System.Collections.ObjectModel;
using System.Linq;



namespace FentaVan.RoomModule.Bean
{
    /// <summary>
    /// 节目表-直播间节目表bean
    /// </summary>
    public class RoomProgramShowBean : BaseBean
    {
        #region 字段

        /// <summary>
        /// id
        /// </summary>
        private long _id;

        /// <summary>
        /// 主题
        /// </summary>
        private string _subject;

        /// <summary>
        /// 简介
        /// </summary>
        private string _intro;

        /// <summary>
        /// 开始时间
        /// </summary>
        private long _startTime;

        /// <summary>
        /// 结束时间
        /// </summary>
        private long _endTime;

        /// <summary>
        /// 周期
        /// </summary>
        private Google.Protobuf.Collections.RepeatedField<RoomProgramRepeatDay> _days;

        /// <summary>
        /// Player ids cloned from the message in FillData; no derived property in this class reads
        /// them.
        /// </summary>
        private Google.Protobuf.Collections.RepeatedField<long> _playerIds;

        /// <summary>
        /// Anchor entries cloned from the message, with each Icon rewritten to a full image URL in
        /// FillData; PlayerName joins their nicknames.
        /// </summary>
        private Google.Protobuf.Collections.RepeatedField<RoomProgramAnchor> _anchors;

        private bool _isNotice;

        /// <summary>
        /// 找人安排
        /// </summary>
        private bool _isOrder;

        /// <summary>
        /// 日期类型
        /// </summary>
        private RoomProgramShowDayType _dayType;

        /// <summary>
        /// 主题审核状态
        /// </summary>
        private AuditStatus _subjectStatus;

        /// <summary>
        /// 简介审核状态
        /// </summary>
        private AuditStatus _introStatus;

        /// <summary>
        /// 封面
        /// </summary>
        private string _cover;

        /// <summary>
        /// 封面审核状态
        /// </summary>
        private AuditStatus _coverStatus;

        /// <summary>
        /// 封面宽
        /// </summary>
        private int _coverWidth;

        /// <summary>
        /// 封面高
        /// </summary>
        private int _coverHeight;

        /// <summary>
        /// 开始时间(秒)
        /// </summary>
        private int _startTimeSeconds;

        /// <summary>
        /// 结束时间(秒)
        /// </summary>
        private int _endTimeSeconds;

        #endregion

        #region 属性

        /// <summary>
        /// The three repeated fields start empty rather than null, so Day, StartDateTime and
        /// EndDateTime can enumerate Days on a bean that FillData has not filled yet.
        /// </summary>
        public RoomProgramShowBean()
        {
            Days = new RepeatedField<RoomProgramRepeatDay>();
            PlayerIds = new RepeatedField<long>();
            Anchors = new RepeatedField<RoomProgramAnchor>();
        }

        /// <summary>
        /// 【节目id】
        /// </summary>
        public long Id
        {
            get { return _id; }
            set
            {
                // Each setter returns early on an unchanged value, so assigning the same data
                // again raises no change events.
                if (_id == value) return;
                _id = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// 【节目主题】
        /// </summary>
        public string Subject
        {
            get { return _subject; }
            set
            {
                // The comparison is ordinal, so values that differ only in case count as a change.
                if (string.Equals(_subject, value, StringComparison.Ordinal)) return;
                _subject = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// 【节目简介】
        /// </summary>
        public string Intro
        {
            get { return _intro; }
            set
            {
                if (string.Equals(_intro, value, StringComparison.Ordinal)) return;
                _intro = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// 【开始时间戳】start/end必传一个，同时传以start为准，和start同时传时，优先看end
        /// </summary>
        public long StartTime
        {
            get { return _startTime; }
            set
            {
                if (_startTime == value) return;
                _startTime = value;
                // EndDateTime is raised as well because, when EndTime and EndTimeSeconds are both
                // zero, it is computed from StartDateTime.
                NotifyPropertyChanged("EndDateTime");
                NotifyPropertyChanged();
                NotifyPropertyChanged(nameof(StartTimeText));
                NotifyPropertyChanged(nameof(StartDateTime));
            }
        }

        /// <summary>
        /// 【结束时间戳】结束时间最长只能选择24h之后
        /// </summary>
        public long EndTime
        {
            get { return _endTime; }
            set
            {
                // Only EndTimeText and EndDateTime read EndTime, so no start property is raised
                // here.
                if (_endTime == value) return;
                _endTime = value;
                NotifyPropertyChanged();
                NotifyPropertyChanged(nameof(EndTimeText));
                NotifyPropertyChanged(nameof(EndDateTime));
            }
        }

        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime StartDateTime
        {
            get
            {
                // A zero timestamp means there is no absolute start; the start is then derived
                // from the seconds-of-day value and the repeat Days.
                if (StartTime == 0)
                {
                    if (StartTimeSeconds != 0)
                    {
                        // DayOfWeek is cast straight to RoomProgramRepeatDay, so this test depends
                        // on the enum sharing DayOfWeek's numbering (Sunday=0 to Saturday=6).
                        if (Days.Contains((RoomProgramRepeatDay)DateTime.Now.DayOfWeek))
                        {
                            // Splits the seconds into hour, minute and second on today's date. For
                            // example, 73800 gives 73800/3600=20 and 1800/60=30 with 0 seconds, so
                            // 20:30:00 today. Values of 86400 or more give an hour above 23, which
                            // the DateTime constructor rejects.
                            return new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, StartTimeSeconds / 3600, StartTimeSeconds % 3600 / 60, StartTimeSeconds % 60);
                        }
                        // When today is not a repeat day, the fixed 1970 date is returned instead
                        // of a later occurrence.
                        return new DateTime(1970, 1, 1);
                    }
                    else
                    {
                        // With neither a timestamp nor seconds, the result is a date at midnight:
                        // today if it is a repeat day, otherwise the first repeat day within the
                        // next seven days.
                        if (Days.Contains((RoomProgramRepeatDay)DateTime.Now.DayOfWeek))
                        {
                            return DateTime.Now.Date;
                        }
                        for (var i = 1; i <= 7; i++)
                        {
                            var timelottery = DateTime.Now.Date.AddDays(i);
                            if (Days.Contains((RoomProgramRepeatDay)timelottery.DayOfWeek))
                            {
                                return timelottery;
                            }
                        }
                        // This is reached only when no weekday matches Days, for example when it
                        // is empty; unlike the other branches it keeps the current time of day.
                        return DateTime.Now;
                    }
                }
                // A non-zero timestamp wins over both the seconds field and the repeat days.
                return StartTime.GetDateTimeFrom1970Ticks();
            }
        }
        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime EndDateTime
        {
            get
            {
                if (EndTime == 0)
                {
                    // Same rule as StartDateTime: a seconds-of-day end applies to today only when
                    // today is a repeat day; otherwise the 1970 value is returned.
                    if (EndTimeSeconds != 0)
                    {
                        if (Days.Contains((RoomProgramRepeatDay)DateTime.Now.DayOfWeek))
                        {
                            return new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, EndTimeSeconds / 3600, EndTimeSeconds % 3600 / 60, EndTimeSeconds % 60);
                        }
                        return new DateTime(1970, 1, 1);
                    }
                    else
                    {
                        // With no end data at all, the program runs to the midnight after its
                        // start day; for example, a Tuesday 20:30 start ends at Wednesday 00:00.
                        return StartDateTime.AddDays(1).Date;
                    }
                }
                return EndTime.GetDateTimeFrom1970Ticks();
            }
        }

        /// <summary>
        /// 开始时间显示
        /// </summary>
        public string StartTimeText
        {
            get
            {
                if (StartTime == 0)
                {
                    if (StartTimeSeconds != 0)
                    {
                        // Hours are not padded but minutes are. For example, 3900 seconds shows as
                        // 1:05 and 73800 as 20:30; leftover seconds are dropped.
                        return StartTimeSeconds / 3600 + ":" + (StartTimeSeconds % 3600 / 60).ToString().PadLeft(2, '0');
                    }
                    // A missing timestamp together with zero seconds displays as midnight.
                    return "0:00";
                }
                // A timestamp is shown as the 24-hour HH:mm of the converted DateTime.
                return StartTime.GetDateTimeFrom1970Ticks().ToString("HH:mm");
            }
        }

        /// <summary>
        /// 结束时间显示
        /// </summary>
        public string EndTimeText
        {
            get
            {
                if (EndTime == 0)
                {
                    if (EndTimeSeconds != 0)
                    {
                        // Same formatting as StartTimeText; for example, 81000 seconds gives
                        // 81000/3600=22 and 1800/60=30, so 22:30.
                        return EndTimeSeconds / 3600 + ":" + (EndTimeSeconds % 3600 / 60).ToString().PadLeft(2, '0');
                    }
                    return "0:00";
                }
                return EndTime.GetDateTimeFrom1970Ticks().ToString("HH:mm");
            }
        }

        /// <summary>
        /// 【周期 注：当日期类型选择自定义时，才有该参数,且为true，其他则 为false】
        /// </summary>
        public Google.Protobuf.Collections.RepeatedField<RoomProgramRepeatDay> Days
        {
            get { return _days; }
            set
            {
                // Only assigning a collection that is not equal to the current one raises changes;
                // adding to or removing from the current collection in place raises nothing.
                if (Equals(_days, value)) return;
                _days = value;
                // Raises every property computed from Days: both DateTimes, Day, and DayTypeText,
                // which shows Day when DayType is RpsdtNone.
                NotifyPropertyChanged("StartDateTime");
                NotifyPropertyChanged("EndDateTime");
                NotifyPropertyChanged(nameof(DayTypeText));
                NotifyPropertyChanged();
                NotifyPropertyChanged(nameof(Day));
            }
        }

        /// <summary>
        ///  周期
        /// </summary>
        public string Day
        {
            get
            {
                string dayStr = string.Empty;
                var dayInt = 0;
                // Each repeat day sets one bit (Mon=1 up to Sat=32, Sun=64) and appends its name,
                // in the order Days lists them. A duplicate day sets the same bit again but adds
                // its name twice.
                foreach (var item in Days)
                {
                    switch (item)
                    {
                        case RoomProgramRepeatDay.RprdSun:
                            dayInt = dayInt | 64;
                            dayStr += "周日,";
                            break;
                        case RoomProgramRepeatDay.RprdMon:
                            dayInt = dayInt | 1;
                            dayStr += "周一,";
                            break;
                        case RoomProgramRepeatDay.RprdTues:
                            dayInt = dayInt | 2;
                            dayStr += "周二,";
                            break;
                        case RoomProgramRepeatDay.RprdWed:
                            dayInt = dayInt | 4;
                            dayStr += "周三,";
                            break;
                        case RoomProgramRepeatDay.RprdThur:
                            dayInt = dayInt | 8;
                            dayStr += "周四,";
                            break;
                        case RoomProgramRepeatDay.RprdFri:
                            dayInt = dayInt | 16;
                            dayStr += "周五,";
                            break;
                        case RoomProgramRepeatDay.RprdSat:
                            dayInt = dayInt | 32;
                            dayStr += "周六,";
                            break;
                    }
                }
                // 127 is all seven bits, so a full week collapses to one word. 31 is exactly
                // Monday to Friday, so weekdays plus Saturday or Sunday fall through to the listed
                // names. An empty Days gives an empty string.
                if (dayInt == 127)
                {
                    dayStr = "每天";
                }
                else if (dayInt == 31)
                {
                    dayStr = "工作日";
                }
                else
                {
                    dayStr = dayStr.TrimEnd(',');
                }
                return dayStr;
            }
        }

        /// <summary>
        /// 【主播id列表】
        /// </summary>
        public Google.Protobuf.Collections.RepeatedField<long> PlayerIds
        {
            get { return _playerIds; }
            set
            {
                if (Equals(_playerIds, value)) return;
                _playerIds = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// 【主播信息列表】
        /// </summary>
        public Google.Protobuf.Collections.RepeatedField<RoomProgramAnchor> Anchors
        {
            get { return _anchors; }
            set
            {
                // PlayerName is raised too, because it is rebuilt from the anchors on every read.
                if (Equals(_anchors, value)) return;
                _anchors = value;
                NotifyPropertyChanged();
                NotifyPropertyChanged(nameof(PlayerName));
            }
        }

        /// <summary>
        /// 主播名
        /// </summary>
        public string PlayerName
        {
            get
            {
                var s = string.Empty;
                // Nicknames are joined with the 、 separator and the trailing one is trimmed; a
                // null or empty Anchors gives an empty string.
                if (Anchors is not null)
                {
                    foreach (var item in Anchors)
                    {
                        s += item.Nickname + "、";
                    }
                }
                return s.TrimEnd('、');
            }
        }

        /// <summary>
        /// 【是否设置通告成功】
        /// </summary>
        public bool IsNotice
        {
            get { return _isNotice; }
            set
            {
                if (_isNotice == value) return;
                _isNotice = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// true=为找人安排 false=为房间节目表
        /// </summary>
        public bool IsOrder
        {
            get { return _isOrder; }
            set
            {
                if (_isOrder == value) return;
                _isOrder = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// 日期类型
        /// </summary>
        public RoomProgramShowDayType DayType
        {
            get { return _dayType; }
            set
            {
                if (_dayType == value) return;
                _dayType = value;
                NotifyPropertyChanged();
                // DayTypeText depends on DayType and, for RpsdtNone, on Days, so both setters
                // raise it.
                NotifyPropertyChanged(nameof(DayTypeText));
            }
        }

        /// <summary>
        /// 日期类型
        /// </summary>
        public string DayTypeText
        {
            get
            {
                var str = string.Empty;
                // RpsdtNone means a custom repeat and is shown through Day; any DayType not listed
                // here yields an empty string.
                switch (DayType)
                {
                    case RoomProgramShowDayType.RpsdtNone:
                        str = Day;
                        break;
                    case RoomProgramShowDayType.RpsdtToday:
                        str = "今天";
                        break;
                    case RoomProgramShowDayType.RpsdtTomorrow:
                        str = "明天";
                        break;
                    case RoomProgramShowDayType.RpsdtYesterday:
                        str = "昨天";
                        break;
                }
                return str;
            }
        }

        /// <summary>
        /// 主题审核状态
        /// </summary>
        public AuditStatus SubjectStatus
        {
            get { return _subjectStatus; }
            set
            {
                if (_subjectStatus == value) return;
                _subjectStatus = value;
                NotifyPropertyChanged();
                // Each of the three status setters raises SHText and SHColor, since both combine
                // all three statuses.
                NotifyPropertyChanged(nameof(SHText));
                NotifyPropertyChanged(nameof(SHColor));
            }
        }

        /// <summary>
        /// 简介审核状态
        /// </summary>
        public AuditStatus IntroStatus
        {
            get { return _introStatus; }
            set
            {
                if (_introStatus == value) return;
                _introStatus = value;
                NotifyPropertyChanged();
                NotifyPropertyChanged(nameof(SHText));
                NotifyPropertyChanged(nameof(SHColor));
            }
        }

        /// <summary>
        /// 封面
        /// </summary>
        public string Cover
        {
            get { return _cover; }
            set
            {
                if (string.Equals(_cover, value, StringComparison.Ordinal)) return;
                _cover = value;
                NotifyPropertyChanged();
                NotifyPropertyChanged(nameof(CoverImage));
            }
        }

        /// <summary>
        /// Computed from Cover on every read through PathData.getHeadImgUrl, which is why the Cover
        /// setter raises CoverImage.
        /// </summary>
        public string CoverImage => PathData.getHeadImgUrl(Cover, 1, SexType.Male);

        /// <summary>
        /// 封面审核状态
        /// </summary>
        public AuditStatus CoverStatus
        {
            get { return _coverStatus; }
            set
            {
                if (_coverStatus == value) return;
                _coverStatus = value;
                NotifyPropertyChanged();
                NotifyPropertyChanged(nameof(SHText));
                NotifyPropertyChanged(nameof(SHColor));
            }
        }

        /// <summary>
        /// 封面宽
        /// </summary>
        public int CoverWidth
        {
            get { return _coverWidth; }
            set
            {
                if (_coverWidth == value) return;
                _coverWidth = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// 封面高
        /// </summary>
        public int CoverHeight
        {
            get { return _coverHeight; }
            set
            {
                if (_coverHeight == value) return;
                _coverHeight = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// 开始时间(秒)
        /// </summary>
        public int StartTimeSeconds
        {
            get { return _startTimeSeconds; }
            set
            {
                if (_startTimeSeconds == value) return;
                _startTimeSeconds = value;
                // Like StartTime, this also raises EndDateTime, which falls back to StartDateTime
                // when no end is set.
                NotifyPropertyChanged("EndDateTime");
                NotifyPropertyChanged();
                NotifyPropertyChanged(nameof(StartTimeText));
                NotifyPropertyChanged(nameof(StartDateTime));
            }
        }

        /// <summary>
        /// 结束时间(秒)
        /// </summary>
        public int EndTimeSeconds
        {
            get { return _endTimeSeconds; }
            set
            {
                if (_endTimeSeconds == value) return;
                _endTimeSeconds = value;
                NotifyPropertyChanged();
                NotifyPropertyChanged(nameof(EndTimeText));
                NotifyPropertyChanged(nameof(EndDateTime));
            }
        }

        /// <summary>
        /// 审核状态(0=通过,1=审核中,2=未通过)
        /// </summary>
        public string SHText
        {
            get
            {
                // A refusal in any of the three statuses takes priority over an audit in progress
                // in any other. For example, subject auditing plus cover refused gives the failure
                // text; with neither state present, the suffix is empty.
                return SubjectStatus == AuditStatus.AsAuditRefuse || IntroStatus == AuditStatus.AsAuditRefuse || CoverStatus == AuditStatus.AsAuditRefuse ? "(审核失败)" :
                    SubjectStatus == AuditStatus.AsAuditing || IntroStatus == AuditStatus.AsAuditing || CoverStatus == AuditStatus.AsAuditing ? "(审核中)" : "";
            }
        }
        public string SHColor
        {
            get
            {
                // Uses the same priority as SHText, so the color matches the text shown; it is
                // empty when nothing is refused or under audit.
                return SubjectStatus == AuditStatus.AsAuditRefuse || IntroStatus == AuditStatus.AsAuditRefuse || CoverStatus == AuditStatus.AsAuditRefuse ? "#FF5757" :
                                    SubjectStatus == AuditStatus.AsAuditing || IntroStatus == AuditStatus.AsAuditing || CoverStatus == AuditStatus.AsAuditing ? "#E6A534" : "";
            }
        }

        #endregion
        /// <summary>
        /// 赋值
        /// </summary>
        /// <param name="item"></param>
        private void FillData(RoomProgramShow item)
        {
            // Every value goes through its property setter, so bindings get change events for each
            // field and for the derived properties it feeds.
            this.Id = item.Id;
            this.Intro = item.Intro;
            this.IsNotice = item.IsNotice;
            this.Cover = item.Cover;
            this.CoverHeight = item.CoverHeight;
            this.CoverWidth = item.CoverWidth;
            this.CoverStatus = item.CoverStatus;
            this.IntroStatus = item.IntroStatus;
            this.SubjectStatus = item.SubjectStatus;
            this.IsOrder = item.IsOrder;
            // RepeatedField.Clone copies the collection, and message elements are cloned as well,
            // so the bean does not share lists with the source message.
            this.PlayerIds = item.PlayerIds.Clone();
            this.StartTime = item.StartTime;
            this.EndTime = item.EndTime;
            this.Subject = item.Subject;
            this.Anchors = item.Anchors.Clone();
            this.StartTimeSeconds = item.StartTimeSeconds;
            this.EndTimeSeconds = item.EndTimeSeconds;
            // Because Anchors is a clone, rewriting each Icon into a full image URL leaves the
            // source message's anchors untouched.
            foreach (var anchor in this.Anchors)
            {
                anchor.Icon = PathData.getHeadImgUrl(anchor.Icon, 1, 0);
            }
            // Days is assigned after the timing fields and before DayType, so the StartDateTime,
            // EndDateTime and DayTypeText notifications fire once the values they read are in
            // place.
            this.Days = item.Days.Clone();
            this.DayType = item.DayType;
        }

        /// <summary>
        /// RepeatedField&lt;RoomProgramShow&gt;转ObservableCollection&lt;RoomProgramShowBean&gt;
        /// </summary>
        /// <param name="list"></param>
        public static ObservableCollection<RoomProgramShowBean> ConvertToOList(RepeatedField<RoomProgramShow> list)
        {
            ObservableCollection<RoomProgramShowBean> ol = new ObservableCollection<RoomProgramShowBean>();
            // A null list yields an empty collection rather than null; otherwise there is one
            // filled bean per message, in list order.
            if (list is not null)
            {
                foreach (var item in list)
                {
                    RoomProgramShowBean bean = new RoomProgramShowBean();
                    bean.FillData(item);
                    ol.Add(bean);
                }
            }
            return ol;
        }
    }
}
