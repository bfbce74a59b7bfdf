/*
 * Holds a flat set of profile, price, coupon, cover and order values as a bindable model. Each
 * property setter compares the new value with its backing field and returns early when they match;
 * otherwise it stores the value and raises PropertyChanged with a shared args instance from
 * BossModelArgs. Setting SelectedCover also recomputes ShowLeftBtn and ShowRightBtn from that
 * cover's position in CoverList, so CoverList must be assigned first. Subscribers are kept in one
 * delegate field that the event accessors update without locks, and OnPropertyChanged reads that
 * field once before invoking it.
 */
using Pb;
using System.Collections.Generic;
using ServiceApi.Hall.bean;

namespace DrateZo.Pages.NewPlayTogether
{
    /// <summary>
    /// Change notification comes only from the setters below. Writes straight to a backing field,
    /// or in-place edits of the lists, raise nothing.
    /// </summary>
    public  class BossPayModel : System.ComponentModel.INotifyPropertyChanged
    {
        public string Icon
        {
            get { return _icon; }
            set
            {
                // Ordinal comparison treats strings that differ only in case as distinct, so
                // changing "a" to "A" still raises a change. Assigning null over null returns
                // early.
                if (string.Equals(_icon, value, System.StringComparison.Ordinal)) return;
                _icon = value;
                OnPropertyChanged(BossModelArgs.Icon);
            }
        } 
        public string Name
        {
            get { return _name; }
            set
            {
                if (string.Equals(_name, value, System.StringComparison.Ordinal)) return;
                _name = value;
                OnPropertyChanged(BossModelArgs.Name);
            }
        } 
        public bool Sex
        {
            get { return _sex; }
            set
            {
                if (_sex == value) return;
                _sex = value;
                OnPropertyChanged(BossModelArgs.Sex);
            }
        } 
        /// <summary>
        /// PbSex is stored apart from Sex, and setting one leaves the other unchanged.
        /// </summary>
        public Pb.SexType PbSex
        {
            get { return _pbSex; }
            set
            {
                if (_pbSex == value) return;
                _pbSex = value;
                OnPropertyChanged(BossModelArgs.PbSex);
            }
        }
        public List<string> Tags
        {
            get { return _tags; }
            set
            {
                // Equals on a List compares references. Assigning a new list with the same items
                // raises a change, but editing the current list in place raises none.
                if (Equals(_tags, value)) return;
                _tags = value;
                OnPropertyChanged(BossModelArgs.Tags);
            }
        } 
        public string Sign
        {
            get { return _sign; }
            set
            {
                if (string.Equals(_sign, value, System.StringComparison.Ordinal)) return;
                _sign = value;
                OnPropertyChanged(BossModelArgs.Sign);
            }
        } 
        public int Price
        {
            get { return _price; }
            set
            {
                if (_price == value) return;
                _price = value;
                OnPropertyChanged(BossModelArgs.Price);
            }
        } 
        public string PayText
        {
            get { return _payText; }
            set
            {
                if (string.Equals(_payText, value, System.StringComparison.Ordinal)) return;
                _payText = value;
                OnPropertyChanged(BossModelArgs.PayText);
            }
        } 
        public string LiftTips
        {
            get { return _liftTips; }
            set
            {
                if (string.Equals(_liftTips, value, System.StringComparison.Ordinal)) return;
                _liftTips = value;
                OnPropertyChanged(BossModelArgs.LiftTips);
            }
        } 
        public string RigthTips
        {
            get { return _rigthTips; }
            set
            {
                if (string.Equals(_rigthTips, value, System.StringComparison.Ordinal)) return;
                _rigthTips = value;
                OnPropertyChanged(BossModelArgs.RigthTips);
            }
        } 
        public string GiftIcon
        {
            get { return _giftIcon; }
            set
            {
                if (string.Equals(_giftIcon, value, System.StringComparison.Ordinal)) return;
                _giftIcon = value;
                OnPropertyChanged(BossModelArgs.GiftIcon);
            }
        } 
        public long GiftId
        {
            get { return _giftId; }
            // Because the setter is internal, code outside this assembly can read GiftId but not
            // change it. The same holds for TaskTypeId, SubTaskTypeId, ToastText, OrderId,
            // SkillTaskTypeId and NtpConfirmDuration.
            internal set
            {
                if (_giftId == value) return;
                _giftId = value;
                OnPropertyChanged(BossModelArgs.GiftId);
            }
        } 
        public long PlayerId
        {
            get { return _playerId; }
            set
            {
                if (_playerId == value) return;
                _playerId = value;
                OnPropertyChanged(BossModelArgs.PlayerId);
            }
        } 
        public long TaskTypeId
        {
            get { return _taskTypeId; }
            internal set
            {
                if (_taskTypeId == value) return;
                _taskTypeId = value;
                OnPropertyChanged(BossModelArgs.TaskTypeId);
            }
        } 
        public long SubTaskTypeId
        {
            get { return _subTaskTypeId; }
            internal set
            {
                if (_subTaskTypeId == value) return;
                _subTaskTypeId = value;
                OnPropertyChanged(BossModelArgs.SubTaskTypeId);
            }
        } 
        public string ToastText
        {
            get { return _toastText; }
            internal set
            {
                if (string.Equals(_toastText, value, System.StringComparison.Ordinal)) return;
                _toastText = value;
                OnPropertyChanged(BossModelArgs.ToastText);
            }
        } 
        public string VirtualRoomId
        {
            get { return _virtualRoomId; }
            set
            {
                if (string.Equals(_virtualRoomId, value, System.StringComparison.Ordinal)) return;
                _virtualRoomId = value;
                OnPropertyChanged(BossModelArgs.VirtualRoomId);
            }
        } 
        
