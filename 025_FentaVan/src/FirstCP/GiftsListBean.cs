/*
 * Holds an icon, a name and a background image as strings, and calls the inherited
 * NotifyPropertyChanged only when one of them actually changes.
 */
using ServiceApi.Bean;

namespace FentaVan.FirstCP
{
    public class GiftsListBean : BaseBean
    {
        private string icon;
        public string Icon
        {
            get { return icon; }
            set
            {
                // Ordinal comparison treats a case-only difference as a change, while an equal
                // value, including null over null, returns early without notifying.
                if (string.Equals(icon, value, System.StringComparison.Ordinal)) return;
                icon = value;
                NotifyPropertyChanged(nameof(Icon));
            }
        }

        private string name;
        public string Name
        {
            get { return name; }
            set
            {
                // Same guard as Icon, so listeners see each real change once.
                if (string.Equals(name, value, System.StringComparison.Ordinal)) return;
                name = value;
                NotifyPropertyChanged(nameof(Name));
            }
        }

        private string backgroundImage;
        public string BackgroundImage
        {
            get { return backgroundImage; }
            set
            {
                // Same early return applies here.
                if (string.Equals(backgroundImage, value, System.StringComparison.Ordinal)) return;
                backgroundImage = value;
                NotifyPropertyChanged(nameof(BackgroundImage));
            }
        }
    }
}
