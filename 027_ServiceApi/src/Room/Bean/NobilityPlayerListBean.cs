/*
 * Holds the bindable state of a nobility player list: a current index, a people count, an
 * empty-state Visibility and a collection of ScenePlayer entries. Each property setter returns
 * early when the new value equals the stored one, and otherwise stores it and raises a change
 * notification named after the property, so bindings only see real changes.
 */
using ServiceApi.Bean;
using System.Collections.ObjectModel;
using System.Windows;

namespace ServiceApi.Room.Bean
{
    /// <summary>
    /// 贵族专属列表
    /// </summary>
    public class NobilityPlayerListBean : BaseBean
    {
        private int nobilityPlayerIndex;
        private int nobilityPeople;
        // Stored as a number, so the room session that holds this bean loads where WPF's assemblies are absent
        // (the services run under Mono in the tests).
        private int isEmptyValue;
        /// <summary>
        /// A plain cast in each direction converts between the stored int and Visibility, so only
        /// the enum's numeric value is kept. The default of 0 reads back as Visibility.Visible.
        /// IsEmpty goes through this member rather than touching the int directly.
        /// </summary>
        private Visibility isEmpty { get => (Visibility)isEmptyValue; set => isEmptyValue = (int)value; }
        public int NobilityPlayerIndex
        {
            get
            {
                return nobilityPlayerIndex;
            }
            set
            {
                if (this.nobilityPlayerIndex == value)
                {
                    return;
                }
                this.nobilityPlayerIndex = value;
                NotifyPropertyChanged(("NobilityPlayerIndex"));
            }
        }

        public int NobilityPeople
        {
            get
            {
                return nobilityPeople;
            }
            set
            {
                if (this.nobilityPeople == value)
                {
                    return;
                }
                this.nobilityPeople = value;
                NotifyPropertyChanged(("NobilityPeople"));
            }
        }

        public Visibility IsEmpty
        {
            get
            {
                return isEmpty;
            }
            set
            {
                if (this.isEmpty == value)
                {
                    return;
                }
                this.isEmpty = value;
                NotifyPropertyChanged(("IsEmpty"));
            }
        }

        /// <summary>
        /// A public field, not a property: assigning a new collection raises no notification.
        /// Adding or removing items raises the collection's own change events.
        /// </summary>
        public ObservableCollection<ScenePlayer> NobilityPlayers = new ObservableCollection<ScenePlayer>();
    }
}
