/*
 * Defines three bindable classes: a view model holding a list of players, a list of messages, the
 * current selection and several counters and flags, plus the player and message item types it
 * holds. Every property setter follows one pattern: compare the incoming value with the stored
 * one, return early when they match, otherwise store it and raise PropertyChanged with the
 * property's own name. Bound views therefore hear only real changes, and repeated assignments of
 * the same value are silent.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ServiceApi.Room;
using ServiceApi.Room.Session;

namespace FentaVan.CTO {
    public class CTOTingViewModel : INotifyPropertyChanged {
        /// <summary>
        /// Both collections start as empty instances, so a binding sees a list before any setter
        /// runs. Adding or removing items raises the collection's own change events; the setters
        /// below fire only when a whole new collection is assigned.
        /// </summary>
        private ObservableCollection<TingPlayer> _tingPlayers=new ObservableCollection<TingPlayer>();
        private ObservableCollection<TingMsg> _tingMsgList=new ObservableCollection<TingMsg>();
        private TingPlayer _selPlayer;
        private int _refNumber;
        private long _flowCardNum;
        private bool _isShowImPanle;
        private bool m_canFlush;
        private bool _IsUnlock;
        private long m_chatTimes;

        /// <summary>
        /// Keeps the event's backing delegate field out of binary serialization, so the objects
        /// subscribed to it are not serialized with the model.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        public ObservableCollection<TingPlayer> TingPlayers {
            get { return _tingPlayers; }
            set {
                // Static object.Equals falls back to reference equality for ObservableCollection,
                // so assigning a new collection with identical items still notifies, while
                // reassigning the same instance does not. Two nulls also count as equal.
                if (Equals( _tingPlayers, value )) {
                    return;
                }
                _tingPlayers = value;
                OnPropertyChanged(  );
            }
        }

        public ObservableCollection<TingMsg> TingMsgList {
            get { return _tingMsgList; }
            set {
                if (Equals( _tingMsgList, value )) {
                    return;
                }
                _tingMsgList = value;
                OnPropertyChanged(  );
            }
        }

        public TingPlayer SelPlayer {
            get { return _selPlayer; }
            set {
                // TingPlayer does not override Equals here, so only assigning a different instance
                // (or null) changes the selection and raises the event.
                if (Equals( _selPlayer, value )) {
                    return;
                }
                _selPlayer = value;
                OnPropertyChanged(  );
            }
        }

        public int RefNumber {
            get { return _refNumber; }
            set {
                // Example: setting RefNumber from 0 to 5 raises one "RefNumber" notification;
                // setting 5 again returns here with no event.
                if (_refNumber == value) {
                    return;
                }
                _refNumber = value;
                OnPropertyChanged(  );
            }
        }

        public long FlowCardNum {
            get { return _flowCardNum; }
            set {
                if (_flowCardNum == value) {
                    return;
                }
                _flowCardNum = value;
                OnPropertyChanged(  );
            }
        }

        public bool IsShowImPanle {
            get { return _isShowImPanle; }
            set {
                if (_isShowImPanle == value) {
                    return;
                }
                _isShowImPanle = value;
                OnPropertyChanged(  );
            }
        }

        public bool CanFlush {
            get { return m_canFlush; }
            set {
                if (m_canFlush == value) {
                    return;
                }
                m_canFlush = value;
                OnPropertyChanged(  );
            }
        }

        public bool IsUnlock {
            get { return _IsUnlock; }
            set {
                if (_IsUnlock == value) {
                    return;
                }
                _IsUnlock = value;
                OnPropertyChanged(  );
            }
        }

        public long ChatTimes {
            get { return m_chatTimes; }
            set {
                if (m_chatTimes == value) {
                    return;
                }
                m_chatTimes = value;
                OnPropertyChanged(  );
            }
        }

        /// <summary>
        /// CallerMemberName fills in the calling property's name, so each setter calls this with no
        /// argument. Renaming a property therefore renames its notification automatically.
        /// </summary>
        protected void OnPropertyChanged([CallerMemberName] string propertyName = null) {
            // The handler is copied to a local first, so a subscriber removed between the null
            // check and the call cannot cause a null reference.
            var handler = PropertyChanged;
            if (handler != null) {
                handler( this, new PropertyChangedEventArgs( propertyName ) );
            }
        }
    }

    /// <summary>
    /// A single player entry; IsSelected and IsOnline are plain flags stored per instance, and
    /// nothing in this class ties IsSelected to the view model's SelPlayer.
    /// </summary>
    public class TingPlayer : INotifyPropertyChanged {
        private long _id;
        private global::Pb.SexType _sex;
        private string _name;
        private string _icon;
        private string _source;
        private bool _canSendIm;
        private bool _isOnline;
        private bool _isUnlock;
        private bool _isSelected;

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        public long Id {
            get { return _id; }
            set {
                if (_id == value) return;
                _id = value;
                OnPropertyChanged(  );
            }
        }

        public global::Pb.SexType Sex {
            get { return _sex; }
            set {
                if (_sex == value) return;
                _sex = value;
                OnPropertyChanged(  );
            }
        }

        public string Name {
            get { return _name; }
            set {
                // The comparison is ordinal and case-sensitive: "Ann" to "ann" raises a change,
                // null to "" raises a change, and null to null does not.
                if (string.Equals( _name, value, StringComparison.Ordinal )) return;
                _name = value;
                OnPropertyChanged(  );
            }
        }

        public string Icon {
            get { return _icon; }
            set {
                if (string.Equals( _icon, value, StringComparison.Ordinal )) return;
                _icon = value;
                OnPropertyChanged(  );
            }
        }

        public string Source {
            get { return _source; }
            set {
                if (string.Equals( _source, value, StringComparison.Ordinal )) return;
                _source = value;
                OnPropertyChanged(  );
            }
        }

        public bool CanSendIm {
            get { return _canSendIm; }
            set {
                if(_canSendIm == value) {
                    return;
                }
                _canSendIm = value;
                OnPropertyChanged(  );
            }
        }

        public bool IsOnline {
            get { return _isOnline; }
            set {
                if (_isOnline == value) {
                    return;
                }
                _isOnline= value;
                OnPropertyChanged(  );
            }
        }

        public bool IsUnlock {
            get { return _isUnlock; }
            set {
                if (_isUnlock == value) {
                    return;
                }
                _isUnlock = value;
                OnPropertyChanged(  );
            }
        }

        public bool IsSelected {
            get { return _isSelected; }
            set {
                if (_isSelected == value) {
                    return;
                }
                _isSelected = value;
                OnPropertyChanged(  );
            }
        }

        protected void OnPropertyChanged([CallerMemberName] string propertyName = null) {
            var handler = PropertyChanged;
            if (handler != null) {
                handler( this, new PropertyChangedEventArgs( propertyName ) );
            }
        }
    }

    /// <summary>
    /// A single message entry, exposing the same change-notification pattern as TingPlayer
    /// alongside its ISlimData implementation.
    /// </summary>
    public class TingMsg : ISlimData, INotifyPropertyChanged {
        private long _modelId;
        private string _modelName;
        private string _modelIcon;
        private global::Pb.SexType _modelSex;
        private string _msgContent;
        private bool _isHot;
        private long _id;

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        public long ModelId {
            get { return _modelId; }
            set {
                if (_modelId == value) {
                    return;
                }
                _modelId = value;
                OnPropertyChanged(  );
            }
        }

        public string ModelName {
            get { return _modelName; }
            set {
                // StringComparer.Ordinal.Equals accepts nulls on either side, giving the same
                // results as the string.Equals calls in TingPlayer.
                if (StringComparer.Ordinal.Equals( _modelName, value )) {
                    return;
                }
                _modelName = value;
                OnPropertyChanged(  );
            }
        }

        public string ModelIcon {
            get { return _modelIcon; }
            set {
                if (StringComparer.Ordinal.Equals( _modelIcon, value )) {
                    return;
                }
                _modelIcon = value;
                OnPropertyChanged(  );
            }
        }

        public global::Pb.SexType ModelSex {
            get { return _modelSex; }
            set {
                if (_modelSex == value) {
                    return;
                }
                _modelSex = value;
                OnPropertyChanged(  );
            }
        }

        public string MsgContent {
            get { return _msgContent; }
            set {
                if (StringComparer.Ordinal.Equals( _msgContent, value )) {
                    return;
                }
                _msgContent = value;
                OnPropertyChanged(  );
            }
        }

        public bool CanDiscard { get; }

        public bool IsHot {
            get { return _isHot; }
            set {
                if (_isHot == value) {
                    return;
                }
                _isHot = value;
                OnPropertyChanged(  );
            }
        }
        /// <summary>
        /// Readable by anyone, but only code inside this assembly can assign the Id; like the other
        /// setters it raises a notification only when the number actually changes.
        /// </summary>
        public long Id {
            get { return _id; }
            internal set {
                if (_id == value) {
                    return;
                }
                _id = value;
                OnPropertyChanged(  );
            }
        }

        /// <summary>
        /// Repeats the local-copy null check and the caller-name lookup used by the other two
        /// classes.
        /// </summary>
        protected void OnPropertyChanged([CallerMemberName] string propertyName = null) {
            var handler = PropertyChanged;
            if (handler != null) {
                handler( this, new PropertyChangedEventArgs( propertyName ) );
            }
        }
    }
}
