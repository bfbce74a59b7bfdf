/*
 * Extends the common chat data for an intimate emoji that has a receiver. Besides the emoji id and
 * its IntimateEmojiInfo, it carries the receiver's name and id. It also holds a second set of
 * nobility, charm, wealth, rebirth and plus-minus charm fields that mirror the sender fields
 * inherited from GenericChat. Each setter compares with the stored value and returns early when
 * they are equal. Otherwise it stores the value and raises the inherited change notification, so
 * the bound IntimateEmojiChatView refreshes only on real changes.
 */
using Pb;

namespace FentaVan.NewPlayTogether.Chat {
    public class IntimateEmojiChat: GenericChat {
        int emojiId;

        public int EmojiId {
            get => emojiId;
            set {
                // This is the same kind of int emoji id as EmojiChat's, but the two classes share
                // only GenericChat, so neither can be treated as the other.
                if (emojiId == value) {
                    return;
                }

                emojiId = value;
                OnPropertyChanged();
            }
        }

        IntimateEmojiInfo intimateEmojiInfo;

        public IntimateEmojiInfo IntimateEmojiInfo {
            get => intimateEmojiInfo;
            set {
                // Compared with Equals(object, object), so null to null is no change, and a
                // replaced object equal by its own Equals raises nothing.
                if (Equals(intimateEmojiInfo, value)) {
                    return;
                }

                intimateEmojiInfo = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// The intimate-prefixed fields parallel GenericChat's VirtualRoomNobility, CharmLevel,
        /// WealthLevel and rebirth fields. They are separate storage, so keep the two sets in step
        /// when adding a display field.
        /// </summary>
        VirtualRoomNobility intimateNobility;

        public VirtualRoomNobility IntimateNobility {
            get => intimateNobility;
            set {
                if (Equals(intimateNobility, value)) {
                    return;
                }

                intimateNobility = value;
                OnPropertyChanged();
            }
        }

        int intimateCharmLevel;

        public int IntimateCharmLevel {
            get => intimateCharmLevel;
            set {
                if (intimateCharmLevel == value) {
                    return;
                }

                intimateCharmLevel = value;
                OnPropertyChanged();
            }
        }

        int intimateWealthLevel;

        public int IntimateWealthLevel {
            get => intimateWealthLevel;
            set {
                if (intimateWealthLevel == value) {
                    return;
                }

                intimateWealthLevel = value;
                OnPropertyChanged();
            }
        }

        int intimateRebirthWealthStage;

        public int IntimateRebirthWealthStage {
            get => intimateRebirthWealthStage;
            set {
                if (intimateRebirthWealthStage == value) {
                    return;
                }

                intimateRebirthWealthStage = value;
                OnPropertyChanged();
            }
        }

        int intimateRebirthWealthLevel;

        public int IntimateRebirthWealthLevel {
            get => intimateRebirthWealthLevel;
            set {
                if (intimateRebirthWealthLevel == value) {
                    return;
                }

                intimateRebirthWealthLevel = value;
                OnPropertyChanged();
            }
        }

        bool intimateIsShowRebirthIcon;

        public bool IntimateIsShowRebirthIcon {
            get => intimateIsShowRebirthIcon;
            set {
                if (intimateIsShowRebirthIcon == value) {
                    return;
                }

                intimateIsShowRebirthIcon = value;
                OnPropertyChanged();
            }
        }

        int intimatePlusMinusCharmLevel;

        public int IntimatePlusMinusCharmLevel {
            get => intimatePlusMinusCharmLevel;
            set {
                if (intimatePlusMinusCharmLevel == value) {
                    return;
                }

                intimatePlusMinusCharmLevel = value;
                OnPropertyChanged();
            }
        }

        string receiverName;

        public string ReceiverName {
            get => receiverName;
            set {
                if (Equals(receiverName, value)) {
                    return;
                }

                receiverName = value;
                OnPropertyChanged();
            }
        }

        long receiverId;

        /// <summary>
        /// ReceiverId and ReceiverName are declared here, not in GenericChat, so code holding only
        /// a GenericChat reference cannot read them.
        /// </summary>
        public long ReceiverId {
            get => receiverId;
            set {
                if (receiverId == value) {
                    return;
                }

                receiverId = value;
                OnPropertyChanged();
            }
        }
    }
}
