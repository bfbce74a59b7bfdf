/*
 * Holds the display data for an award card that shows up to three players, each with an icon
 * string, a name, an id string and a numeric id, plus a date line, three text brushes and a player
 * count, and notifies bound views when any of them changes. Every setter follows one pattern:
 * compare the incoming value with the stored field, return with no side effects when equal,
 * otherwise store it and raise PropertyChanged through OnPropertyChanged with an args object from
 * PropertyChangedEventArgsCache. No property reads or updates another, so callers must set each
 * related value themselves.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Media;

namespace ZalneRel.CommonControl
{
    /// <summary>
    /// Implements INotifyPropertyChanged so bindings pick up each assignment; the setters do no
    /// validation, so null strings and null brushes are stored and announced like any other value.
    /// </summary>
    public class AwardAnimationCardControlModel : INotifyPropertyChanged
    {
        /// <summary>
        /// These fields are written only by their matching setters, which keeps the equality
        /// short-circuit reliable; writing a field directly would change the value without
        /// notifying bindings.
        /// </summary>
        private string player1Icon;
        private string player2Icon;
        private string player3Icon;
        private string player1Name;
        private string player2Name;
        private string player3Name;
        private string player1IdText;
        private string player2IdText;
        private string player3IdText;
        /// <summary>
        /// Numeric ids are kept apart from the PlayerNIdText strings; setting one never reformats
        /// or updates the other.
        /// </summary>
        private long player1Id;
        private long player2Id;
        private long player3Id;
        private string dateText;
        private SolidColorBrush idForeground;
        private SolidColorBrush nameForeground;
        private SolidColorBrush dateForeground;
        /// <summary>
        /// Not tied to the three player slots: changing it does not clear or fill any player
        /// properties, and nothing limits it to the range 0 to 3.
        /// </summary>
        private int playerCount;

        public string Player1Icon
        {
            get
            {
                return player1Icon;
            }
            set
            {
                var model = this;
                // Ordinal comparison is exact and culture-free: "Ann" over "ann" raises the event,
                // two nulls count as equal and do not, and null over "" raises because they
                // differ.
                if (string.Equals(player1Icon, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                player1Icon = value;
                // The field is stored before the event is raised, so a handler that reads
                // Player1Icon during the event already sees the new value.
                model.OnPropertyChanged(
                    PropertyChangedEventArgsCache.Player1Icon);
            }
        }

        public string Player2Icon
        {
            get
            {
                return player2Icon;
            }
            set
            {
                var model = this;
                if (string.Equals(player2Icon, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                player2Icon = value;
                model.OnPropertyChanged(
                    PropertyChangedEventArgsCache.Player2Icon);
            }
        }

        public string Player3Icon
        {
            get
            {
                return player3Icon;
            }
            set
            {
                var model = this;
                if (string.Equals(player3Icon, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                player3Icon = value;
                model.OnPropertyChanged(
                    PropertyChangedEventArgsCache.Player3Icon);
            }
        }

        /// <summary>
        /// Names use the same ordinal check as the icons, so assigning an identical name again is a
        /// no-op with no event.
        /// </summary>
        public string Player1Name
        {
            get
            {
                return player1Name;
            }
            set
            {
                var model = this;
                if (string.Equals(player1Name, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                player1Name = value;
                model.OnPropertyChanged(
                    PropertyChangedEventArgsCache.Player1Name);
            }
        }

        public string Player2Name
        {
            get
            {
                return player2Name;
            }
            set
            {
                var model = this;
                if (string.Equals(player2Name, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                player2Name = value;
                model.OnPropertyChanged(
                    PropertyChangedEventArgsCache.Player2Name);
            }
        }

        public string Player3Name
        {
            get
            {
                return player3Name;
            }
            set
            {
                var model = this;
                if (string.Equals(player3Name, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                player3Name = value;
                model.OnPropertyChanged(
                    PropertyChangedEventArgsCache.Player3Name);
            }
        }

        /// <summary>
        /// Text form of the id, compared as a string; it is independent of Player1Id, so a caller
        /// that changes the id must also set this if both are shown.
        /// </summary>
        public string Player1IdText
        {
            get
            {
                return player1IdText;
            }
            set
            {
                var model = this;
                if (string.Equals(player1IdText, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                player1IdText = value;
                model.OnPropertyChanged(
                    PropertyChangedEventArgsCache.Player1IdText);
            }
        }

        public string Player2IdText
        {
            get
            {
                return player2IdText;
            }
            set
            {
                var model = this;
                if (string.Equals(player2IdText, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                player2IdText = value;
                model.OnPropertyChanged(
                    PropertyChangedEventArgsCache.Player2IdText);
            }
        }

        public string Player3IdText
        {
            get
            {
                return player3IdText;
            }
            set
            {
                var model = this;
                if (string.Equals(player3IdText, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                player3IdText = value;
                model.OnPropertyChanged(
                    PropertyChangedEventArgsCache.Player3IdText);
            }
        }

        public long Player1Id
        {
            get
            {
                return player1Id;
            }
            set
            {
                var model = this;
                // Plain value comparison: setting 42 over 42 returns early, while setting 0 over
                // 42 stores 0 and raises Player1Id.
                if (player1Id == value)
                {
                    return;
                }
                player1Id = value;
                model.OnPropertyChanged(
                    PropertyChangedEventArgsCache.Player1Id);
            }
        }

        public long Player2Id
        {
            get
            {
                return player2Id;
            }
            set
            {
                var model = this;
                if (player2Id == value)
                {
                    return;
                }
                player2Id = value;
                model.OnPropertyChanged(
                    PropertyChangedEventArgsCache.Player2Id);
            }
        }

        public long Player3Id
        {
            get
            {
                return player3Id;
            }
            set
            {
                var model = this;
                if (player3Id == value)
                {
                    return;
                }
                player3Id = value;
                model.OnPropertyChanged(
                    PropertyChangedEventArgsCache.Player3Id);
            }
        }

        /// <summary>
        /// The model does no formatting or parsing of this text; it only compares ordinally and
        /// raises on change.
        /// </summary>
        public string DateText
        {
            get
            {
                return dateText;
            }
            set
            {
                var model = this;
                if (string.Equals(dateText, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                dateText = value;
                model.OnPropertyChanged(
                    PropertyChangedEventArgsCache.DateText);
            }
        }

        public SolidColorBrush IdForeground
        {
            get
            {
                return idForeground;
            }
            set
            {
                var model = this;
                // Static object.Equals treats two nulls or the same instance as equal and
                // otherwise defers to the brush's Equals, which for WPF dependency objects is
                // reference identity, so assigning a new brush of the same colour still raises the
                // event.
                if (Equals(idForeground, value))
                {
                    return;
                }
                idForeground = value;
                model.OnPropertyChanged(
                    PropertyChangedEventArgsCache.IdForeground);
            }
        }

        public SolidColorBrush NameForeground
        {
            get
            {
                return nameForeground;
            }
            set
            {
                var model = this;
                if (Equals(nameForeground, value))
                {
                    return;
                }
                nameForeground = value;
                model.OnPropertyChanged(
                    PropertyChangedEventArgsCache.NameForeground);
            }
        }

        public SolidColorBrush DateForeground
        {
            get
            {
                return dateForeground;
            }
            set
            {
                var model = this;
                if (Equals(dateForeground, value))
                {
                    return;
                }
                dateForeground = value;
                model.OnPropertyChanged(
                    PropertyChangedEventArgsCache.DateForeground);
            }
        }

        /// <summary>
        /// Same early-return pattern for an int: only a different count raises PlayerCount.
        /// </summary>
        public int PlayerCount
        {
            get
            {
                return playerCount;
            }
            set
            {
                var model = this;
                if (playerCount == value)
                {
                    return;
                }
                playerCount = value;
                model.OnPropertyChanged(
                    PropertyChangedEventArgsCache.PlayerCount);
            }
        }

        /// <summary>
        /// The attribute targets the compiler-generated delegate field behind the event, which
        /// keeps subscribers out of any serialized form of this model.
        /// </summary>
        [field: System.NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Single raise point for every setter; it takes a prepared args object rather than a
        /// property name, so each setter passes its own entry from PropertyChangedEventArgsCache.
        /// </summary>
        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            // Copying the delegate first means a handler removed on another thread between the
            // null check and the call cannot make the invoke throw a null reference.
            var handler = PropertyChanged;
            if (handler != null)
            {
                // Handlers run synchronously on the setter's thread, so an exception thrown by a
                // handler propagates out of the property assignment.
                handler.Invoke(this, eventArgs);
            }
        }
    }
}
