/*
 * Holds two bindable pattern flags, both false after construction. Nothing in this class reads or
 * changes them afterwards, so any later change comes from bindings or other callers. Each setter
 * skips the notification when the value is unchanged.
 */
using Stylet;

namespace FentaVan.RoomModule.Top.Setting {
    class RoomPatternViewModel : Screen {
        private bool _isPersonalPatternEnabled;

        public bool IsPersonalPatternEnabled {
            get => _isPersonalPatternEnabled;
            set {
                if (_isPersonalPatternEnabled == value) {
                    return;
                }
                _isPersonalPatternEnabled = value;
                OnPropertyChanged("IsPersonalPatternEnabled");
            }
        }


        private bool _isNaturePatternEnabled;
        public bool IsNaturePatternEnabled {
            get => _isNaturePatternEnabled;
            set {
                if (_isNaturePatternEnabled == value) {
                    return;
                }
                _isNaturePatternEnabled = value;
                OnPropertyChanged("IsNaturePatternEnabled");
            }
        }

        public RoomPatternViewModel() {
            IsPersonalPatternEnabled = false;
            IsNaturePatternEnabled = false;
        }
    }
}