        public string OrderId
        {
            get { return _orderId; }
            internal set
            {
                // _orderId starts as an empty string, so this getter returns non-null before any
                // order is set.
                if (string.Equals(_orderId, value, System.StringComparison.Ordinal)) return;
                _orderId = value;
                OnPropertyChanged(BossModelArgs.OrderId);
            }
        }

        public long SkillTaskTypeId
        {
            get { return _skillTaskTypeId; }
            internal set
            {
                if (_skillTaskTypeId == value) return;
                _skillTaskTypeId = value;
                OnPropertyChanged(BossModelArgs.SkillTaskTypeId);
            }
        } 
        public int CardType
        {
            get { return _cardType; }
            set
            {
                if (_cardType == value) return;
                _cardType = value;
                OnPropertyChanged(BossModelArgs.CardType);
            }
        } 
        /// <summary>
        /// Replacing CoverList does not recompute ShowLeftBtn or ShowRightBtn; only assigning
        /// SelectedCover does.
        /// </summary>
        public List<string> CoverList
        {
            get { return _coverList; }
            set
            {
                if (Equals(_coverList, value)) return;
                _coverList = value;
                OnPropertyChanged(BossModelArgs.CoverList);
            }
        } 
        public string SelectedCover
        {
            get { return _selectedCover; }
            set
            {
                // Reassigning the cover that is already selected returns here, before the button
                // flags are recomputed. After CoverList is replaced, the flags therefore refresh
                // only when a different cover is chosen.
                if (string.Equals(_selectedCover, value, System.StringComparison.Ordinal)) return;
                _selectedCover = value;
                // The change for SelectedCover is raised before the button flags are updated, so a
                // handler reacting to it still sees the old ShowLeftBtn and ShowRightBtn values.
                OnPropertyChanged(BossModelArgs.SelectedCover);
                // IndexOf returns -1 when the value is not in CoverList. CoverList must already be
                // set, because its members are read here.
                var index = CoverList.IndexOf(value);
                // A single cover hides both arrows, whatever the index.
                if (CoverList.Count == 1)
                {
                    ShowLeftBtn = false;
                    ShowRightBtn = false;
                }
                else if (CoverList.Count > 0)
                {
                    // With more than one cover, the first hides only the left arrow and the last
                    // hides only the right. Example with 3 covers: index 0 gives left false and
                    // right true, index 2 gives left true and right false, and index 1 shows both.
                    if ((index == 0))
                    {
                        ShowLeftBtn = false;
                        ShowRightBtn = true;
                    }
                    else if (index == (CoverList.Count - 1))
                    {
                        ShowLeftBtn = true;
                        ShowRightBtn = false;
                    }
                    else
                    {
                        // A value not found in the list (index -1) also lands here. Since Count -
                        // 1 is at least 1, both arrows are shown when there are two or more
                        // covers.
                        ShowLeftBtn = true;
                        ShowRightBtn = true;
                    }
                }
                else
                {
                    // An empty CoverList hides both arrows.
                    ShowLeftBtn = false;
                    ShowRightBtn = false;
                }
            }
        } 
        
