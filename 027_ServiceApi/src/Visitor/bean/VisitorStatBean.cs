/*
 * Carries four long counters, all starting at 0, for binding. Each setter stores the new value and
 * calls NotifyPropertyChanged with the property's name, but returns early when the value is
 * unchanged. There is no bulk loader here, so callers fill it by assigning the properties one by
 * one, and each changed assignment produces its own notification.
 */
using ServiceApi.Bean;

namespace ServiceApi.Visitor.bean
{
    public class VisitorStatBean : BaseBean
    {
        public long Total_visit_num
        {
            get { return total_visit_num; }
            set
            {
                if (total_visit_num == value)
                    return;

                total_visit_num = value;
                NotifyPropertyChanged("Total_visit_num");
            }
        }

        public long Add_num
        {
            get { return add_num; }
            set
            {
                // This is the same guard as the other setters, written on one line: an equal value
                // raises no notification.
                if (add_num == value) return;

                add_num = value;
                NotifyPropertyChanged("Add_num");
            }
        }

        public long Today_visitor
        {
            get { return today_visitor; }
            set
            {
                if (today_visitor == value)
                    return;

                today_visitor = value;
                NotifyPropertyChanged("Today_visitor");
            }
        }

        public long Today_visit_num
        {
            get { return today_visit_num; }
            set
            {
                if (today_visit_num == value)
                    return;

                today_visit_num = value;
                NotifyPropertyChanged("Today_visit_num");
            }
        }

        private long total_visit_num = 0;
        private long add_num = 0;
        private long today_visitor = 0;
        private long today_visit_num = 0;
    }
}
