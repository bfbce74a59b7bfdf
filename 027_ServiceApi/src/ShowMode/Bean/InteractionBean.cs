/*
 * Wraps one Pb.InteractionConf message as a bean whose properties raise a change notification only
 * when a value actually changes. The Pb constructor copies ten fields through those setters, so
 * each copied value that differs from its default also fires its notification during construction.
 * The parameterless constructor leaves every field at its default. Three private id collections
 * start out empty and have setters that check for a change.
 */
using System.Collections.ObjectModel;
using ServiceApi.Bean;

namespace ServiceApi.ShowMode.Bean
{
    public class InteractionBean : BaseBean
    {
        public InteractionBean()
        {
        }

        /// <summary>
        /// Assignments run in the order written. For example, a conf.Id of 7 moves Id from 0 to 7
        /// and raises Id, while a conf.Status of false equals the default and raises nothing. conf
        /// must not be null, because its members are read without a check.
        /// </summary>
        public InteractionBean(Pb.InteractionConf conf)
        {
            Id = conf.Id;
            IaType = conf.IaType;
            Name = conf.Name;
            Describe = conf.Describe;
            SingleId = conf.SingleId;
            DoubleId = conf.DoubleId;
            AllChairId = conf.AllChairId;
            DoubleTarget = conf.DoubleTarget;
            Icon = conf.Icon;
            Status = conf.Status;
        }

        /// <summary>
        /// Held as a 64-bit long, while the chair-related ids below are 32-bit ints.
        /// </summary>
        public long Id
        {
            get { return id; }
            set
            {
                if (id == value)
                {
                    return;
                }
                id = value;
                NotifyPropertyChanged(nameof(Id));
            }
        }

        /// <summary>
        /// Enum values compare by their underlying number, so only a different member raises
        /// IaType.
        /// </summary>
        public Pb.InteractionType IaType
        {
            get { return iaType; }
            set
            {
                if (iaType == value)
                {
                    return;
                }
                iaType = value;
                NotifyPropertyChanged(nameof(IaType));
            }
        }

        public string Name
        {
            get { return name; }
            set
            {
                // Ordinal comparison ignores null replaced by null or by equal text, but text that
                // differs only in case, such as "Hug" and "hug", counts as a change.
                if (string.Equals(name, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                name = value;
                NotifyPropertyChanged(nameof(Name));
            }
        }

        public string Describe
        {
            get { return describe; }
            set
            {
                if (string.Equals(describe, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                describe = value;
                NotifyPropertyChanged(nameof(Describe));
            }
        }

        public int SingleId
        {
            get { return singleId; }
            set
            {
                if (singleId == value)
                {
                    return;
                }
                singleId = value;
                NotifyPropertyChanged(nameof(SingleId));
            }
        }

        public int DoubleId
        {
            get { return doubleId; }
            set
            {
                if (doubleId == value)
                {
                    return;
                }
                doubleId = value;
                NotifyPropertyChanged(nameof(DoubleId));
            }
        }

        public int AllChairId
        {
            get { return allChairId; }
            set
            {
                if (allChairId == value)
                {
                    return;
                }
                allChairId = value;
                NotifyPropertyChanged(nameof(AllChairId));
            }
        }

        public int DoubleTarget
        {
            get { return doubleTarget; }
            set
            {
                if (doubleTarget == value)
                {
                    return;
                }
                doubleTarget = value;
                NotifyPropertyChanged(nameof(DoubleTarget));
            }
        }

        public bool Status
        {
            get { return status; }
            set
            {
                if (status == value)
                {
                    return;
                }
                status = value;
                NotifyPropertyChanged(nameof(Status));
            }
        }

        public string Icon
        {
            get { return icon; }
            set
            {
                if (string.Equals(icon, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                icon = value;
                NotifyPropertyChanged(nameof(Icon));
            }
        }

        private ObservableCollection<int> SingleIds
        {
            get { return singleIds; }
            set
            {
                // ObservableCollection does not override Equals, so this is a reference check.
                // Assigning a different collection with the same items still notifies, while
                // adding to or removing from the current one raises nothing from this bean.
                if (Equals(singleIds, value))
                {
                    return;
                }
                singleIds = value;
                NotifyPropertyChanged(nameof(SingleIds));
            }
        }

        private ObservableCollection<int> DoubleIds
        {
            get { return doubleIds; }
            set
            {
                if (Equals(doubleIds, value))
                {
                    return;
                }
                doubleIds = value;
                NotifyPropertyChanged(nameof(DoubleIds));
            }
        }

        private ObservableCollection<int> AllChairIds
        {
            get { return allChairIds; }
            set
            {
                if (Equals(allChairIds, value))
                {
                    return;
                }
                allChairIds = value;
                NotifyPropertyChanged(nameof(AllChairIds));
            }
        }

        public void SetData()
        {
        }

        private long id;
        private Pb.InteractionType iaType;
        private string name;
        private string describe;
        private int singleId;
        private int doubleId;
        private int allChairId;
        private int doubleTarget;
        private bool status;
        private string icon;
        /// <summary>
        /// These start as empty collections, so the getters return null only if null is assigned
        /// through the setters.
        /// </summary>
        private ObservableCollection<int> singleIds = new ObservableCollection<int>();
        private ObservableCollection<int> doubleIds = new ObservableCollection<int>();
        private ObservableCollection<int> allChairIds = new ObservableCollection<int>();
    }
}
