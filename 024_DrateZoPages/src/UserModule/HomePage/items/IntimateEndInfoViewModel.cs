/*
 * Bindable data for the intimate-end window: ids, icons, sexes and names of inviter and invitee,
 * plus gift icon, gift name and a tip text. Every setter compares the new value with the stored
 * one and raises PropertyChanged only when they differ, so repeated assignments of the same value
 * stay silent.
 */
using System;
using System.ComponentModel;
using Pb;

namespace DrateZo.Pages.UserModule.HomePage.items
{
    public class IntimateEndInfoViewModel : INotifyPropertyChanged
    {
        private long _inviterId;
        private long _inviteeId;
        public long InviterId
        {
            get { return _inviterId; }
            set
            {
                // Ids compare by value, so setting 0 over 0 raises nothing.
                if (_inviterId == value)
                    return;
                _inviterId = value;
                // The event carries the property name as a literal string, so renaming the
                // property means updating this text too.
                OnPropertyChanged(new PropertyChangedEventArgs("InviterId"));
            }
        }
        public long InviteeId
        {
            get { return _inviteeId; }
            set
            {
                if (_inviteeId == value)
                    return;
                _inviteeId = value;
                OnPropertyChanged(new PropertyChangedEventArgs("InviteeId"));
            }
        }

        private string _inviterIcon;
        private string _inviteeIcon;
        public string InviterIcon
        {
            get { return _inviterIcon; }
            set
            {
                // Ordinal comparison is case-sensitive and treats two nulls as equal: "a" over "A"
                // raises, null over null does not.
                if (string.Equals(_inviterIcon, value, System.StringComparison.Ordinal))
                    return;
                _inviterIcon = value;
                OnPropertyChanged(new PropertyChangedEventArgs("InviterIcon"));
            }
        }
        public string InviteeIcon
        {
            get { return _inviteeIcon; }
            set
            {
                if (string.Equals(_inviteeIcon, value, System.StringComparison.Ordinal))
                    return;
                _inviteeIcon = value;
                OnPropertyChanged(new PropertyChangedEventArgs("InviteeIcon"));
            }
        }

        /// <summary>
        /// SexType values compare with ==, so only a change of member notifies.
        /// </summary>
        private SexType _inviterSex;
        private SexType _inviteeSex;
        public SexType InviterSex
        {
            get { return _inviterSex; }
            set
            {
                if (_inviterSex == value)
                    return;
                _inviterSex = value;
                OnPropertyChanged(new PropertyChangedEventArgs("InviterSex"));
            }
        }
        public SexType InviteeSex
        {
            get { return _inviteeSex; }
            set
            {
                if (_inviteeSex == value)
                    return;
                _inviteeSex = value;
                OnPropertyChanged(new PropertyChangedEventArgs("InviteeSex"));
            }
        }

        private string _giftIcon;
        public string GiftIcon
        {
            get { return _giftIcon; }
            set
            {
                // GiftIcon and GiftName are set independently, and each notifies only on its own
                // change.
                if (string.Equals(_giftIcon, value, System.StringComparison.Ordinal))
                    return;
                _giftIcon = value;
                OnPropertyChanged(new PropertyChangedEventArgs("GiftIcon"));
            }
        }

        private string _giftName;
        public string GiftName
        {
            get { return _giftName; }
            set
            {
                // Same ordinal rule as the icon setters, so a name differing only in case still
                // refreshes the binding.
                if (string.Equals(_giftName, value, System.StringComparison.Ordinal))
                    return;
                _giftName = value;
                OnPropertyChanged(new PropertyChangedEventArgs("GiftName"));
            }
        }

        private string _inviterName;
        private string _inviteeName;
        public string InviterName
        {
            get { return _inviterName; }
            set
            {
                if (string.Equals(_inviterName, value, System.StringComparison.Ordinal))
                    return;
                _inviterName = value;
                OnPropertyChanged(new PropertyChangedEventArgs("InviterName"));
            }
        }
        public string InviteeName
        {
            get { return _inviteeName; }
            set
            {
                if (string.Equals(_inviteeName, value, System.StringComparison.Ordinal))
                    return;
                _inviteeName = value;
                OnPropertyChanged(new PropertyChangedEventArgs("InviteeName"));
            }
        }

        private string _textTip;
        public string TextTip
        {
            get { return _textTip; }
            set
            {
                // The tip text follows the ordinal rule too; replacing null with the empty string
                // counts as a change and notifies.
                if (string.Equals(_textTip, value, System.StringComparison.Ordinal))
                    return;
                _textTip = value;
                OnPropertyChanged(new PropertyChangedEventArgs("TextTip"));
            }
        }

        /// <summary>
        /// The attribute targets the compiler-generated backing field, so serializing this object
        /// leaves out the handlers subscribed to PropertyChanged.
        /// </summary>
        [field: NonSerializedAttribute()]
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            // The null-conditional call makes raising a no-op while nothing is subscribed.
            PropertyChanged?.Invoke(this, eventArgs);
        }
    }
}
