using System.ComponentModel;
using ARG = global::PropertyChangedEventArgsCache;

namespace ServiceApi.Gift.Bean
{
    /// <summary>
    /// The title box banner of the gift board: the countdown ("mm:ss", "--:--" once over) it shows.
    /// </summary>
    public class TitleBoxGiftBannerInfoBean : INotifyPropertyChanged
    {
        private string divideCountDown;

        public string DivideCountDown
        {
            get => divideCountDown;
            set
            {
                if (divideCountDown == value) return;
                divideCountDown = value;
                PropertyChanged?.Invoke(this, ARG.DivideCountDown);
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
