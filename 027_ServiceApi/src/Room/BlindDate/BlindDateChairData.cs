/*
 * Holds one blind-date seat's state as observable properties: the seat selection, a publish flag,
 * and two headwear image addresses, one of them for the mystery guest. Each setter returns early
 * when the value is unchanged; otherwise it stores the value through SetAndNotify and then raises
 * OnPropertyChanged for the same name. Clear and SetHatImage reset separate groups of state. Clear
 * touches only the selection and the flag, and SetHatImage touches only the two images, so
 * resetting a seat fully needs both calls.
 */
using System;
using ServiceApi.Bean;

namespace ServiceApi.Room.BlindDate
{
    /// <summary>
    /// 相亲会麦位数据
    /// </summary>
    public class BlindDateChairData : NotifyPropertyChangedBase
    {
        /// <summary>
        /// 相亲类型 神秘
        /// </summary>
        private BlindDateSeatSelect seatSelect;

        /// <summary>
        /// 相亲类型 神秘
        /// </summary>
        public BlindDateSeatSelect SeatSelect
        {
            get { return seatSelect; }
            set
            {
                // The static object.Equals accepts null on either side, so assigning null to a
                // seat that already holds null returns here without notifying.
                if (Equals(seatSelect, value)) return;
                this.SetAndNotify(ref seatSelect, value);                
                OnPropertyChanged(nameof(SeatSelect));
            }
        }

        /// <summary>
        /// 是否发布
        /// </summary>
        private bool isPublish;

        /// <summary>
        /// 是否发布
        /// </summary>
        public bool IsPublish
        {
            get { return isPublish; }
            set
            {
                if (isPublish == value) return;
                this.SetAndNotify(ref isPublish, value);                
                OnPropertyChanged(nameof(IsPublish));
            }
        }
        /// <summary>
        /// 头饰地址
        /// </summary>
        private string hatImage;

        /// <summary>
        /// 头饰地址
        /// </summary>
        public string HatImage
        {
            get { return hatImage; }
            set
            {
                // The comparison is ordinal and case-sensitive, so two addresses that differ only
                // in letter case count as a change and raise notifications.
                if (string.Equals(hatImage, value, StringComparison.Ordinal)) return;
                this.SetAndNotify(ref hatImage, value);
                OnPropertyChanged(nameof(HatImage));
            }
        }
        /// <summary>
        /// 神秘嘉宾头饰地址
        /// </summary>
        private string genieHatImage;

        /// <summary>
        /// 神秘嘉宾头饰地址
        /// </summary>
        public string GenieHatImage
        {
            get { return genieHatImage; }
            set
            {
                if (string.Equals(genieHatImage, value, StringComparison.Ordinal)) return;
                this.SetAndNotify(ref genieHatImage, value);
                OnPropertyChanged(nameof(GenieHatImage));
            }
        }

        public BlindDateChairData()
        {
        }

        public BlindDateChairData(
            BlindDateSeatSelect seatSelect,
            bool isPublish)
        {
            // Values are assigned through the property setters rather than the fields, so the same
            // equality checks apply. Passing null and false matches the field defaults, so those
            // arguments change nothing.
            SeatSelect = seatSelect;
            IsPublish = isPublish;
        }

        /// <summary>
        /// 麦位数据清空
        /// </summary>
        public void Clear()
        {
            // The hat image properties are left as they are; use SetHatImage with no arguments to
            // clear them.
            SeatSelect = null;
            IsPublish = false;
        }

        /// <summary>
        /// 设置麦位头饰
        /// </summary>
        public void SetHatImage(
            string hatImageUrl = null,
            string genieHatImageUrl = null)
        {            
            // Both parameters default to null, so SetHatImage() clears both images and passing
            // only the first argument also clears the mystery-guest image.
            HatImage = hatImageUrl;
            GenieHatImage = genieHatImageUrl;
        }
    }
}
