/*
 * Holds one player row for a match as properties that raise PropertyChanged. BossMatchModel keeps
 * these rows in its MatchPlayers and NotViewMatchPlayers collections. Each setter returns early
 * when the value is unchanged, comparing strings ordinally and Tags by reference. Display fields
 * have public setters, while Id and every property after it can only be set from within this
 * assembly.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace DrateZo.Pages.NewPlayTogether
{
    public class MatchPlayer: INotifyPropertyChanged
    {
        private List<string> tags;
        public List<string> Tags
        {
            get { return tags; }
            set
            {
                // List does not override Equals, so adding or removing tags on the current list
                // raises nothing. Assign a new list to refresh bindings.
                if (object.Equals(tags, value))
                    return;
                tags = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Tags)));
            }
        }

        private string name;
        public string Name
        {
            get { return name; }
            set
            {
                // Ordinal comparison makes "A" and "a" different, and null and "" different.
                // Either change raises an event, while null to null does not.
                if (string.Equals(name, value, StringComparison.Ordinal))
                    return;
                name = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Name)));
            }
        }

        private string icon;
        public string Icon
        {
            get { return icon; }
            set
            {
                if (string.Equals(icon, value, StringComparison.Ordinal))
                    return;
                icon = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Icon)));
            }
        }

        /// <summary>
        /// The bool Sex and the enum PbSex are independent. Neither setter keeps the other in step.
        /// </summary>
        private bool sex;
        public bool Sex
        {
            get { return sex; }
            set
            {
                if (sex == value)
                    return;
                sex = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Sex)));
            }
        }

        private Pb.SexType pbSex;

        public Pb.SexType PbSex
        {
            get { return pbSex; }
            set { if (pbSex == value) return; pbSex = value; OnPropertyChanged(new PropertyChangedEventArgs(nameof(PbSex))); }
        }


        private string voice;
        public string Voice
        {
            get { return voice; }
            set
            {
                if (string.Equals(voice, value, StringComparison.Ordinal))
                    return;
                voice = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Voice)));
            }
        }

        /// <summary>
        /// VoiceTime is kept as a string, so it is compared as text, not as a duration.
        /// </summary>
        private string voiceTime;
        public string VoiceTime
        {
            get { return voiceTime; }
            set
            {
                if (string.Equals(voiceTime, value, StringComparison.Ordinal))
                    return;
                voiceTime = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(VoiceTime)));
            }
        }

        private long id;

        public long Id
        {
            get { return id; }
            // From here on every setter is internal, so only code in this assembly can assign
            // these values.
            internal set
            {
                if (id == value)
                    return;
                id = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Id)));
            }
        }

        private bool isPlay;

        public bool IsPlay
        {
            get { return isPlay; }
            internal set
            {
                if (isPlay == value)
                    return;
                isPlay = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsPlay)));
            }
        }

        private int giftId;

        /// <summary>
        /// GiftId is int here, but BossMatchModel.GiftId is long. Copying the model's value into
        /// this property needs an explicit cast, which can overflow for large values.
        /// </summary>
        public int GiftId
        {
            get { return giftId; }
            internal set
            {
                if (giftId == value)
                    return;
                giftId = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(GiftId)));
            }
        }

        private int giftPrice;

        public int GiftPrice
        {
            get { return giftPrice; }
            internal set
            {
                if (giftPrice == value)
                    return;
                giftPrice = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(GiftPrice)));
            }
        }

        private string pcGiftImage;

        public string PcGiftImage
        {
            get { return pcGiftImage; }
            internal set
            {
                if (string.Equals(pcGiftImage, value, StringComparison.Ordinal))
                    return;
                pcGiftImage = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(PcGiftImage)));
            }
        }

        private string liftTips;

        public string LiftTips
        {
            get { return liftTips; }
            internal set
            {
                if (string.Equals(liftTips, value, StringComparison.Ordinal))
                    return;
                liftTips = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(LiftTips)));
            }
        }

        /// <summary>
        /// RigthTips is a separate field from LiftTips, and the two are compared and raised
        /// independently.
        /// </summary>
        private string rigthTips;

        public string RigthTips
        {
            get { return rigthTips; }
            internal set
            {
                if (string.Equals(rigthTips, value, StringComparison.Ordinal))
                    return;
                rigthTips = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(RigthTips)));
            }
        }

        private string largeBtnText;

        public string LargeBtnText
        {
            get { return largeBtnText; }
            internal set
            {
                if (string.Equals(largeBtnText, value, StringComparison.Ordinal))
                    return;
                largeBtnText = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(LargeBtnText)));
            }
        }

        private string pickManButtonText;

        public string PickManButtonText
        {
            get { return pickManButtonText; }
            internal set
            {
                if (string.Equals(pickManButtonText, value, StringComparison.Ordinal))
                    return;
                pickManButtonText = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(PickManButtonText)));
            }
        }

        private int popSecond;

        public int PopSecond
        {
            get { return popSecond; }
            // PopSecond is stored as given, with no range check or countdown logic in this class.
            internal set { if (popSecond == value) return; popSecond = value; OnPropertyChanged(new PropertyChangedEventArgs(nameof(PopSecond))); }
        }


        #region INotifyPropertyChanged

        /// <summary>
        /// The attribute targets the event's backing field, so serializers that honour
        /// NonSerialized do not store subscribers.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;


        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            // The local copy guards against the last handler being removed between the null check
            // and the call.
            var handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, eventArgs);
            }
        }
        #endregion
    }
}
