/*
 * Holds one named-gift entry as bindable properties for WPF data binding. Each setter returns
 * early when the value is unchanged: strings use ordinal comparison, Sex uses ==, and Player uses
 * object.Equals. Otherwise the setter stores the value and raises PropertyChanged with that
 * property's name.
 */
using Pb;
using System;
using System.ComponentModel;

namespace DrateZo.Pages.UserModule.NamedGift
{
    public class NamedGiftInfo : INotifyPropertyChanged
    {
        private SimplePlayer Player_;
        private string Icon_;
        private string Relation_;
        private string ValidDate_;
        private string Name_;
        private SexType Sex_;

        /// <summary>
        /// object.Equals handles null on either side and otherwise calls Player_'s instance Equals,
        /// so an equal player raises no notification.
        /// </summary>
        public SimplePlayer Player { get => Player_; set { if (Equals(this.Player_, value)) return; this.Player_ = value; NotifyPropertyChanged(new PropertyChangedEventArgs(nameof(Player))); } }

        public string Icon { get => Icon_; set { if (string.Equals(this.Icon_, value, StringComparison.Ordinal)) return; this.Icon_ = value; NotifyPropertyChanged(new PropertyChangedEventArgs(nameof(Icon))); } }

        public string Relation { get => Relation_; set { if (string.Equals(this.Relation_, value, StringComparison.Ordinal)) return; this.Relation_ = value; NotifyPropertyChanged(new PropertyChangedEventArgs(nameof(Relation))); } }

        public string ValidDate { get => ValidDate_; set { if (string.Equals(this.ValidDate_, value, StringComparison.Ordinal)) return; this.ValidDate_ = value; NotifyPropertyChanged(new PropertyChangedEventArgs(nameof(ValidDate))); } }

        public string Name { get => Name_; set { if (string.Equals(this.Name_, value, StringComparison.Ordinal)) return; this.Name_ = value; NotifyPropertyChanged(new PropertyChangedEventArgs(nameof(Name))); } }

        public SexType Sex { get => Sex_; set { if (Sex_ == value) return; Sex_ = value; NotifyPropertyChanged(new PropertyChangedEventArgs(nameof(Sex))); } }

        /// <summary>
        /// The attribute applies to the event's backing field, so subscribers are excluded when the
        /// object is serialized.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        protected void NotifyPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            // With no subscribers, the null-conditional call does nothing.
            PropertyChanged?.Invoke(this, eventArgs);
        }
    }
}
