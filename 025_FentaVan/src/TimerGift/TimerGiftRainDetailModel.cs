/*
 * Converts a TimerGiftRainRewardRes into bindable data for the timer gift rain detail view. The
 * constructor either flags IsEmpty or turns each reward entry into a TimerGiftRainItem in
 * ItemSource. It then sets IsDream when any entry is a dream planet seed. Each setter raises
 * PropertyChanged only when the value actually changes.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using Pb;
using ServiceApi.Utils;

namespace FentaVan.TimerGift
{
    public class TimerGiftRainDetailModel : INotifyPropertyChanged
    {
        private ObservableCollection<TimerGiftRainItem> _itemSource = new ObservableCollection<TimerGiftRainItem>();
        private bool _isEmpty;

        private bool _isDream;

        public TimerGiftRainDetailModel(TimerGiftRainRewardRes message)
        {
            // Only the first entry's type is checked. A list that starts with TgrtEmptyAward
            // counts as empty even when later entries are real rewards. An empty award further
            // down the list is converted like any other.
            if (message == null || message.List.Count == 0 || message.List.First().RewardType ==
                TimerGiftRewardType.TgrtEmptyAward)
            {
                IsEmpty = true;
                return;
            }

            foreach (var present in message.List)
            {
                var item = new TimerGiftRainItem();
                item.IsLast = present.IsLast;
                item.Icon = PathData.GetWebPicUrl(present.Url);
                item.Name = present.RewardName;
                item.IsDream = present.RewardType == TimerGiftRewardType.TgrtDreamPlanetSeed;
                // Unit always holds the number followed by the unit text, so 10 and "g" give
                // "10g". IsShowUnit is true only for the two currency reward types.
                item.IsShowUnit = present.RewardType == TimerGiftRewardType.TimerGiftGarderixMoney || present.RewardType == TimerGiftRewardType.TimerGiftMiCoin;
                item.Unit = $"{present.RewardNum}{present.RewardUnit}";
                ItemSource.Add(item);
            }

            IsDream = message.List.Any(t => t.RewardType == TimerGiftRewardType.TgrtDreamPlanetSeed);
        }

        public ObservableCollection<TimerGiftRainItem> ItemSource
        {
            get => _itemSource;
            set
            {
                if (Equals(_itemSource, value)) return;
                _itemSource = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(ItemSource)));
            }
        }

        public bool IsEmpty
        {
            get => _isEmpty;
            set
            {
                if (_isEmpty == value) return;
                _isEmpty = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsEmpty)));
            }
        }

        public bool IsDream
        {
            get => _isDream;
            set
            {
                if (_isDream == value) return;
                _isDream = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsDream)));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Copies the handler into a local before invoking it, so it cannot become null between the
        /// check and the call.
        /// </summary>
        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            var propertyChanged = PropertyChanged;
            propertyChanged?.Invoke(this, eventArgs);
        }
    }
}
