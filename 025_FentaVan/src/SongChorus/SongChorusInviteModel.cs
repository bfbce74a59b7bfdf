/*
 * Binding source for the chorus invite list. The collection starts empty rather than null, so
 * callers can add to it at once. Adding or removing items raises the collection's own change
 * events, while assigning a different collection instance raises PropertyChanged for InviteUsers.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ServiceApi.Room.Bean;

namespace FentaVan.SongChorus
{
    public class SongChorusInviteModel : INotifyPropertyChanged
    {
        private ObservableCollection<SongChorusInviteUserModel> _inviteUsers = new ObservableCollection<SongChorusInviteUserModel>();

        public ObservableCollection<SongChorusInviteUserModel> InviteUsers
        {
            get { return this._inviteUsers; }
            set
            {
                if (object.Equals(this._inviteUsers, value)) { return; }
                this._inviteUsers = value;
                OnPropertyChanged(new PropertyChangedEventArgs("InviteUsers"));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            var propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, eventArgs);
            }
        }
    }
}
