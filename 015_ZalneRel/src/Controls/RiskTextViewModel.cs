/*
 * View model whose Title combines UserName and UserId. For example, name A and id 12 give
 * A(ID:12), and a null part shows as empty.
 */
using System;

namespace ZalneRel.Controls
{
    public class RiskTextViewModel : ServiceApi.Bean.NotifyPropertyChangedBase
    {
        private string userId;
        private string userName;
        public string UserId
        {
            get
            {
                return userId;
            }
            set
            {
                // The ordinal comparison makes assigning the same text again a no-op. Otherwise
                // Title is notified along with the property itself, because Title is derived from
                // it.
                if (string.Equals(userId, value, StringComparison.Ordinal))
                {
                    return;
                }
                userId = value;
                OnPropertyChanged("Title");
                OnPropertyChanged();
            }
        }
        public string UserName
        {
            get
            {
                return userName;
            }
            set
            {
                if (string.Equals(userName, value, StringComparison.Ordinal))
                {
                    return;
                }
                userName = value;
                OnPropertyChanged("Title");
                OnPropertyChanged();
            }
        }
        public string Title
        {
            get
            {
                return $"{UserName}(ID:{UserId})";
            }
            set
            {
                // Title has no backing field: the setter stores nothing and only raises a Title
                // notification when the assigned text differs from the composed value.
                if (string.Equals(Title, value, StringComparison.Ordinal))
                {
                    return;
                }
                OnPropertyChanged("Title");
            }
        }
    }
}
