/*
 * Holds one tacit-box configuration entry from a Pb TelremexCfgTacitBoxConf message as bindable
 * properties. SetData copies each message field into its property. Icon, Open_icon and
 * Price_tag_url go through PathData.GetWebPicUrl first, while Bale_url and the two door-open paths
 * are stored as received. Each setter compares the new value with the stored one and calls
 * OnPropertyChanged with the property's name only when they differ, so calling SetData again with
 * an identical message raises no notifications.
 */
using Pb;
using ServiceApi.Bean;
using ServiceApi.Utils;
using System;

namespace ServiceApi.TacitBox.Bean
{
    public class TacitBoxConfBean : NotifyPropertyChangedBase
    {
        /// <summary>
        /// 名称
        /// </summary>
        string name;

        public string Name
        {
            get { return name; }
            set
            {
                // Ordinal comparison is case-sensitive and treats two nulls as equal, so changing
                // "a" to "A" notifies but null to null does not.
                if (string.Equals(this.name, value, StringComparison.Ordinal)) { return; }
                this.name = value;
                // The string passed here must match the property name exactly; renaming the
                // property without updating it leaves bindings unnotified.
                this.OnPropertyChanged("Name");
            }
        }


        long min_price;
        /// <summary>
        /// 免费最小价格
        /// </summary>
        public long Min_price
        {
            get { return min_price; }
            set
            {
                // Min_price and Max_price are stored as given; nothing here checks that the
                // minimum does not exceed the maximum.
                if (this.min_price == value) { return; }
                this.min_price = value;
                this.OnPropertyChanged("Min_price");
            }
        }


        long max_price;
        /// <summary>
        /// 免费最大价格
        /// </summary>
        public long Max_price
        {
            get { return max_price; }
            set
            {
                if (this.max_price == value) { return; }
                this.max_price = value;
                this.OnPropertyChanged("Max_price");
            }
        }

        /// <summary>
        /// 缩略图
        /// </summary>
        string icon;

        public string Icon
        {
            get { return icon; }
            set
            {
                if (string.Equals(this.icon, value, StringComparison.Ordinal)) { return; }
                this.icon = value;
                this.OnPropertyChanged("Icon");
            }
        }


        /// <summary>
        /// 礼物包素材路径
        /// </summary>
        string bale_url;

        public string Bale_url
        {
            get { return bale_url; }
            set
            {
                if (string.Equals(this.bale_url, value, StringComparison.Ordinal)) { return; }
                this.bale_url = value;
                this.OnPropertyChanged("Bale_url");
            }
        }


        /// <summary>
        /// 门开启左侧路径
        /// </summary>
        string left_open_url;

        public string Left_open_url
        {
            get { return left_open_url; }
            set
            {
                if (string.Equals(this.left_open_url, value, StringComparison.Ordinal)) { return; }
                this.left_open_url = value;
                this.OnPropertyChanged("Left_open_url");
            }
        }


        /// <summary>
        /// 门开启右侧路径
        /// </summary>
        string right_open_url;

        public string Right_open_url
        {
            get { return right_open_url; }
            set
            {
                if (string.Equals(this.right_open_url, value, StringComparison.Ordinal)) { return; }
                this.right_open_url = value;
                this.OnPropertyChanged("Right_open_url");
            }
        }


        /// <summary>
        /// 顶部开启按钮
        /// </summary>
        string open_icon;

        public string Open_icon
        {
            get { return open_icon; }
            set
            {
                if (string.Equals(this.open_icon, value, StringComparison.Ordinal)) { return; }
                this.open_icon = value;
                this.OnPropertyChanged("Open_icon");
            }
        }

        /// <summary>
        /// 价格标签
        /// </summary>
        string price_tag_url;
        public string Price_tag_url
        {
            get { return price_tag_url; }
            set
            {
                if (string.Equals(this.price_tag_url, value, StringComparison.Ordinal)) { return; }
                this.price_tag_url = value;
                this.OnPropertyChanged("Price_tag_url");
            }
        }


        /// <summary>
        /// The constructor delegates to SetData, so a new bean and a refreshed bean are filled by
        /// the same code.
        /// </summary>
        public TacitBoxConfBean(TelremexCfgTacitBoxConf data)
        {
            this.SetData(data);
        }
        /// <summary>
        /// data must not be null, since there is no guard and every assignment dereferences it.
        /// Properties are assigned in this order, so listeners get one notification per field that
        /// differs.
        /// </summary>
        public void SetData(TelremexCfgTacitBoxConf data)
        {
            this.Name = data.Name;
            this.Min_price = data.MinPrice;
            this.Max_price = data.MaxPrice;
            // Only the three picture fields pass through PathData.GetWebPicUrl; Bale_url,
            // Left_open_url and Right_open_url keep the raw message strings.
            this.Icon = PathData.GetWebPicUrl(data.Icon);
            this.Bale_url = data.BaleUrl;
            this.Left_open_url = data.LeftOpenUrl;
            this.Right_open_url = data.RightOpenUrl;
            this.Open_icon = PathData.GetWebPicUrl(data.OpenIcon);
            this.Price_tag_url = PathData.GetWebPicUrl(data.PriceTagUrl);
        }

    }
}
