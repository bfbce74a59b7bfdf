/*
 * Holds the state of one displayed punishment for PunishView and its audience views. Every
 * property follows the same pattern: the setter stores the value and raises PropertyChanged with a
 * shared args instance from EntranceAndPunishArgs, but only when the value actually changes.
 * Strings are compared ordinally, and the nobility bean with object.Equals. The identity, game and
 * permission properties have internal setters, so only code in this assembly, such as
 * PunishView.SetPunish, assigns them. PunishView builds a new instance for each started punishment
 * instead of reusing one.
 */
using ServiceApi.Nobility.Bean;
using System;
using System.ComponentModel;

namespace FentaVan.RoomGame.GameOverPunish
{
    public class PunishViewModel : INotifyPropertyChanged
    {
        #region 私有字段
        private bool _IsSecondText;
        #endregion

        public bool IsSecondText
        {
            get  {
                return _IsSecondText;
            }
            set {
                // Setting the same value again raises no notification.
                if (_IsSecondText != value)
                {
                    _IsSecondText = value;
                    this.OnPropertyChanged(EntranceAndPunishArgs.IsSecondText);
                }
            }
        }

        #region 私有字段
        private int _ChairIndex;
        #endregion

        /// <summary>
        /// The player's chair, taken from the punishment message as an int.
        /// </summary>
        public int ChairIndex
        {
            get  {
                return _ChairIndex;
            }
            set {
                if (_ChairIndex != value)
                {
                    _ChairIndex = value;
                    this.OnPropertyChanged(EntranceAndPunishArgs.ChairIndex);
                }
            }
        }

        #region 私有字段
        private string _Icon;
        #endregion

        /// <summary>
        /// Holds the avatar URL, or the mask icon when the player is hidden.
        /// </summary>
        public string Icon
        {
            get  {
                return _Icon;
            }
            set  {
                // Ordinal comparison, so a change in letter case counts as a new value and raises
                // the notification.
                if (!string.Equals(_Icon, value, StringComparison.Ordinal))
                {
                    _Icon = value;
                    this.OnPropertyChanged(EntranceAndPunishArgs.Icon);
                }
            }
        }

        #region 私有字段
        private Pb.SexType _Sex;
        #endregion

        /// <summary>
        /// Set to Unknown for masked players, so the real sex is not shown.
        /// </summary>
        public Pb.SexType Sex
        {
            get  {
                return _Sex;
            }
            set {
                if (_Sex != value)
                {
                    _Sex = value;
                    this.OnPropertyChanged(EntranceAndPunishArgs.Sex);
                }
            }
        }

        #region 私有字段
        private string _Name;
        #endregion

        public string Name
        {
            get  {
                return _Name;
            }
            set {
                // Holds either the real name or the mask name, depending on the vest info.
                if (!string.Equals(_Name, value, StringComparison.Ordinal))
                {
                    _Name = value;
                    this.OnPropertyChanged(EntranceAndPunishArgs.Name);
                }
            }
        }

        #region 私有字段
        private double _Countdown;
        #endregion

        /// <summary>
        /// Seconds left before the punishment closes itself. The first value is unrounded, while
        /// tick updates are whole seconds.
        /// </summary>
        public double Countdown
        {
            get  {
                return _Countdown;
            }
            set {
                // Exact double comparison. Each distinct tick value raises a notification, while
                // repeated whole-second ticks do not.
                if (_Countdown != value)
                {
                    _Countdown = value;
                    this.OnPropertyChanged(EntranceAndPunishArgs.Countdown);
                }
            }
        }

        #region 私有字段
        private string _FullText;
        #endregion

        /// <summary>
        /// The content of the selected punishment, shown to the user and sent along when the close
        /// action is reported.
        /// </summary>
        public string FullText
        {
            get  {
                return _FullText;
            }
            set {
                if (!string.Equals(_FullText, value, StringComparison.Ordinal))
                {
                    _FullText = value;
                    this.OnPropertyChanged(EntranceAndPunishArgs.FullText);
                }
            }
        }

        #region 私有字段
        private bool _IsShowButton;
        #endregion

