/*
 * Holds one highlight-gift record as bindable properties, filled from a HighlightGift message by
 * the second constructor. That constructor copies ids and counts, converts each image path with
 * PathData.GetWebPicUrl, wraps sender and receiver in SimplePlayerBean, formats the creation time
 * as text and expands the star level into a five-entry StarList. Every setter returns early when
 * the value is unchanged and otherwise calls OnPropertyChanged with the property's name. Several
 * display fields, such as Gift_Text, End_Text, ItemType and Show_Out, are not set from the message
 * and keep their defaults until other code assigns them.
 */
using System;
using System.Collections.ObjectModel;
using LibCoreUtils.Utils;
using Pb;
using ServiceApi.Bean;
using ServiceApi.Utils;

namespace ServiceApi.HighLightGift.bean
{
    public class HighLightGiftDataBean : NotifyPropertyChangedBase
    {
        /// <summary>
        /// Leaves every field at its initializer value: empty URL strings, the two packaged
        /// background images and an empty StarList.
        /// </summary>
        public HighLightGiftDataBean()
        {
        }

        public HighLightGiftDataBean(HighlightGift data)
        {
            // A null message returns early, leaving the same defaults as the parameterless
            // constructor, including an empty StarList.
            if (data == null)
                return;
            Gift_id = data.GiftId;
            Level = data.Level;
            Star_level = data.StarLevel;
            // Each image path goes through PathData.GetWebPicUrl first, and the constructor stores
            // only the converted value, not the raw message path.
            Flash_card_img_url = PathData.GetWebPicUrl(data.FlashCardImgUrl);
            // Flash_card_img_url2 starts as a copy of the already converted Flash_card_img_url, so
            // the two differ only if one is later reassigned.
            Flash_card_img_url2 = Flash_card_img_url;
            Gift_num = data.GiftNum;
            // A new SimplePlayerBean is built for both parties, whatever the message holds in
            // Sender and Receiver.
            Sender = new SimplePlayerBean(data.Sender);
            Receiver = new SimplePlayerBean(data.Receiver);
            // CreatedAt is turned into a DateTime by TimeUtil.GetDateTimeFrom1970Ticks and stored
            // only as display text in a year年month月day日 hour:minute pattern, so readers of
            // Created_at get a string, not a date.
            Created_at = TimeUtil.GetDateTimeFrom1970Ticks(data.CreatedAt).ToString("yyyy年MM月dd日 HH:mm");
            Flash_card_bg_img_url = PathData.GetWebPicUrl(data.FlashCardBgImgUrl);
            // Mind the pairing: BigFlashCardBgImgUrl goes to Flash_card_bg_img_url_bg_bg and
            // BigFlashCardImgUrl goes to Flash_card_img_url_bg.
            Flash_card_bg_img_url_bg_bg = PathData.GetWebPicUrl(data.BigFlashCardBgImgUrl);
            Flash_card_img_url_bg = PathData.GetWebPicUrl(data.BigFlashCardImgUrl);
            // Builds exactly five flags, one per star position from 1 to 5, each true when the
            // position is within Star_level. Example: Star_level 3 gives true, true, true, false,
            // false. A level of 0 or less gives all false, and 6 or more gives all true. The flags
            // are appended, so the result relies on the list starting empty.
            for (var i = 1; i < 6; i++)
            {
                StarList.Add(i <= Star_level);
            }
        }

        private uint gift_id;

        /// <summary>
        /// Setters in this class share one pattern. Each compares with the stored value (ordinal
        /// for strings, Equals for objects, == for numbers, bools and enums) and returns when they
        /// are equal. Otherwise it stores the value and raises OnPropertyChanged with a name that
        /// must match the property's for bindings to update.
        /// </summary>
        public uint Gift_id
        {
            get { return gift_id; }
            set
            {
                if (gift_id == value)
                {
                    return;
                }
                gift_id = value;
                OnPropertyChanged("Gift_id");
            }
        }

        private HighlightGiftLevel level;

        public HighlightGiftLevel Level
        {
            get { return level; }
            set
            {
                if (level == value)
                {
                    return;
                }
                level = value;
                OnPropertyChanged("Level");
            }
        }

        private int star_level;

        public int Star_level
        {
            get { return star_level; }
            set
            {
                if (star_level == value)
                {
                    return;
                }
                star_level = value;
                OnPropertyChanged("Star_level");
            }
        }

        private string flash_card_img_url = string.Empty;

        public string Flash_card_img_url
        {
            get { return flash_card_img_url; }
            set
            {
                if (string.Equals(flash_card_img_url, value, StringComparison.Ordinal))
                {
                    return;
                }
                flash_card_img_url = value;
                OnPropertyChanged("Flash_card_img_url");
            }
        }

        private string flash_card_img_url2 = string.Empty;

        public string Flash_card_img_url2
        {
            get { return flash_card_img_url2; }
            set
            {
                if (string.Equals(flash_card_img_url2, value, StringComparison.Ordinal))
                {
                    return;
                }
                flash_card_img_url2 = value;
                OnPropertyChanged("Flash_card_img_url2");
            }
        }

        private uint gift_num;

        public uint Gift_num
        {
            get { return gift_num; }
            set
            {
                if (gift_num == value)
                {
                    return;
                }
                gift_num = value;
                OnPropertyChanged("Gift_num");
            }
        }

