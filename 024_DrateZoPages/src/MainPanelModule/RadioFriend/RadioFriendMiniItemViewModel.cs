/*
 * Backs one mini radio-friend item with broadcast text, an icon string and a sex value. Each
 * setter stores a new value and raises PropertyChanged through the Stylet Screen base, and does
 * neither when the value has not changed.
 */
using ZalneRel;
using Protocol;
using Stylet;
using System;

namespace DrateZo.Pages.MainPanelModule.RadioFriend
{
    public class RadioFriendMiniItemViewModel : Screen
    {
        public RadioFriendMiniItemViewModel()
        {
            
        }
        private string broadcast_content;
        public string Broadcast_content
        {
            get { return this.broadcast_content; }
            set
            {
                // The ordinal comparison counts any difference in case or character as a change
                // and treats two nulls as equal, so bindings refresh only on real edits.
                if (string.Equals(this.broadcast_content, value, StringComparison.Ordinal))
                    return;
                this.broadcast_content = value;
                this.OnPropertyChanged(nameof(this.Broadcast_content));
            }
        }

        private string icon;

        public string Icon
        {
            get { return this.icon; }
            set
            {

                if (string.Equals(this.icon, value, StringComparison.Ordinal))
                    return;
                this.icon = value;
                this.OnPropertyChanged(nameof(this.Icon));
            }
        }
        private Pb.SexType sex;

        public Pb.SexType Sex
        {
            get { return this.sex; }
            set
            {
                // The enum values are compared directly, so assigning the current sex again raises
                // no notification.
                if (this.sex == value)
                    return;
                this.sex = value;
                this.OnPropertyChanged(nameof(this.Sex));
            }
        }

    }
}
