/*
 * One named configuration group whose values are split by type into string, bool and long maps
 * keyed by config key. Each setter raises NotifyPropertyChanged from the base bean only when the
 * new value differs, so listeners hear about real replacements only.
 */
using System.Collections.Generic;

namespace ServiceApi.DynConf.Bean
{
    public class DynConfGroupBean : ServiceApi.Bean.BaseBean
    {
        private string _GroupName = "";

        public string GroupName
        {
            get { return _GroupName; }
            set
            {
                // Ordinal comparison, so names differing only by case count as a change.
                if (!string.Equals(_GroupName, value, System.StringComparison.Ordinal))
                {
                    _GroupName = value;
                    this.NotifyPropertyChanged("GroupName");
                }
            }
        }

        private Dictionary<string, string> _MapStrings = new Dictionary<string, string>();

        /// <summary>
        /// 字符串组
        /// </summary>
        public Dictionary<string, string> MapStrings
        {
            get { return _MapStrings; }
            set
            {
                // Dictionary does not override Equals, so this is a reference check, as in the
                // other two map setters: assigning a new dictionary with identical contents still
                // notifies, while adding or removing entries in the existing one raises nothing.
                if (!object.Equals(_MapStrings, value))
                {
                    _MapStrings = value;
                    this.NotifyPropertyChanged("MapStrings");
                }
            }
        }

        private Dictionary<string, bool> _MapBools = new Dictionary<string, bool>();
        /// <summary>
        /// 布尔组
        /// </summary>
        public Dictionary<string, bool> MapBools
        {
            get { return _MapBools; }
            set
            {
                if (!object.Equals(_MapBools, value))
                {
                    _MapBools = value;
                    this.NotifyPropertyChanged("MapBools");
                }
            }
        }

        private Dictionary<string, long> _MapNumbers = new Dictionary<string, long>();

        public Dictionary<string, long> MapNumbers
        {
            get { return _MapNumbers; }
            set
            {
                if (!object.Equals(_MapNumbers, value))
                {
                    _MapNumbers = value;
                    this.NotifyPropertyChanged("MapNumbers");
                }
            }
        }
    }
}