        private SimplePlayerBean sender;

        public SimplePlayerBean Sender
        {
            get { return sender; }
            set
            {
                if (Equals(sender, value))
                {
                    return;
                }
                sender = value;
                OnPropertyChanged("Sender");
            }
        }

        private SimplePlayerBean receiver;

        public SimplePlayerBean Receiver
        {
            get { return receiver; }
            set
            {
                if (Equals(receiver, value))
                {
                    return;
                }
                receiver = value;
                OnPropertyChanged("Receiver");
            }
        }

        private string created_at;

        public string Created_at
        {
            get { return created_at; }
            set
            {
                if (string.Equals(created_at, value, StringComparison.Ordinal))
                {
                    return;
                }
                created_at = value;
                OnPropertyChanged("Created_at");
            }
        }

        private string flash_card_bg_img_url = string.Empty;

        public string Flash_card_bg_img_url
        {
            get { return flash_card_bg_img_url; }
            set
            {
                if (string.Equals(flash_card_bg_img_url, value, StringComparison.Ordinal))
                {
                    return;
                }
                flash_card_bg_img_url = value;
                OnPropertyChanged("Flash_card_bg_img_url");
            }
        }

        /// <summary>
        /// Default pack URI of a packaged background image. The constructor does not change it.
        /// </summary>
        private string bg_img_1 = @"pack://application:,,,/MivaniaPcResource;component/Resources/HighLight/gifth_bg_bg_1.png";

        public string Bg_img_1
        {
            get { return bg_img_1; }
            set
            {
                if (string.Equals(bg_img_1, value, StringComparison.Ordinal))
                {
                    return;
                }
                bg_img_1 = value;
                OnPropertyChanged("Bg_img_1");
            }
        }

        private string bg_img_2 = @"pack://application:,,,/MivaniaPcResource;component/Resources/HighLight/gifth_bg_bg.png";

        public string Bg_img_2
        {
            get { return bg_img_2; }
            set
            {
                if (string.Equals(bg_img_2, value, StringComparison.Ordinal))
                {
                    return;
                }
                bg_img_2 = value;
                OnPropertyChanged("Bg_img_2");
            }
        }

        private string gift_Icon;

        public string Gift_Icon
        {
            get { return gift_Icon; }
            set
            {
                if (string.Equals(gift_Icon, value, StringComparison.Ordinal))
                {
                    return;
                }
                gift_Icon = value;
                OnPropertyChanged("Gift_Icon");
            }
        }
        /// <summary>
        /// Replacing StarList with the same instance raises nothing, since Equals here compares
        /// references for the collection. Changes to its contents are reported by the
        /// ObservableCollection itself.
        /// </summary>
        private ObservableCollection<bool> starList = new ObservableCollection<bool>();

        public ObservableCollection<bool> StarList
        {
            get { return starList; }
            set
            {
                if (Equals(starList, value))
                {
                    return;
                }
                starList = value;
                OnPropertyChanged("StarList");
            }
        }

        private string gift_Text;

        public string Gift_Text
        {
            get { return gift_Text; }
            set
            {
                if (string.Equals(gift_Text, value, StringComparison.Ordinal))
                {
                    return;
                }
                gift_Text = value;
                OnPropertyChanged("Gift_Text");
            }
        }

        private string end_Text;

        public string End_Text
        {
            get { return end_Text; }
            set
            {
                if (string.Equals(end_Text, value, StringComparison.Ordinal))
                {
                    return;
                }
                end_Text = value;
                OnPropertyChanged("End_Text");
            }
        }

        private HighLightItemType itemType;

        public HighLightItemType ItemType
        {
            get { return itemType; }
            set
            {
                if (itemType == value)
                {
                    return;
                }
                itemType = value;
                OnPropertyChanged("ItemType");
            }
        }

        private bool end_Icon;

        public bool End_Icon
        {
            get { return end_Icon; }
            set
            {
                if (end_Icon == value)
                {
                    return;
                }
                end_Icon = value;
                OnPropertyChanged("End_Icon");
            }
        }

        private bool show_Out;

        public bool Show_Out
        {
            get { return show_Out; }
            set
            {
                if (show_Out == value)
                {
                    return;
                }
                show_Out = value;
                OnPropertyChanged("Show_Out");
            }
        }

        private string flash_card_bg_img_url_bg = string.Empty;

        /// <summary>
        /// The property name ends in _bg_bg but its backing field is flash_card_bg_img_url_bg. The
        /// notification uses the property name, not the field name.
        /// </summary>
        public string Flash_card_bg_img_url_bg_bg
        {
            get { return flash_card_bg_img_url_bg; }
            set
            {
                if (string.Equals(flash_card_bg_img_url_bg, value, StringComparison.Ordinal))
                {
                    return;
                }
                flash_card_bg_img_url_bg = value;
                OnPropertyChanged("Flash_card_bg_img_url_bg_bg");
            }
        }

        private string flash_card_img_url_bg = string.Empty;

        public string Flash_card_img_url_bg
        {
            get { return flash_card_img_url_bg; }
            set
            {
                if (string.Equals(flash_card_img_url_bg, value, StringComparison.Ordinal))
                {
                    return;
                }
                flash_card_img_url_bg = value;
                OnPropertyChanged("Flash_card_img_url_bg");
            }
        }
    }
}
