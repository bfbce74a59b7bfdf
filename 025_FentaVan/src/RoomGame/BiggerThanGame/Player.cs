/*
 * Holds one player's state for a room game (cards, card type, result, avatar and name, winner and
 * flip flags, seat and boss markers) as properties that notify listeners. Each setter stores its
 * backing field and then calls OnPropertyChanged with that member's RoomGameArgs event-args
 * object, but only when the new value differs, so re-assigning an unchanged value raises nothing.
 * Strings are compared ordinally, value types with !=, and the nobility bean with object.Equals.
 * Some setters are internal, so code outside this assembly can read those members but not assign
 * them.
 */
namespace FentaVan.RoomGame.BiggerThanGame
{
    using System;
    using System.ComponentModel;
    using Pb;
    using ServiceApi.Nobility.Bean;

    /// <summary>
    /// Every property follows one order: compare, assign, then notify. A new property should copy
    /// this and pass its own RoomGameArgs entry, because listeners tell members apart only by the
    /// args they receive.
    /// </summary>
    public class Player : INotifyPropertyChanged
    {
        private string firstCard;
        private string cardType;
        private string secondCard;
        private string roundTenCard;
        private string roundBitCard;
        private int result;
        private string playerIcon;
        private SexType sex;
        private string playerName;
        private bool isWinner;
        private bool isFlip;
        private RoomNobilityBean roomNobilityBean;
        private long id;
        private BiggerThanGameStatus gameStatus;
        private int chairId;
        private bool isBoss;
        private string resultSemioticCard;
        private string isWinnerSvga;

        public string FirstCard
        {
            get
            {
                return this.firstCard;
            }
            set
            {
                Player model = this;
                // Ordinal comparison is case-sensitive and handles null. Null to null raises
                // nothing, but null to an empty string, or "A" to "a", counts as a change and
                // raises the event.
                if (!string.Equals(this.firstCard, value, StringComparison.Ordinal))
                {
                    // The field is assigned before notifying, so a handler that reads FirstCard
                    // back inside the event already sees the new value.
                    this.firstCard = value;
                    // Listeners identify the changed member by the PropertyName of the args passed
                    // here. Pointing this at another property's RoomGameArgs entry would refresh
                    // the wrong binding and leave this one stale.
                    model.OnPropertyChanged(RoomGameArgs.FirstCard);
                }
            }
        }

        public string CardType
        {
            get
            {
                return this.cardType;
            }
            set
            {
                Player model = this;
                // Same ordinal rule as FirstCard: a change only in letter case still counts as a
                // new value.
                if (!string.Equals(this.cardType, value, StringComparison.Ordinal))
                {
                    this.cardType = value;
                    model.OnPropertyChanged(RoomGameArgs.CardType);
                }
            }
        }

        public string SecondCard
        {
            get
            {
                return this.secondCard;
            }
            set
            {
                Player model = this;
                if (!string.Equals(this.secondCard, value, StringComparison.Ordinal))
                {
                    this.secondCard = value;
                    model.OnPropertyChanged(RoomGameArgs.SecondCard);
                }
            }
        }

        public string RoundTenCard
        {
            get
            {
                return this.roundTenCard;
            }
            set
            {
                Player model = this;
                if (!string.Equals(this.roundTenCard, value, StringComparison.Ordinal))
                {
                    this.roundTenCard = value;
                    model.OnPropertyChanged(RoomGameArgs.RoundTenCard);
                }
            }
        }

        public string RoundBitCard
        {
            get
            {
                return this.roundBitCard;
            }
            set
            {
                Player model = this;
                if (!string.Equals(this.roundBitCard, value, StringComparison.Ordinal))
                {
                    this.roundBitCard = value;
                    model.OnPropertyChanged(RoomGameArgs.RoundBitCard);
                }
            }
        }

        public int Result
        {
            get
            {
                return this.result;
            }
            set
            {
                Player model = this;
                // Plain integer comparison. On a new instance the field starts at 0, so assigning
                // Result = 0 raises nothing; assigning 3 and then 3 again raises once.
                if (this.result != value)
                {
                    this.result = value;
                    model.OnPropertyChanged(RoomGameArgs.Result);
                }
            }
        }

        public string PlayerIcon
        {
            get
            {
                return this.playerIcon;
            }
            set
            {
                Player model = this;
                // An icon value of null and an empty string are treated as different, so clearing
                // the icon either way notifies listeners.
                if (!string.Equals(this.playerIcon, value, StringComparison.Ordinal))
                {
                    this.playerIcon = value;
                    model.OnPropertyChanged(RoomGameArgs.PlayerIcon);
                }
            }
        }

        public SexType Sex
        {
            get
            {
                return this.sex;
            }
            set
            {
                Player model = this;
                // Enum comparison on the underlying value. The field starts at the enum's zero
                // value, so assigning that value first raises nothing.
                if (this.sex != value)
                {
                    this.sex = value;
                    model.OnPropertyChanged(RoomGameArgs.Sex);
                }
            }
        }

