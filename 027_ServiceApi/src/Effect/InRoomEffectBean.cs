/*
 * Holds the display data for an entry-effect banner: names, icons, sexes, colors, images and ids
 * for one or two parties, exposed as properties. Every property except AppearTime follows one
 * pattern. The setter returns early when the new value equals the stored one. Otherwise it stores
 * the value and calls NotifyPropertyChanged with the property's name, so assigning the same value
 * again produces no notification. Strings are compared ordinally, so a difference in case counts
 * as a change.
 */
using Pb;
using ServiceApi.Bean;

namespace ServiceApi.Effect
{
    public class InRoomEffectBean : BaseBean
    {
        private InroomEffectType type;

        /// <summary>
        /// This field starts as the empty string rather than null, as do driverSvgaUrl and
        /// driverUrl, so their getters return "" until set; the other string fields start null.
        /// </summary>
        private string bgImageUrl = "";

        private string driverSvgaUrl = "";

        private string driverUrl = "";

        private string name1;

        private string icon1;

        private string name2;

        private string icon2;

        /// <summary>
        /// sex1 and sex2 start at default(SexType), numeric 0, so assigning that value to a new
        /// bean raises no notification.
        /// </summary>
        private SexType sex1;

        private SexType sex2;

        /// <summary>
        /// Defaults to true, so the icon shows unless a caller turns it off, and assigning true to
        /// a new bean raises nothing.
        /// </summary>
        private bool showIcon = true;

        /// <summary>
        /// Backs DriverID; it is stored apart from drivert_id behind Driver_id, so setting one
        /// leaves the other unchanged.
        /// </summary>
        private int driverID;

        private string name_color;

        private string text_color;

        private string effect_text;
        private int drivert_id;
        private int nobility_id;
        private string imageBgHead;
        public InroomEffectType Type
        {
            get { return type; }
            set
            {
                // Enum values compare by value, so assigning the current type returns before
                // notifying.
                if (type == value)
                {
                    return;
                }
                type = value;
                NotifyPropertyChanged("Type");
            }
        }

        public string Name1
        {
            get { return name1; }
            set
            {
                // Ordinal equality treats two nulls as equal but null and "" as different: the
                // first Name1 = "" on a new bean notifies, while a repeat of it does not.
                if (string.Equals(name1, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                name1 = value;
                // The name string is passed literally, so it has to be kept in step with the
                // property name if either is renamed.
                NotifyPropertyChanged("Name1");
            }
        }

        public string Icon1
        {
            get { return icon1; }
            set
            {
                if (string.Equals(icon1, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                icon1 = value;
                NotifyPropertyChanged("Icon1");
            }
        }

        public string Name2
        {
            get { return name2; }
            set
            {
                if (string.Equals(name2, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                name2 = value;
                NotifyPropertyChanged("Name2");
            }
        }

        public string Icon2
        {
            get { return icon2; }
            set
            {
                if (string.Equals(icon2, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                icon2 = value;
                NotifyPropertyChanged("Icon2");
            }
        }

        public SexType Sex1
        {
            get { return sex1; }
            set
            {
                if (sex1 == value)
                {
                    return;
                }
                sex1 = value;
                NotifyPropertyChanged("Sex1");
            }
        }

        public SexType Sex2
        {
            get { return sex2; }
            set
            {
                if (sex2 == value)
                {
                    return;
                }
                sex2 = value;
                NotifyPropertyChanged("Sex2");
            }
        }

        public string BgImageUrl
        {
            get
            {
                return bgImageUrl;
            }
            set
            {
                // Because the field starts as "", assigning "" to a new bean returns here with no
                // notification, whereas assigning null stores null and notifies.
                if(string.Equals(bgImageUrl, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                bgImageUrl = value;
                NotifyPropertyChanged("BgImageUrl");
            }
        }

        public string DriverSvgaUrl
        {
            get
            {
                return driverSvgaUrl;
            }
            set
            {
                if(string.Equals(driverSvgaUrl, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                driverSvgaUrl = value;
                NotifyPropertyChanged("DriverSvgaUrl");
            }
        }

        public string DriverUrl
        {
            get
            {
                return driverUrl;
            }
            set
            {
                if(string.Equals(driverUrl, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                driverUrl = value;
                NotifyPropertyChanged("DriverUrl");
            }
        }

        public int DriverID
        {
            get { return driverID; }
            set
            {
                // Int fields start at 0, so assigning 0 to a fresh bean returns early here.
                if (driverID == value)
                {
                    return;
                }
                driverID = value;
                // Only "DriverID" is announced; Driver_id keeps its own value and its own
                // notification.
                NotifyPropertyChanged("DriverID");
            }
        }

        public string Name_color
        {
            get { return name_color; }
            set
            {
                if (string.Equals(name_color, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                name_color = value;
                NotifyPropertyChanged("Name_color");
            }
        }

        public string Text_color
        {
            get { return text_color; }
            set
            {
                if (string.Equals(text_color, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                text_color = value;
                NotifyPropertyChanged("Text_color");
            }
        }

        public string Effect_text
        {
            get { return effect_text; }
            set
            {
                if (string.Equals(effect_text, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                effect_text = value;
                NotifyPropertyChanged("Effect_text");
            }
        }

        /// <summary>
        /// How long the entry banner shows, in seconds; 0 when the effect does not say.
        /// </summary>
        public double AppearTime { get; set; }

        public int Driver_id
        {
            get { return drivert_id; }
            set
            {
                if (drivert_id == value)
                {
                    return;
                }
                drivert_id = value;
                // Raises "Driver_id", not "DriverID", so anything listening for one name is not
                // told about the other.
                NotifyPropertyChanged("Driver_id");
            }
        }

        public int Nobility_id
        {
            get { return nobility_id; }
            set
            {
                if (nobility_id == value)
                {
                    return;
                }
                nobility_id = value;
                NotifyPropertyChanged("Nobility_id");
            }
        }

        public bool ShowIcon
        {
            get { return showIcon; }
            set
            {
                // Since showIcon starts true, the first assignment of false is what raises the
                // first ShowIcon notification.
                if (showIcon == value)
                {
                    return;
                }
                showIcon = value;
                NotifyPropertyChanged("ShowIcon");
            }
        }

        public string ImageBgHead
        {
            get { return imageBgHead; }
            set
            {
                // Unlike the three URL fields, imageBgHead starts null, so assigning "" here does
                // notify on a new bean.
                if (string.Equals(imageBgHead, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                imageBgHead = value;
                NotifyPropertyChanged("ImageBgHead");
            }
        }
    }
}
