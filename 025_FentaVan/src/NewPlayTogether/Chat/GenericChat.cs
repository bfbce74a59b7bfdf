/*
 * Base model for bindable chat messages: it stores the sender, the content and the message type,
 * plus the sender's level, rebirth, vest and nobility display data. It notifies bound views of
 * each change. Every setter follows the same pattern: compare with the stored value and return
 * early when they are equal; otherwise store the value and call OnPropertyChanged, which gets the
 * property name through CallerMemberName. EmojiChat, IntimateEmojiChat, BehaviorChat and
 * SystemTipChat reuse that helper for their own properties, so a view bound to any of them sees
 * one notification path.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using FentaVan.VirtualRoom;
using Pb;

namespace FentaVan.NewPlayTogether.Chat {
    public class GenericChat : IVirtualChat , ServiceApi.Room.Session.ISlimData, INotifyPropertyChanged {
        int charmLevel;

        public int CharmLevel {
            get => charmLevel;
            set {
                if (charmLevel == value) {
                    return;
                }

                charmLevel = value;
                OnPropertyChanged();
            }
        }

        int wealthLevel;

        public int WealthLevel {
            get => wealthLevel;
            set {
                if (wealthLevel == value) {
                    return;
                }

                wealthLevel = value;
                OnPropertyChanged();
            }
        }

        int rebirthWealthStage;

        public int RebirthWealthStage {
            get => rebirthWealthStage;
            set {
                if (rebirthWealthStage == value) {
                    return;
                }

                rebirthWealthStage = value;
                OnPropertyChanged();
            }
        }

        int rebirthWealthLevel;

        public int RebirthWealthLevel {
            get => rebirthWealthLevel;
            set {
                if (rebirthWealthLevel == value) {
                    return;
                }

                rebirthWealthLevel = value;
                OnPropertyChanged();
            }
        }

        bool isShowRebirthIcon;

        public bool IsShowRebirthIcon {
            get => isShowRebirthIcon;
            set {
                if (isShowRebirthIcon == value) {
                    return;
                }

                isShowRebirthIcon = value;
                OnPropertyChanged();
            }
        }

        int plusMinusCharmLevel;

        public int PlusMinusCharmLevel {
            get => plusMinusCharmLevel;
            set {
                if (plusMinusCharmLevel == value) {
                    return;
                }

                plusMinusCharmLevel = value;
                OnPropertyChanged();
            }
        }

        PlayerVestInfo vestInfo;

        public PlayerVestInfo VestInfo {
            get => vestInfo;
            set {
                // Reference values are compared with Equals(object, object): two nulls count as
                // equal, and otherwise the type's own Equals decides. A new instance that is equal
                // by that rule therefore raises no notification.
                if (Equals(vestInfo, value)) {
                    return;
                }

                vestInfo = value;
                OnPropertyChanged();
            }
        }

        VirtualRoomNobility virtualRoomNobility;

        public VirtualRoomNobility VirtualRoomNobility {
            get => virtualRoomNobility;
            set {
                if (Equals(virtualRoomNobility, value)) {
                    return;
                }

                virtualRoomNobility = value;
                OnPropertyChanged();
            }
        }

        bool canDiscard;

        public bool CanDiscard {
            get => canDiscard;
            set {
                if (canDiscard == value) {
                    return;
                }

                canDiscard = value;
                OnPropertyChanged();
            }
        }

        long senderId;

        public long SenderId {
            get => senderId;
            set {
                if (senderId == value) {
                    return;
                }

                senderId = value;
                OnPropertyChanged();
            }
        }

        string senderName;

        public string SenderName {
            get => senderName;
            set {
                // For strings this compares contents, so assigning identical text from another
                // source raises no notification.
                if (Equals(senderName, value)) {
                    return;
                }

                senderName = value;
                OnPropertyChanged();
            }
        }

        string content;

        public string Content {
            get => content;
            set {
                if (Equals(content, value)) {
                    return;
                }

                content = value;
                OnPropertyChanged();
            }
        }

        int chatType;

        /// <summary>
        /// ChatTemplateProvider casts this int to the ChatType enum to pick the rendering view;
        /// values outside the enum map to the unsupported-message control.
        /// </summary>
        public int ChatType {
            get => chatType;
            set {
                if (chatType == value) {
                    return;
                }

                chatType = value;
                OnPropertyChanged();
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Protected so derived chat types can raise notifications for their own properties; the
        /// name defaults to the calling member.
        /// </summary>
        protected void OnPropertyChanged([CallerMemberName] string propertyName = null) {
            // With no subscribers the null-conditional call does nothing; the event's sender is
            // this message object.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
