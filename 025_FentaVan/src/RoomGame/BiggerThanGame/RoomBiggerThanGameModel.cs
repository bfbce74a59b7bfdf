/*
 * Holds the room-level state of one round between two players: audience and close flags, round
 * text and end flag, countdown, punish display, game key and id, boss id, and the two Player
 * objects. Each setter assigns and then raises PropertyChanged with a RoomGameArgs entry, only
 * when the value differs, as Player does. Changes inside a Player are raised on that Player's own
 * event, not here, so a listener that needs card or result updates must subscribe to Initiate and
 * Joined separately. The key, id, countdown and boss-id setters are internal.
 */
namespace FentaVan.RoomGame.BiggerThanGame
{
    using System;
    using System.ComponentModel;
    using Pb;

    /// <summary>
    /// BossId here and IsBoss on each Player are separate fields. Neither class keeps them in step,
    /// so code that changes one has to set the other itself.
    /// </summary>
    public class RoomBiggerThanGameModel : INotifyPropertyChanged
    {
        private bool isAudience;
        private bool isOperateClose;
        private string gameRoundText;
        private bool isRoundEnd;
        private Player initiate;
        private Player joined;
        private string gameKey;
        private RoomGameId gameId;
        private double operateCountdown;
        private bool isShowPunish;
        private long bossId;

        public bool IsAudience
        {
            get
            {
                return this.isAudience;
            }
            set
            {
                RoomBiggerThanGameModel model = this;
                if (this.isAudience != value)
                {
                    this.isAudience = value;
                    model.OnPropertyChanged(RoomGameArgs.IsAudience);
                }
            }
        }

        public bool IsOperateClose
        {
            get
            {
                return this.isOperateClose;
            }
            set
            {
                RoomBiggerThanGameModel model = this;
                if (this.isOperateClose != value)
                {
                    this.isOperateClose = value;
                    model.OnPropertyChanged(RoomGameArgs.IsOperateClose);
                }
            }
        }

        public string GameRoundText
        {
            get
            {
                return this.gameRoundText;
            }
            set
            {
                RoomBiggerThanGameModel model = this;
                // Ordinal comparison: null and an empty string count as different texts, and so do
                // texts that differ only in case.
                if (!string.Equals(this.gameRoundText, value, StringComparison.Ordinal))
                {
                    this.gameRoundText = value;
                    model.OnPropertyChanged(RoomGameArgs.GameRoundText);
                }
            }
        }

        public bool IsRoundEnd
        {
            get
            {
                return this.isRoundEnd;
            }
            set
            {
                RoomBiggerThanGameModel model = this;
                // The field starts false, so the first assignment of false raises nothing.
                if (this.isRoundEnd != value)
                {
                    this.isRoundEnd = value;
                    model.OnPropertyChanged(RoomGameArgs.IsRoundEnd);
                }
            }
        }

        public Player Initiate
        {
            get
            {
                return this.initiate;
            }
            set
            {
                RoomBiggerThanGameModel model = this;
                // Player does not override Equals, so this compares references. Assigning a new
                // Player with identical values still raises Initiate, while re-assigning the same
                // instance does not.
                if (!Equals(this.initiate, value))
                {
                    // Swapping the Player does not move subscriptions. Handlers attached to the
                    // old instance's PropertyChanged stay on it and no longer see this seat's
                    // updates.
                    this.initiate = value;
                    model.OnPropertyChanged(RoomGameArgs.Initiate);
                }
            }
        }

        public Player Joined
        {
            get
            {
                return this.joined;
            }
            set
            {
                RoomBiggerThanGameModel model = this;
                // Same reference comparison as Initiate, so a rebuilt but identical Player still
                // notifies.
                if (!Equals(this.joined, value))
                {
                    this.joined = value;
                    model.OnPropertyChanged(RoomGameArgs.Joined);
                }
            }
        }

        public string GameKey
        {
            get
            {
                return this.gameKey;
            }
            internal set
            {
                RoomBiggerThanGameModel model = this;
                // Internal setter with ordinal comparison, so only this assembly can change the
                // key, and a case-only difference counts as a change.
                if (!string.Equals(this.gameKey, value, StringComparison.Ordinal))
                {
                    this.gameKey = value;
                    model.OnPropertyChanged(RoomGameArgs.GameKey);
                }
            }
        }

        public RoomGameId GameId
        {
            get
            {
                return this.gameId;
            }
            internal set
            {
                RoomBiggerThanGameModel model = this;
                if (this.gameId != value)
                {
                    this.gameId = value;
                    model.OnPropertyChanged(RoomGameArgs.GameId);
                }
            }
        }

        public double OperateCountdown
        {
            get
            {
                return this.operateCountdown;
            }
            internal set
            {
                RoomBiggerThanGameModel model = this;
                // Double inequality: NaN never equals itself, so assigning NaN raises the event on
                // every call. 0.0 and -0.0 compare equal, so switching between them raises
                // nothing.
                if (this.operateCountdown != value)
                {
                    this.operateCountdown = value;
                    model.OnPropertyChanged(RoomGameArgs.OperateCountdown);
                }
            }
        }

        public bool IsShowPunish
        {
            get
            {
                return this.isShowPunish;
            }
            set
            {
                RoomBiggerThanGameModel model = this;
                // The flag starts false, and only a real change raises IsShowPunish.
                if (this.isShowPunish != value)
                {
                    this.isShowPunish = value;
                    model.OnPropertyChanged(RoomGameArgs.IsShowPunish);
                }
            }
        }

        public long BossId
        {
            get
            {
                return this.bossId;
            }
            internal set
            {
                RoomBiggerThanGameModel model = this;
                // BossId starts at 0, so assigning 0 to a fresh model does not notify.
                if (this.bossId != value)
                {
                    this.bossId = value;
                    model.OnPropertyChanged(RoomGameArgs.BossId);
                }
            }
        }

        /// <summary>
        /// Invoked when a property changes.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the <see cref="E:PropertyChanged" /> event.
        /// </summary>
        /// <param name="eventArgs">The <see cref="PropertyChangedEventArgs"/> instance containing the event data.</param>
        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            // Raised the same way as in Player: nothing happens without subscribers; otherwise
            // handlers run synchronously on the setter's thread.
            this.PropertyChanged?.Invoke(this, eventArgs);
        }
    }
}