        /// <summary>
        /// True only when the current user is the boss.
        /// </summary>
        public bool IsShowButton
        {
            get  {
                return _IsShowButton;
            }
            set {
                if (_IsShowButton != value)
                {
                    _IsShowButton = value;
                    this.OnPropertyChanged(EntranceAndPunishArgs.IsShowButton);
                }
            }
        }

        #region 私有字段
        private string _GameKey;
        #endregion

        /// <summary>
        /// Identifies this punishment round. It is also the id of its countdown task, which is how
        /// PunishView.SetData removes the previous timer.
        /// </summary>
        public string GameKey
        {
            get  {
                return _GameKey;
            }
            internal set {
                if (!string.Equals(_GameKey, value, StringComparison.Ordinal))
                {
                    _GameKey = value;
                    this.OnPropertyChanged(EntranceAndPunishArgs.GameKey);
                }
            }
        }

        #region 私有字段
        private Pb.RoomGameId _GameId;
        #endregion

        /// <summary>
        /// Picks which audience view PunishView loads, and is sent back in the cancel request.
        /// </summary>
        public Pb.RoomGameId GameId
        {
            get  {
                return _GameId;
            }
            internal set  {
                if (_GameId != value)
                {
                    _GameId = value;
                    this.OnPropertyChanged(EntranceAndPunishArgs.GameId);
                }
            }
        }

        #region 私有字段
        private bool _IsOperateClose;
        #endregion

        /// <summary>
        /// True for a chair-1 presenter, a room owner or admin, or the boss.
        /// </summary>
        public bool IsOperateClose
        {
            get  {
                return _IsOperateClose;
            }
            internal set {
                if (_IsOperateClose != value)
                {
                    _IsOperateClose = value;
                    this.OnPropertyChanged(EntranceAndPunishArgs.IsOperateClose);
                }
            }
        }

        #region 私有字段
        private bool _IsAnimationPlayEnd;
        #endregion

        /// <summary>
        /// Starts false, and becomes true 4000 ms after the animation is published.
        /// </summary>
        public bool IsAnimationPlayEnd
        {
            get  {
                return _IsAnimationPlayEnd;
            }
            internal set  {
                if (_IsAnimationPlayEnd != value)
                {
                    _IsAnimationPlayEnd = value;
                    this.OnPropertyChanged(EntranceAndPunishArgs.IsAnimationPlayEnd);
                }
            }
        }

        #region 私有字段
        private RoomNobilityBean _RoomNobilityBean;
        #endregion

        /// <summary>
        /// Decides whether visiting cards and names use mask info. The ShowUserCard handlers read
        /// it without a null check, so it must be set before any click.
        /// </summary>
        public RoomNobilityBean RoomNobilityBean
        {
            get  {
                return _RoomNobilityBean;
            }
            internal set {
                // Reference equality for the bean, unless its type overrides Equals.
                if (!object.Equals(_RoomNobilityBean, value))
                {
                    _RoomNobilityBean = value;
                    this.OnPropertyChanged(EntranceAndPunishArgs.RoomNobilityBean);
                }
            }
        }

        #region 私有字段
        private long _Id;
        #endregion

        /// <summary>
        /// The real player id. It is sent for the visiting card even when a mask is shown.
        /// </summary>
        public long Id
        {
            get  {
                return _Id;
            }
            internal set  {
                if (_Id != value)
                {
                    _Id = value;
                    this.OnPropertyChanged(EntranceAndPunishArgs.Id);
                }
            }
        }

        #region 私有字段
        private bool _IsAudience;
        #endregion

        /// <summary>
        /// True for users who are neither involved in the game nor privileged. PunishView then adds
        /// a game-specific audience view.
        /// </summary>
        public bool IsAudience
        {
            get  {
                return _IsAudience;
            }
            internal set  {
                if (_IsAudience != value)
                {
                    _IsAudience = value;
                    this.OnPropertyChanged(EntranceAndPunishArgs.IsAudience);
                }
            }
        }

        /// <summary>
        /// Keeps the event's subscribers out of binary serialization of this object.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            // Copying the delegate to a local means a concurrent unsubscribe cannot cause a call
            // on null.
            var handler = this.PropertyChanged;
            handler?.Invoke(this, eventArgs);
        }
    }
}
