/*
 * Holds bindable service settings: gift and coupon gift ids, tip and icon strings, the
 * another-order pop-up texts, room background images and an alarm countdown. Each setter returns
 * early when the new value equals the stored one. Otherwise it stores the value and raises
 * PropertyChanged with the property's name, so bound views refresh only on real changes. Strings
 * compare with Equals(object, object), so null to null or identical text counts as no change.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace FentaVan.NewPlayTogether {
    public class ServiceConf : INotifyPropertyChanged {
        int giftId;
        public int GiftId {
            get => giftId;
            set {
                if (giftId == value) return;
                giftId = value;
                OnPropertyChanged();
            }
        }

        string tip;
        public string Tip {
            get => tip;
            set {
                if (Equals(tip, value)) return;
                tip = value;
                OnPropertyChanged();
            }
        }

        string serviceSkillIcon;
        public string ServiceSkillIcon {
            get => serviceSkillIcon;
            set {
                if (Equals(serviceSkillIcon, value)) return;
                serviceSkillIcon = value;
                OnPropertyChanged();
            }
        }

        string anotherOrderIcon;
        public string AnotherOrderIcon {
            get => anotherOrderIcon;
            set {
                if (Equals(anotherOrderIcon, value)) return;
                anotherOrderIcon = value;
                OnPropertyChanged();
            }
        }

        string anotherOrderPopText;
        public string AnotherOrderPopText {
            get => anotherOrderPopText;
            set {
                if (Equals(anotherOrderPopText, value)) return;
                anotherOrderPopText = value;
                OnPropertyChanged();
            }
        }

        string anotherOrderPopButtonText;
        public string AnotherOrderPopButtonText {
            get => anotherOrderPopButtonText;
            set {
                if (Equals(anotherOrderPopButtonText, value)) return;
                anotherOrderPopButtonText = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// The PC background starts with a packaged default image URI, so bindings have an image
        /// before any value is assigned. Assigning null replaces that image and raises a change.
        /// </summary>
        string pcRoomBgIcon = "pack://application:,,,/MivaniaPcResource;component/Resources/NewPlayTogether/bg_room_def.png";
        public string PcRoomBgIcon {
            get => pcRoomBgIcon;
            set {
                if (Equals(pcRoomBgIcon, value)) return;
                pcRoomBgIcon = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Starts at 0 until assigned; like the other ints, it notifies only on a different value.
        /// </summary>
        int roomAlarmCountdown;
        public int RoomAlarmCountdown {
            get => roomAlarmCountdown;
            set {
                if (roomAlarmCountdown == value) return;
                roomAlarmCountdown = value;
                OnPropertyChanged();
            }
        }

        string anotherOrderTimeIcon;
        public string AnotherOrderTimeIcon {
            get => anotherOrderTimeIcon;
            set {
                if (Equals(anotherOrderTimeIcon, value)) return;
                anotherOrderTimeIcon = value;
                OnPropertyChanged();
            }
        }

        int couponGiftId;

        public int CouponGiftId {
            get => couponGiftId;
            set {
                if (couponGiftId == value)
                    return;
                couponGiftId = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Unlike the PC background, this starts as null.
        /// </summary>
        string appRoomBgIcon;

        public string AppRoomBgIcon {
            get => appRoomBgIcon;
            // The internal setter lets only code in this assembly assign the value, while the
            // getter stays public for binding.
            internal set {
                if (Equals(appRoomBgIcon, value)) return;
                appRoomBgIcon = value;
                OnPropertyChanged();
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// CallerMemberName fills in the calling setter's property name, so no setter passes an
        /// argument; the null-conditional invoke does nothing without subscribers.
        /// </summary>
        protected void OnPropertyChanged([CallerMemberName] string propertyName = null) {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

    }
}
