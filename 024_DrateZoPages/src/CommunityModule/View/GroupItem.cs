/*
 * Wraps a GroupListItem for data binding: the constructor turns it into a GroupBean and starts
 * unselected, and each setter raises PropertyChanged only when the value changes.
 */
using PluginPb;
using ServiceApi.Community;
using System.ComponentModel;

namespace DrateZo.Pages.CommunityModule.View
{
    public class GroupItem : INotifyPropertyChanged
    {
        public GroupItem(GroupListItem item)
        {
            Bean = new GroupBean(item);
            IsSelect = false;
        }

        private GroupBean _bean;
        public GroupBean Bean
        {
            get { return _bean; }
            set
            {
                // Equals(object, object) treats two nulls as equal and otherwise uses GroupBean's
                // own equality, so an equal replacement raises no notification.
                if (Equals(_bean, value)) return;
                _bean = value;
                NotifyPropertyChanged(nameof(Bean));
            }
        }

        private bool isSelect;
        public bool IsSelect
        {
            get { return isSelect; }
            set
            {
                if (isSelect == value) return;
                isSelect = value;
                NotifyPropertyChanged(nameof(IsSelect));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        public void NotifyPropertyChanged(string propertyName)
        {
            // With no subscribers the event is null, so this check skips raising it.
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
