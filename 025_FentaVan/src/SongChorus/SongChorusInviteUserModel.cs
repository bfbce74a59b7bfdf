/*
 * Bindable data for one user in the chorus invite flow: id, display name, icon, seat index, seat
 * label and seat badge path. Each setter returns early when the value is unchanged; otherwise it
 * stores the value and raises PropertyChanged with the property's name, so bindings refresh only
 * on real changes. SongChorusHelper and ReceiveInviteModel fill these values, and neither of them
 * sets Index.
 */
using System;
using System.ComponentModel;

namespace FentaVan.SongChorus
{
    public class SongChorusInviteUserModel : INotifyPropertyChanged 
    {
        private long _id;
        private string _name;
        private string _icon;
        private int _index;
        private string _indexName;
        private string _indexIcon;

        public long Id
        {
            get { return this._id; }
            set
            {
                if (this._id == value) { return; }
                this._id = value;
                OnPropertyChanged(new PropertyChangedEventArgs("Id"));
            }
        }

        public string Name
        {
            get { return this._name; }
            set
            {
                // Strings are compared ordinally, so a change in letter case counts as a change,
                // and two nulls count as equal.
                if (string.Equals(this._name, value, StringComparison.Ordinal)) { return; }
                this._name = value;
                OnPropertyChanged(new PropertyChangedEventArgs("Name"));
            }
        }

        public string Icon
        {
            get { return this._icon; }
            set
            {
                if (string.Equals(this._icon, value, StringComparison.Ordinal)) { return; }
                this._icon = value;
                OnPropertyChanged(new PropertyChangedEventArgs("Icon"));
            }
        }

        public int Index
        {
            get { return this._index; }
            set
            {
                if (this._index == value) { return; }
                this._index = value;
                OnPropertyChanged(new PropertyChangedEventArgs("Index"));
            }
        }

        /// <summary>
        /// IndexName and IndexIcon hold the seat label and badge image path that SongChorusHelper
        /// derives from the chair index.
        /// </summary>
        public string IndexName
        {
            get { return this._indexName; }
            set
            {
                if (string.Equals(this._indexName, value, StringComparison.Ordinal)) { return; }
                this._indexName = value;
                OnPropertyChanged(new PropertyChangedEventArgs("IndexName"));
            }
        }

        public string IndexIcon
        {
            get { return this._indexIcon; }
            set
            {
                if (string.Equals(this._indexIcon, value, StringComparison.Ordinal)) { return; }
                this._indexIcon = value;
                OnPropertyChanged(new PropertyChangedEventArgs("IndexIcon"));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Copying the delegate to a local keeps a concurrent unsubscribe from nulling it between
        /// the check and the call.
        /// </summary>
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
