/*
 * Each setter returns early when the value is unchanged, so OnPropertyChanged fires only on a real
 * change. The name passed is a literal that must match the property's name.
 */
using Pb;
using ServiceApi.Bean;

namespace ServiceApi.HighLightGift.bean
{
    /// <summary>
    /// One choice of the highlight list's show range: the range, its text and whether it is the selected one.
    /// </summary>
    public class HighLightSetDataBean : NotifyPropertyChangedBase
    {
        private HighlightGiftShowRange type;
        private string showText;
        private bool isSel;

        public HighlightGiftShowRange Type
        {
            get { return type; }
            set
            {
                if (type == value)
                {
                    return;
                }
                type = value;
                OnPropertyChanged("Type");
            }
        }

        public string ShowText
        {
            get { return showText; }
            set
            {
                // The static string.Equals treats two nulls as equal, so setting null over null
                // raises nothing. For example, "All" over "All" returns early.
                if (string.Equals(showText, value))
                {
                    return;
                }
                showText = value;
                OnPropertyChanged("ShowText");
            }
        }

        public bool IsSel
        {
            get { return isSel; }
            set
            {
                if (isSel == value)
                {
                    return;
                }
                isSel = value;
                OnPropertyChanged("IsSel");
            }
        }
    }
}
