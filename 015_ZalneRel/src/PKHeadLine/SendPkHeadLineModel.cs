/*
 * Bindable model behind the send-headline-PK window, built on RadioFriendHeadData. It adds the
 * text to send, the headline and PK ids, the theme flag and the two sides of the duel (Left and
 * Right). Each side has an icon, name, headline text, id and sex. Every setter compares with the
 * stored value and returns early, so OnPropertyChanged fires only on a real change.
 * SendPkHeadLineView puts the local user on the left when IsRedTheme is true and on the right
 * otherwise.
 */
using Pb;
using ServiceApi.Hall.bean;

namespace ZalneRel.PKHeadLine
{
    public class SendPkHeadLineModel : RadioFriendHeadData
    {
        private string _sendText;
        /// <summary>
        /// Holds the message typed by the user; the view refuses to publish while it is null or
        /// empty. Static string.Equals treats null and null as equal, so setting null twice raises
        /// no change.
        /// </summary>
        public string SendText
        {
            get { return _sendText; }
            set
            {
                if (string.Equals(this._sendText, value))
                {
                    return;
                }

                this._sendText = value;
                this.OnPropertyChanged("SendText");
            }
        }

        private string _headlineId;
        /// <summary>
        /// Copied from the current radio headline; it is added to the publish request only when
        /// non-empty.
        /// </summary>
        public string HeadlineId
        {
            get { return _headlineId; }
            set
            {
                if (string.Equals(this._headlineId, value))
                {
                    return;
                }

                this._headlineId = value;
                this.OnPropertyChanged("HeadlineId");
            }
        }

        private string _pkId;
        /// <summary>
        /// Set only when the room shows an existing PK headline. When empty, the view takes the
        /// opponent from the current radio headline instead of the PK's blue player.
        /// </summary>
        public string PkId
        {
            get { return _pkId; }
            set
            {
                if (string.Equals(this._pkId, value))
                {
                    return;
                }

                this._pkId = value;
                this.OnPropertyChanged("PkId");
            }
        }

        private bool _isRedTheme;
        /// <summary>
        /// True when the local user is on the red (left) side; the view's GetBtnBackgroud and
        /// GetTextBoxBackgroud pick red or blue images from it.
        /// </summary>
        public bool IsRedTheme
        {
            get { return _isRedTheme; }
            set
            {
                if (this._isRedTheme == value)
                {
                    return;
                }

                this._isRedTheme = value;
                this.OnPropertyChanged("IsRedTheme");
            }
        }

        private SexType _leftSex;
        /// <summary>
        /// Enum values are compared with ==, so reassigning the same sex does not notify.
        /// </summary>
        public SexType LeftSex
        {
            get { return _leftSex; }
            set
            {
                if (this._leftSex == value)
                {
                    return;
                }

                this._leftSex = value;
                this.OnPropertyChanged("LeftSex");
            }
        }

        private SexType _rightSex;
        public SexType RightSex
        {
            get { return _rightSex; }
            set
            {
                if (this._rightSex == value)
                {
                    return;
                }

                this._rightSex = value;
                this.OnPropertyChanged("RightSex");
            }
        }

        private string _leftIcon;
        public string LeftIcon
        {
            get { return _leftIcon; }
            set
            {
                if (string.Equals(this._leftIcon, value))
                {
                    return;
                }

                this._leftIcon = value;
                this.OnPropertyChanged("LeftIcon");
            }
        }

        private string _leftName;
        public string LeftName
        {
            get { return _leftName; }
            set
            {
                if (string.Equals(this._leftName, value))
                {
                    return;
                }

                this._leftName = value;
                this.OnPropertyChanged("LeftName");
            }
        }

        /// <summary>
        /// Left blank when the left side is the local user, because they have no PK text yet.
        /// </summary>
        private string _leftHeadline;
        public string LeftHeadline
        {
            get { return _leftHeadline; }
            set
            {
                if (string.Equals(this._leftHeadline, value))
                {
                    return;
                }

                this._leftHeadline = value;
                this.OnPropertyChanged("LeftHeadline");
            }
        }

        private long _leftId;
        /// <summary>
        /// The player id of the left side; for the local user it is the profile Id.
        /// </summary>
        public long LeftId
        {
            get { return _leftId; }
            set
            {
                if (this._leftId == value)
                {
                    return;
                }

                this._leftId = value;
                OnPropertyChanged("LeftId");
            }
        }

        private string _rightIcon;
        public string RightIcon
        {
            get { return _rightIcon; }
            set
            {
                if (string.Equals(this._rightIcon, value))
                {
                    return;
                }

                this._rightIcon = value;
                this.OnPropertyChanged("RightIcon");
            }
        }

        private string _rightName;
        public string RightName
        {
            get { return _rightName; }
            set
            {
                if (string.Equals(this._rightName, value))
                {
                    return;
                }

                this._rightName = value;
                this.OnPropertyChanged("RightName");
            }
        }

        private string _rightHeadline;
        /// <summary>
        /// Holds the opponent's headline or PK text when the local user is red, and is blank when
        /// the local user is on this side.
        /// </summary>
        public string RightHeadline
        {
            get { return _rightHeadline; }
            set
            {
                if (string.Equals(this._rightHeadline, value))
                {
                    return;
                }

                this._rightHeadline = value;
                this.OnPropertyChanged("RightHeadline");
            }
        }

        private long _rightId;
        /// <summary>
        /// BtnShowAcceptCard_Click opens the card of this id, which is the local user's own id when
        /// IsRedTheme is false.
        /// </summary>
        public long RightId
        {
            get { return _rightId; }
            set
            {
                if (this._rightId == value)
                {
                    return;
                }

                this._rightId = value;
                OnPropertyChanged("RightId");
            }
        }
    }
}
