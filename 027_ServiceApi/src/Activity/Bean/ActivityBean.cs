/*
 * Holds one activity entry (id, name, route string, red-dot flag, background image URL) built from
 * a Pb.ActSubInfo message for data binding. Each setter returns early on an unchanged value.
 * Otherwise it stores the value and calls BaseBean's NotifyPropertyChanged with the property name,
 * so listeners hear only real changes.
 */
using System;
using ServiceApi.Bean;
using ServiceApi.Utils;

namespace ServiceApi.Activity.Bean
{
    public class ActivityBean: BaseBean
    {
        #region Property
        private long _activityId;
        /// <summary>
        /// 活动ID
        /// </summary>
        public long ActivityId
        {
            get => _activityId;
            set
            {
                if (_activityId == value)
                    return;
                _activityId = value;
                NotifyPropertyChanged(nameof(ActivityId));
            }
        }

        private string _routerUrl;
        /// <summary>
        /// 路由字段
        /// </summary>
        public string RouterUrl
        {
            get => _routerUrl;
            set
            {
                // Ordinal comparison treats two nulls as equal, so assigning null over null raises
                // nothing, while null against any string counts as a change.
                if (string.Compare(_routerUrl,value,StringComparison.Ordinal) == 0)
                    return;
                _routerUrl = value;
                NotifyPropertyChanged(nameof(RouterUrl));
            }
        }

        private bool _redPoint;
        /// <summary>
        /// 红点
        /// </summary>
        public bool RedPoint
        {
            get => _redPoint;
            set
            {
                if (_redPoint == value)
                    return;
                _redPoint = value;
                NotifyPropertyChanged(nameof(RedPoint));
            }
        }

        private string activityName;
        /// <summary>
        /// 活动名字
        /// </summary>
        public string ActivityName
        {
            get => activityName;
            set
            {
                if (string.Compare(activityName, value, StringComparison.Ordinal) == 0)
                    return;
                activityName = value;
                NotifyPropertyChanged(nameof(ActivityName));
            }
        }

        private string imageUrl;
        /// <summary>
        /// 活动背景图
        /// </summary>
        public string ImageUrl
        {
            get => imageUrl;
            set
            {
                if (string.Compare(imageUrl, value, StringComparison.Ordinal) == 0)
                    return;
                imageUrl = value;
                NotifyPropertyChanged(nameof(ImageUrl));
            }
        }
        #endregion

        /// <summary>
        /// Assigns through the property setters rather than the fields, so NotifyPropertyChanged
        /// fires for each value that differs from the field default during construction.
        /// </summary>
        public ActivityBean(Pb.ActSubInfo data)
        {
            this.ActivityId = data.Id;
            this.ActivityName = data.Name;
            this.RouterUrl = data.RouterUrl;
            // The numeric red-dot value becomes a flag: 3 gives true, and 0 or a negative number
            // gives false.
            this.RedPoint = data.RedPoint > 0;
            // PcBgUrl is not stored as received; it passes through PathData.GetWebPicUrl first.
            this.ImageUrl = PathData.GetWebPicUrl(data.PcBgUrl);
        }
    }
}
