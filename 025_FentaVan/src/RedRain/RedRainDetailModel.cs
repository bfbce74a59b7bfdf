/*
 * Turns a DrawRedEnvelopeRainAwardRes draw result into bindable data for the red-rain detail view.
 * The constructor first looks up the config JSON and resources for the given config id. It then
 * either flags IsEmpty or converts awards into RedEnvelopeRainAward items, and fills FirstAward,
 * SecondAward and Source with at most two of them. Every setter skips a value equal to the current
 * one and otherwise stores it and raises PropertyChanged, so bindings refresh only on real
 * changes.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using FentaVan.RoomModule.RedRain;
using Pb;
using ServiceApi.Utils;

namespace FentaVan.RedRain
{
    public class RedRainDetailModel:INotifyPropertyChanged
    {
        private FentaVan.RoomModule.RedRain.RedRainCfgJson _redRainCfgJson;
        private FentaVan.RoomModule.RedRain.RedRainCfgResource _redRainCfgResource;

        private RedEnvelopeRainAward _firstAward;
        private RedEnvelopeRainAward _secondAward;

        private ObservableCollection<RedEnvelopeRainAward> _source = new ObservableCollection<RedEnvelopeRainAward>();

        private bool _isEmpty;
        /// <summary>
        /// message may be null. The config lookups run before the empty check, so RedRainCfgJson
        /// and RedRainCfgResource are set even for an empty result.
        /// </summary>
        public RedRainDetailModel(DrawRedEnvelopeRainAwardRes message,long confId)
        {
            RedRainCfgJson = FentaVan.RoomModule.RedRain.RedRainCfg.Instance.GetRedRainCfgJson(confId);
            RedRainCfgResource = RedRainCfg.Instance.GetRedRainCfgResource(confId);
            // The result counts as empty when the award list is missing, has no entries, or holds
            // only ReratEmptyAward entries. A mix of empty and real awards is not empty, and its
            // empty entries are still converted by the loop below.
            if (message?.Awards == null || message?.Awards.Count == 0 || message.Awards.All(t=>t.RewardType == RedEnvelopeRainAwardType.ReratEmptyAward))
            {
                IsEmpty = true;
                return;
            }

            foreach (var present in message.Awards)
            {
                var item = new RedEnvelopeRainAward();
                item.Icon = PathData.GetWebPicUrl(present.Icon);
                item.Name = present.Name;
                item.Unit = present.Unit??"";
                item.Remark = present.Remark;
                item.Gold = (int) present.Gold;
                // Num's text depends on the award type. A gold award with Num 5 shows "x5".
                // Privilege, currency and coin awards join number and unit, so 30 and "d" give
                // "30d". Gift-times privileges put a fixed label before the count. Any other type,
                // including an empty award, leaves Num unset.
                switch (present.RewardType)
                {
                    case RedEnvelopeRainAwardType.RedEnvelopeRainGold:
                        item.IsShowGold = present.Gold > 0;
                        item.Num = $"x{present.Num}";
                        break;
                    case RedEnvelopeRainAwardType.RedEnvelopeRainPrivilege:
                    case RedEnvelopeRainAwardType.RedEnvelopeRainGarderixMoney:
                    case RedEnvelopeRainAwardType.RedEnvelopeRainMiCoin:
                        item.Num = $"{present.Num}{present.Unit}";
                        break;
                    case RedEnvelopeRainAwardType.RerrtGiftTimesPrivilege:
                        item.Num = $"赠送次数x{present.Num}";
                        break;
                }
                // The first two converted awards fill FirstAward and SecondAward. A third award
                // makes the constructor return before adding it, so Source holds at most two items
                // and every later award is dropped.
                if (FirstAward == null)
                    FirstAward = item;
                else if (SecondAward == null)
                    SecondAward = item;
                else
                    return;
                Source.Add(item);
            }
        }

        public RedRainCfgJson RedRainCfgJson
        {
            get => _redRainCfgJson;
            set
            {
                if (Equals(_redRainCfgJson, value))
                    return;
                _redRainCfgJson = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(RedRainCfgJson)));
            }
        }
        public RedRainCfgResource RedRainCfgResource
        {
            get => _redRainCfgResource;
            set
            {
                if (Equals(_redRainCfgResource, value))
                    return;
                _redRainCfgResource = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(RedRainCfgResource)));
            }
        }

        public RedEnvelopeRainAward FirstAward
        {
            get => _firstAward;
            set
            {
                if (Equals(_firstAward, value))
                    return;
                _firstAward = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(FirstAward)));
            }
        }

        public RedEnvelopeRainAward SecondAward
        {
            get => _secondAward;
            set
            {
                if (Equals(_secondAward, value))
                    return;
                _secondAward = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(SecondAward)));
            }
        }


        public ObservableCollection<RedEnvelopeRainAward> Source
        {
            get => _source;
            set
            {
                if (Equals(_source, value))
                    return;
                _source = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Source)));
            }
        }

        /// <summary>
        /// Set only by the constructor when there is nothing to show; in that case the awards stay
        /// null and Source stays empty.
        /// </summary>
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
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Reads the handler once into a local, so a subscriber removed between the null check and
        /// the call cannot cause a null dereference.
        /// </summary>
        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            var propertyChanged = PropertyChanged;
            propertyChanged?.Invoke(this, eventArgs);
        }    }
}
