/*
 * Holds a set of option limits for display. setData copies two limit types, two level values and
 * two description strings from a Pb.VisitorOptLimitRes into the properties. Each property setter
 * calls NotifyPropertyChanged with its own name only when the new value differs from the stored
 * one. Because setData goes through the setters, reloading identical data raises no notifications,
 * and a null argument leaves every value as it was.
 */
using ServiceApi.Bean;
using System;

namespace ServiceApi.Visitor.bean
{
    public class VisitorOptBean : BaseBean
    {
        /// <summary>
        /// Assigns in a fixed order, so listeners receive notifications in the same order as the
        /// assignments below. Any field equal to its current value is skipped without a
        /// notification.
        /// </summary>
        public void setData(Pb.VisitorOptLimitRes data)
        {
            if (data == null) return;
            Hide_limit_type = data.HideLimitType;
            Hide_limit_lv = data.HideLimitLv;
            Invisible = data.Invisible;
            Invisible_limit_lv = data.InvisibleLimitLv;
            Hide_describe = data.HideDescribe;
            Invisible_describe = data.InvisibleDescribe;
        }

        public Pb.VisitorOptLimitType Hide_limit_type
        {
            get { return hide_limit_type; }
            set
            {
                if (hide_limit_type == value)
                    return;

                hide_limit_type = value;
                NotifyPropertyChanged("Hide_limit_type");
            }
        }

        public int Hide_limit_lv
        {
            get { return hide_limit_lv; }
            set
            {
                if (hide_limit_lv == value)
                    return;

                hide_limit_lv = value;
                NotifyPropertyChanged("Hide_limit_lv");
            }
        }

        public Pb.VisitorOptLimitType Invisible
        {
            get { return invisible; }
            set
            {
                if (invisible == value)
                    return;

                invisible = value;
                NotifyPropertyChanged("Invisible");
            }
        }

        public int Invisible_limit_lv
        {
            get { return invisible_limit_lv; }
            set
            {
                if (invisible_limit_lv == value)
                    return;

                invisible_limit_lv = value;
                NotifyPropertyChanged("Invisible_limit_lv");
            }
        }

        public string Hide_describe
        {
            get { return hide_describe; }
            set
            {
                // String.Equals accepts null on either side, so a null description is stored and
                // compared without error. Matching is case-sensitive, so a change in letter case
                // alone still notifies.
                if (String.Equals(hide_describe, value, StringComparison.Ordinal))
                    return;

                hide_describe = value;
                NotifyPropertyChanged("Hide_describe");
            }
        }
        public string Invisible_describe
        {
            get { return invisible_describe; }
            set
            {
                if (String.Equals(invisible_describe, value, StringComparison.Ordinal))
                    return;

                invisible_describe = value;
                NotifyPropertyChanged("Invisible_describe");
            }
        }

        private Pb.VisitorOptLimitType hide_limit_type;
        private int hide_limit_lv = 0;
        /// <summary>
        /// Starts at the enum's zero value, which is also what hide_limit_type gets by default, so
        /// both limit types begin alike.
        /// </summary>
        private Pb.VisitorOptLimitType invisible = 0;
        private int invisible_limit_lv = 0;
        private string hide_describe;
        private string invisible_describe;
    }
}