        /// <summary>
        /// ShowLeftBtn and ShowRightBtn have public setters, so other code can override what
        /// SelectedCover computed until a different cover is next selected.
        /// </summary>
        public bool ShowLeftBtn
        {
            get { return _showLeftBtn; }
            set
            {
                if (_showLeftBtn == value) return;
                _showLeftBtn = value;
                OnPropertyChanged(BossModelArgs.ShowLeftBtn);
            }
        } 
        public bool ShowRightBtn
        {
            get { return _showRightBtn; }
            set
            {
                if (_showRightBtn == value) return;
                _showRightBtn = value;
                OnPropertyChanged(BossModelArgs.ShowRightBtn);
            }
        } 
        public System.Collections.ObjectModel.ObservableCollection<string> AuthIconList
        {
            get { return _authIconList; }
            set
            {
                // Only reassigning AuthIconList raises this. Adding or removing items is reported
                // through the collection's own CollectionChanged instead; the same applies to
                // SingList.
                if (Equals(_authIconList, value)) return;
                _authIconList = value;
                OnPropertyChanged(BossModelArgs.AuthIconList);
            }
        } 
        public string SingAndLabelTitle
        {
            get { return _singAndLabelTitle; }
            set
            {
                if (string.Equals(_singAndLabelTitle, value, System.StringComparison.Ordinal)) return;
                _singAndLabelTitle = value;
                OnPropertyChanged(BossModelArgs.SingAndLabelTitle);
            }
        } 
        public System.Collections.ObjectModel.ObservableCollection<string> SingList
        {
            get { return _singList; }
            set
            {
                if (Equals(_singList, value)) return;
                _singList = value;
                OnPropertyChanged(BossModelArgs.SingList);
            }
        } 
        /// <summary>
        /// LabelList is a plain List, so only assigning a new list instance notifies bindings.
        /// </summary>
        public List<RoleCardLabel> LabelList
        {
            get { return _labelList; }
            set
            {
                if (Equals(_labelList, value)) return;
                _labelList = value;
                OnPropertyChanged(BossModelArgs.LabelList);
            }
        } 
        /// <summary>
        /// Holds a WPF Visibility that is set directly; nothing in this class derives it from
        /// SingList.
        /// </summary>
        public System.Windows.Visibility SingListButtonVisibility
        {
            get { return _singListButtonVisibility; }
            set
            {
                if (_singListButtonVisibility == value) return;
                _singListButtonVisibility = value;
                OnPropertyChanged(BossModelArgs.SingListButtonVisibility);
            }
        } 
        public int OrderNum
        {
            get { return _orderNum; }
            set
            {
                if (_orderNum == value) return;
                _orderNum = value;
                OnPropertyChanged(BossModelArgs.OrderNum);
            }
        } 
        public string Introduction
        {
            get { return _introduction; }
            set
            {
                if (string.Equals(_introduction, value, System.StringComparison.Ordinal)) return;
                _introduction = value;
                OnPropertyChanged(BossModelArgs.Introduction);
            }
        } 
        public bool AudioIsPlaying
        {
            get { return _audioIsPlaying; }
            set
            {
                if (_audioIsPlaying == value) return;
                _audioIsPlaying = value;
                OnPropertyChanged(BossModelArgs.AudioIsPlaying);
            }
        } 
        public bool ShowPlayerSongList
        {
            get { return _showPlayerSongList; }
            set
            {
                if (_showPlayerSongList == value) return;
                _showPlayerSongList = value;
                OnPropertyChanged(BossModelArgs.ShowPlayerSongList);
            }
        } 
        public SourceTypeEnum SourceType
        {
            get { return _sourceType; }
            set
            {
                if (_sourceType == value) return;
                _sourceType = value;
                OnPropertyChanged(BossModelArgs.SourceType);
            }
        } 
        public bool IsPreview
        {
            get { return _isPreview; }
            set
            {
                if (_isPreview == value) return;
                _isPreview = value;
                OnPropertyChanged(BossModelArgs.IsPreview);
            }
        } 
        public bool IsPerm
        {
            get { return _isPerm; }
            set
            {
                if (_isPerm == value) return;
                _isPerm = value;
                OnPropertyChanged(BossModelArgs.IsPerm);
            }
        } 
        public bool IsShowCoupon
        {
            get { return _isShowCoupon; }
            set
            {
                if (_isShowCoupon == value) return;
                _isShowCoupon = value;
                OnPropertyChanged(BossModelArgs.IsShowCoupon);
            }
        } 
        public string CouponTip
        {
            get { return _couponTip; }
            set
            {
                if (string.Equals(_couponTip, value, System.StringComparison.Ordinal)) return;
                _couponTip = value;
                OnPropertyChanged(BossModelArgs.CouponTip);
            }
        } 
        /// <summary>
        /// Price (int) and PayPrice (long) are separate fields with nothing linking them, and
        /// neither setter touches the other.
        /// </summary>
        public long PayPrice
        {
            get { return _payPrice; }
            set
            {
                if (_payPrice == value) return;
                _payPrice = value;
                OnPropertyChanged(BossModelArgs.PayPrice);
            }
        } 
        public CouponInfoBean Coupon
        {
            get { return _coupon; }
            set
            {
                // object.Equals first checks for the same reference and for null, then defers to
                // CouponInfoBean's own Equals.
                if (Equals(_coupon, value)) return;
                _coupon = value;
                OnPropertyChanged(BossModelArgs.Coupon);
            }
        } 
        public int NtpConfirmDuration
        {
            get { return _ntpConfirmDuration; }
            internal set
            {
                if (_ntpConfirmDuration == value) return;
                _ntpConfirmDuration = value;
                OnPropertyChanged(BossModelArgs.NtpConfirmDuration);
            }
        } 
        public bool IsShowId
        {
            get { return _isShowId; }
            set
            {
                if (_isShowId == value) return;
                _isShowId = value;
                OnPropertyChanged(BossModelArgs.IsShowId);
            }
        } 
        /// <summary>
        /// Backing fields. Each is written only by its property setter in this class or by its
        /// initializer, which keeps the change events in step with the stored values.
        /// </summary>
        private string _icon; 
        private string _name; 
        private bool _sex; 
        private SexType _pbSex; 
        private List<string> _tags; 
        private string _sign; 
        private int _price; 
        private string _payText; 
        private string _liftTips; 
        private string _rigthTips; 
        private string _giftIcon; 
        private long _giftId; 
        private long _playerId; 
        private long _taskTypeId; 
        private long _subTaskTypeId; 
        private string _toastText; 
        private string _virtualRoomId; 
        private string _orderId = ""; 
        private long _skillTaskTypeId; 
        private int _cardType; 
        private List<string> _coverList; 
        /// <summary>
        /// _selectedCover starts as an empty string, so the getter returns non-null before any
        /// cover is chosen. A first assignment of an empty string is ignored and leaves both arrow
        /// flags false.
        /// </summary>
        private string _selectedCover = ""; 
        private bool _showLeftBtn; 
        private bool _showRightBtn; 
        private System.Collections.ObjectModel.ObservableCollection<string> _authIconList; 
        private string _singAndLabelTitle;
        private System.Collections.ObjectModel.ObservableCollection<string> _singList; 
        private List<RoleCardLabel> _labelList;
        private System.Windows.Visibility _singListButtonVisibility;
        private int _orderNum; 
        private string _introduction; 
        private bool _audioIsPlaying;
        private bool _showPlayerSongList;
        private SourceTypeEnum _sourceType;
        private bool _isPreview;
        private bool _isPerm;
        private bool _isShowCoupon;
        private string _couponTip;
        private long _payPrice;
        private CouponInfoBean _coupon; 
        private int _ntpConfirmDuration; 
        private bool _isShowId; 
        /// <summary>
        /// NonSerialized keeps the subscriber list out of serialized copies of the model.
        /// </summary>
        [System.NonSerialized]
        private System.ComponentModel.PropertyChangedEventHandler _propertyChanged;
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            // The add accessor combines the handler into a snapshot and publishes it with
            // CompareExchange. If another thread changed the field in between, the loop retries
            // with the newer value, so concurrent subscriptions are not lost and no lock is taken.
            add
            {
                System.ComponentModel.PropertyChangedEventHandler current = this._propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler seen;
                do
                {
                    seen = current;
                    System.ComponentModel.PropertyChangedEventHandler combined = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(seen, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this._propertyChanged, combined, seen);
                }
                while ((object)current != (object)seen);
            }
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler current = this._propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler seen;
                do
                {
                    seen = current;
                    // Delegate.Remove drops the last matching occurrence of the handler. Removing
                    // a handler that was never added leaves the list unchanged, and the swap still
                    // succeeds on the first pass.
                    System.ComponentModel.PropertyChangedEventHandler remaining = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(seen, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this._propertyChanged, remaining, seen);
                }
                while ((object)current != (object)seen);
            }
        }
        /// <summary>
        /// Reads the delegate field once into a local, so a handler removed on another thread
        /// between the null check and the call cannot leave the invocation on null. With no
        /// subscribers, nothing happens.
        /// </summary>
        protected void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs eventArgs)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChangedEventHandler = this._propertyChanged;
            if (propertyChangedEventHandler != null)
            {
                propertyChangedEventHandler(this, eventArgs);
            }
        }
        /// <summary>
        /// None is value 0, so it is the SourceType every new model carries until assigned.
        /// </summary>
        public enum SourceTypeEnum
        {
            None, //无
            OrderList, //订单列表
            OrderDispatch, //订单大厅
            Other,
        }
    }
}
