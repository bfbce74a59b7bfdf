/*
 * Holds a user's charm and wealth year levels, both -1 until set, and raises a property change
 * only when a value actually differs.
 */
using Pb;

namespace ServiceApi.Bean
{
    public class YearLevelInfoBean : NotifyPropertyChangedBase
    {
         int charm_level = -1;
        public int Charm_level
        {
            set
            {
                // Assigning the current value returns early, so no notification fires.
                if (charm_level == value)
                    return;
                charm_level = value;
                OnPropertyChanged("Charm_level");
            }
            get
            {
                return charm_level;
            }
        }

        int wealth_level = -1;
        public int Wealth_level
        {
            set
            {
                if (wealth_level == value)
                    return;
                wealth_level = value;
                OnPropertyChanged("Wealth_level");
            }
            get
            {
                return wealth_level;
            }
        }
        public void SetData(YearLevelInfo data)
        {
            if (null == data)
            {
                // Null data resets both levels to the unset value -1; Charm_level is assigned
                // first.
                Wealth_level = Charm_level = -1;
                return;
            }
            Charm_level = data.CharmLevel;
            Wealth_level = data.WealthLevel;
        }
    }
}
