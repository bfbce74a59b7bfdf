/*
 * Holds the text, routing, pop-up type and prize details shown in a reward pop-up, and tells bound
 * listeners when any of them changes. Each property setter stores the new value and then calls
 * NotifyOfPropertyChange with the Property member matching that property's name. A setter does
 * nothing when the value is unchanged, so repeated assignments of the same value raise no events.
 * Subscribers attach through the custom PropertyChanged accessors, which keep them in one shared
 * delegate field.
 */
using System;
using System.ComponentModel;
using Pb;

namespace FentaVan.Game
{
    public class GameRewardModel : INotifyPropertyChanged
    {
        #region Public

        public string Text
        {
            get { return _Text; }
            set
            {
                // Ordinal comparison treats null and "" as different, so moving from null to ""
                // raises an event, while setting "Win" twice raises it only once.
                if (!string.Equals(_Text, value, StringComparison.Ordinal))
                {
                    _Text = value;
                    NotifyOfPropertyChange(Property.Text);
                }
            }
        }

        public string Router
        {
            get { return _Router; }
            set
            {
                if (!string.Equals(_Router, value, StringComparison.Ordinal))
                {
                    _Router = value;
                    NotifyOfPropertyChange(Property.Router);
                }
            }
        }

        public string Title
        {
            get { return _Title; }
            set
            {
                if (!string.Equals(_Title, value, StringComparison.Ordinal))
                {
                    _Title = value;
                    NotifyOfPropertyChange(Property.Title);
                }
            }
        }

        public string ButtonText
        {
            get { return _ButtonText; }
            set
            {
                if (!string.Equals(_ButtonText, value, StringComparison.Ordinal))
                {
                    _ButtonText = value;
                    NotifyOfPropertyChange(Property.ButtonText);
                }
            }
        }

        public PopUpType PopType
        {
            get { return _PopType; }
            set
            {
                // Enum values are compared directly, so reassigning the current PopType is
                // ignored.
                if (_PopType != value)
                {
                    _PopType = value;
                    NotifyOfPropertyChange(Property.PopType);
                }
            }
        }

        public int PrizeNum
        {
            get { return _PrizeNum; }
            set
            {
                // Example: setting PrizeNum to 5, then to 5 again, raises one notification,
                // because the second call sees no difference.
                if (_PrizeNum != value)
                {
                    _PrizeNum = value;
                    NotifyOfPropertyChange(Property.PrizeNum);
                }
            }
        }

        public string PrizeUrl
        {
            get { return _PrizeUrl; }
            set
            {
                if (!string.Equals(_PrizeUrl, value, StringComparison.Ordinal))
                {
                    _PrizeUrl = value;
                    NotifyOfPropertyChange(Property.PrizeUrl);
                }
            }
        }

        public long PrizeId
        {
            get { return _PrizeId; }
            set
            {
                if (_PrizeId != value)
                {
                    _PrizeId = value;
                    NotifyOfPropertyChange(Property.PrizeId);
                }
            }
        }

        public string PrizeName
        {
            get { return _PrizeName; }
            set
            {
                if (!string.Equals(_PrizeName, value, StringComparison.Ordinal))
                {
                    _PrizeName = value;
                    NotifyOfPropertyChange(Property.PrizeName);
                }
            }
        }

        #endregion Public

        #region Private

        private string _Text;
        private string _Router;
        private string _Title;
        private string _ButtonText;
        private PopUpType _PopType;
        private int _PrizeNum;
        private string _PrizeUrl;
        private long _PrizeId;
        private string _PrizeName;

        /// <summary>
        /// NonSerialized keeps the subscriber list out of any serializer that honors this
        /// attribute, so listeners are not saved with the model's data.
        /// </summary>
        [NonSerialized] private PropertyChangedEventHandler _PropertyChanged;

        #endregion Private

        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged
        {
            // Combine and Remove return new delegates, so each add or remove replaces the field.
            // Removing a handler that was never added leaves the list as it was.
            add { _PropertyChanged = (PropertyChangedEventHandler) Delegate.Combine(_PropertyChanged, value); }
            remove { _PropertyChanged = (PropertyChangedEventHandler) Delegate.Remove(_PropertyChanged, value); }
        }

        #endregion

        /// <summary>
        /// Every setter calls this only after the backing field is updated, so handlers read the
        /// new value.
        /// </summary>
        protected void NotifyOfPropertyChange(PropertyChangedEventArgs eventArgs)
        {
            // Delegates are immutable, so this local copy stays the same for the null check and
            // the call even if the field is replaced in between.
            PropertyChangedEventHandler handler = _PropertyChanged;
            handler?.Invoke(this, eventArgs);
        }
    }
}
