/*
 * Holds the data for one banner slot: whether its animation is running, plus the background image,
 * sender, receiver, gift icon and count it displays. Each setter stores the value and raises
 * PropertyChanged only when it actually changes, so bindings react only to real updates.
 */
using System;
using System.ComponentModel;

namespace FentaVan.IntimateCeremony
{
   public class GiftBannerModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Slots are reused; setting IsStart to true starts a banner, and setting it back to false
        /// frees the slot for the next gift.
        /// </summary>
        private bool isStart = false;
        public bool IsStart
        {
            get { return isStart; }
            set
            {
                if (this.isStart != value)
                {
                    this.isStart = value;
                    this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsStart)));
                }
            }
        }
        private string backImage;
        public string BackImage
        {
            get { return backImage; }
            set
            {
                // string.Equals treats two nulls as equal and compares ordinally, so assigning the
                // same text to a reused slot raises no notification.
                if (!string.Equals(backImage, value))
                {
                    this.backImage = value;
                    this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(BackImage)));
                }
            }
        }
        private string senderName;
        public string SenderName
        {
            get { return senderName; }
            set
            {
                if (!string.Equals(senderName, value))
                {
                    this.senderName = value;
                    this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(SenderName)));
                }
            }
        }

        private string receiveName;
        public string ReceiveName
        {
            get { return receiveName; }
            set
            {
                if (!string.Equals(receiveName, value))
                {
                    this.receiveName = value;
                    this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(ReceiveName)));
                }
            }
        }

        private string giftIcon;
        public string GiftIcon
        {
            get { return giftIcon; }
            set
            {
                if (!string.Equals(giftIcon, value))
                {
                    this.giftIcon = value;
                    this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(GiftIcon)));
                }
            }
        }

        private int giftNum;
        public int GiftNum
        {
            get { return giftNum; }
            set
            {
                if (this.giftNum != value)
                {
                    this.giftNum = value;
                    this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(GiftNum)));
                }
            }
        }

        /// <summary>
        /// NonSerialized applies to the compiler-generated backing field, so handlers are not
        /// serialized with the model.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The null-conditional call skips raising when no handler is attached.
        /// </summary>
        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            PropertyChanged?.Invoke(this, eventArgs);
        }
    }
}