        public string PlayerName
        {
            get
            {
                return this.playerName;
            }
            set
            {
                Player model = this;
                if (!string.Equals(this.playerName, value, StringComparison.Ordinal))
                {
                    this.playerName = value;
                    model.OnPropertyChanged(RoomGameArgs.PlayerName);
                }
            }
        }

        public bool IsWinner
        {
            get
            {
                return this.isWinner;
            }
            set
            {
                Player model = this;
                // The field starts false, so setting IsWinner = false on a fresh player is a
                // no-op; only a real change between true and false notifies.
                if (this.isWinner != value)
                {
                    this.isWinner = value;
                    model.OnPropertyChanged(RoomGameArgs.IsWinner);
                }
            }
        }

        public bool IsFlip
        {
            get
            {
                return this.isFlip;
            }
            set
            {
                Player model = this;
                // Same rule for IsFlip. Toggling true, then true again, raises a single
                // notification.
                if (this.isFlip != value)
                {
                    this.isFlip = value;
                    model.OnPropertyChanged(RoomGameArgs.IsFlip);
                }
            }
        }

        public RoomNobilityBean RoomNobilityBean
        {
            get
            {
                return this.roomNobilityBean;
            }
            // Internal setter: only code in this assembly can replace the bean; other callers get
            // a read-only view.
            internal set
            {
                Player model = this;
                // The static object.Equals treats two nulls as equal and otherwise defers to the
                // bean's own Equals. Re-assigning the same instance raises nothing, and neither
                // does an equal one if the bean overrides Equals.
                if (!Equals(this.roomNobilityBean, value))
                {
                    this.roomNobilityBean = value;
                    model.OnPropertyChanged(RoomGameArgs.RoomNobilityBean);
                }
            }
        }

        public long Id
        {
            get
            {
                return this.id;
            }
            internal set
            {
                Player model = this;
                // A new player starts with id 0, so assigning 0 raises nothing. Only a different
                // long value notifies.
                if (this.id != value)
                {
                    this.id = value;
                    model.OnPropertyChanged(RoomGameArgs.Id);
                }
            }
        }

        public BiggerThanGameStatus GameStatus
        {
            get
            {
                return this.gameStatus;
            }
            internal set
            {
                Player model = this;
                // The status only changes through this internal setter, and an unchanged status
                // raises nothing.
                if (this.gameStatus != value)
                {
                    this.gameStatus = value;
                    model.OnPropertyChanged(RoomGameArgs.GameStatus);
                }
            }
        }

        public int ChairId
        {
            get
            {
                return this.chairId;
            }
            set
            {
                Player model = this;
                // Chair ids are compared as integers with no range check, so any int, including
                // negatives, is stored and notified.
                if (this.chairId != value)
                {
                    this.chairId = value;
                    model.OnPropertyChanged(RoomGameArgs.ChairId);
                }
            }
        }

        public bool IsBoss
        {
            get
            {
                return this.isBoss;
            }
            set
            {
                Player model = this;
                // IsBoss is independent of the room model's BossId. Setting one does not update
                // the other.
                if (this.isBoss != value)
                {
                    this.isBoss = value;
                    model.OnPropertyChanged(RoomGameArgs.IsBoss);
                }
            }
        }

        public string ResultSemioticCard
        {
            get
            {
                return this.resultSemioticCard;
            }
            internal set
            {
                Player model = this;
                // Internal, ordinal-compared like the other string members, so a case-only change
                // still notifies.
                if (!string.Equals(this.resultSemioticCard, value, StringComparison.Ordinal))
                {
                    this.resultSemioticCard = value;
                    model.OnPropertyChanged(RoomGameArgs.ResultSemioticCard);
                }
            }
        }

        public string IsWinnerSvga
        {
            get
            {
                return this.isWinnerSvga;
            }
            internal set
            {
                Player model = this;
                // Despite the Is prefix this holds a string, not a bool, and is compared ordinally
                // like the other text members.
                if (!string.Equals(this.isWinnerSvga, value, StringComparison.Ordinal))
                {
                    this.isWinnerSvga = value;
                    model.OnPropertyChanged(RoomGameArgs.IsWinnerSvga);
                }
            }
        }

        /// <summary>
        /// Invoked when a bindable property changes.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the <see cref="E:PropertyChanged" /> event.
        /// </summary>
        /// <param name="eventArgs">The <see cref="PropertyChangedEventArgs"/> instance containing the event data.</param>
        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            // The null-conditional call reads the delegate once. With no subscribers nothing
            // happens; otherwise handlers run synchronously on the thread that called the setter,
            // in subscription order. Because the event's backing field is NonSerialized,
            // subscribers are not carried through binary serialization.
            this.PropertyChanged?.Invoke(this, eventArgs);
        }
    }
}
