/*
 * Tracks the local user's room roles and the sing list's status for data binding, raising change
 * notifications through NotifyPropertyChangedBase. Every setter returns early when the value is
 * unchanged, so repeated assignments notify nobody. The four role setters (presenter,
 * administrator, presenter chair, room owner) also notify IsControlEnabled. That property is
 * computed from them on each read rather than stored, so controls bound to it refresh whenever any
 * of its inputs changes.
 */
using ServiceApi.Bean;

namespace FentaVan.RoomModule.SingList
{
    public class CurrentSession : NotifyPropertyChangedBase
    {
        /// <summary>
        /// Identifies the local player; the broadcast handlers compare incoming player ids against
        /// it to decide whether a message concerns this user.
        /// </summary>
        private long _playerId;
        private bool _isPresenter;
        private bool _isAdministrator;
        private bool _isOnPresenterChair;
        private bool _isRoomOwner;
        private Pb.SingListStatus _singListStatus;

        public long PlayerId
        {
            get { return _playerId; }
            set
            {
                if (_playerId == value)
                {
                    return;
                }
                _playerId = value;
                OnPropertyChanged(nameof(PlayerId));
            }
        }
        /// <summary>
        /// 主持人
        /// </summary>
        public bool IsPresenter
        {
            get { return _isPresenter; }
            set
            {
                if (value != _isPresenter)
                {
                    _isPresenter = value;
                    this.OnPropertyChanged(nameof(this.IsPresenter));
                    this.OnPropertyChanged(nameof(IsControlEnabled));
                }
            }
        }
        /// <summary>
        /// 管理员
        /// </summary>
        public bool IsAdministrator
        {
            get { return _isAdministrator; }
            set
            {
                if (value != _isAdministrator)
                {
                    _isAdministrator = value;
                    this.OnPropertyChanged(nameof(this.IsAdministrator));
                    this.OnPropertyChanged(nameof(IsControlEnabled));
                }
            }
        }

        /// <summary>
        /// Control goes to administrators, to room owners, and to presenters only while they sit on
        /// the presenter chair; a presenter with no other role who leaves that chair drops from
        /// true to false.
        /// </summary>
        public bool IsControlEnabled
        {
            get
            {
                if (IsAdministrator)
                {
                    return true;
                }
                //主持并且在1麦
                if (IsPresenter && IsOnPresenterChair)
                {
                    return true;
                }
                if (IsRoomOwner)
                {
                    return true;
                }
                return false;
            }
            // Nothing is stored here: the setter only raises a notification when the assigned
            // value differs from the computed one, and the getter keeps returning what the role
            // flags give.
            set
            {
                if (IsControlEnabled == value) return;
                OnPropertyChanged(nameof(IsControlEnabled));
            }
        }

        /// <summary>
        /// 是否在主持人麦上
        /// </summary>
        public bool IsOnPresenterChair
        {
            get { return _isOnPresenterChair; }
            set
            {
                if (_isOnPresenterChair != value)
                {
                    _isOnPresenterChair = value;
                    this.OnPropertyChanged(nameof(this.IsOnPresenterChair));
                    this.OnPropertyChanged(nameof(this.IsControlEnabled));
                }
            }
        }

        /// <summary>
        /// 是否是房主
        /// </summary>
        public bool IsRoomOwner
        {
            get { return _isRoomOwner; }

            set
            {
                if (_isRoomOwner == value)
                {
                    return;
                }
                _isRoomOwner = value;
                this.OnPropertyChanged(nameof(IsControlEnabled));
                this.OnPropertyChanged(nameof(IsRoomOwner));
            }
        }
        /// <summary>
        /// 演唱会状态（已开始 or 也没开始）
        /// </summary>
        public Pb.SingListStatus Status
        {
            // Set to Singing when the loaded list has a song in progress and to End otherwise;
            // unlike the role flags, it does not affect IsControlEnabled.
            get { return _singListStatus; }
            set
            {
                if (_singListStatus != value)
                {
                    _singListStatus = value;
                    this.OnPropertyChanged(nameof(this.Status));
                }
            }
        }
    }
}
