/*
 * Fills a successful-auction dialog from an AuctionResultBean. InitData stores the bean and flags
 * service auctions through m_isService. A service auction shows its content and duration from the
 * bean. A gift auction is looked up by Gift_id to get the icon and name. It then reuses
 * m_AuctionTime for the final coin price instead of a duration.
 */
using System;
using LibCore;
using Pb;
using ServiceApi.Gift;
using ServiceApi.Gift.Bean;
using ServiceApi.RoomPattern.Bean;

namespace FentaVan.RoomPatternModule
{
    public class AuctionResultViewModel : RoomModule.SingleViewIsCloseModel
    {
        private AuctionResultBean _m_data;
        public AuctionResultBean m_data
        {
            get
            {
                return _m_data;
            }
            set
            {
                if (Object.Equals(_m_data, value))
                {
                    return;
                }
                _m_data = value;
                this.OnPropertyChanged("m_data");
            }
        }

        private bool _m_isService = false;
        public bool m_isService 
        {
            get { return _m_isService; }
            set
            {
                if (_m_isService == value)
                {
                    return;
                }
                _m_isService = value;
                this.OnPropertyChanged("m_isService");
            }
        }
        private string _m_AuctionText;
        public string m_AuctionText
        {
            get { return _m_AuctionText; }
            set
            {
                if (string.Equals(_m_AuctionText, value, StringComparison.Ordinal))
                {
                    return;
                }
                _m_AuctionText = value;
                this.OnPropertyChanged("m_AuctionText");
            }
        }
        private string _m_AuctionTime;
        public string m_AuctionTime
        {
            get { return _m_AuctionTime; }
            set
            {
                if (string.Equals(_m_AuctionTime, value, StringComparison.Ordinal))
                {
                    return;
                }
                _m_AuctionTime = value;
                this.OnPropertyChanged("m_AuctionTime");
            }
        }
        private string _m_GiftIcon;
        public string m_GiftIcon
        {
            get { return _m_GiftIcon; }
            set
            {
                if (string.Equals(_m_GiftIcon, value, StringComparison.Ordinal))
                {
                    return;
                }
                _m_GiftIcon = value;
                this.OnPropertyChanged("m_GiftIcon");
            }
        }
        #region 
        //关闭按钮
        public void onBtnClose()
        {
            this.RequestClose();
        }

        public void InitData(AuctionResultBean data)
        {
            if (data == null)
            {
                return;
            }
            m_data = data;
            // Set before the branch, so it is right even if the gift lookup below finds nothing.
            m_isService = m_data.Type == AuctionType.AtService ? true : false;
            if (m_data.Type == AuctionType.AtService)
            {
                m_AuctionText = "拍卖内容：" + m_data.Content;
                m_AuctionTime = "拍卖时长：" + m_data.Time_long;
                // Service auctions stop here and never touch the icon or the gift service.
                return;
            }
            Gift mGiftData = LibCore.Service.SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().GetGift(m_data.Gift_id);
            if (mGiftData == null)
            {
                // Without the gift's data, no icon, content or price line is shown. Only m_data
                // and m_isService are set.
                return;
            }
            m_GiftIcon = mGiftData.mGiftBigIcon;
            m_AuctionText = "拍卖内容：" + mGiftData.Name;
            // For example, a Price of 500 yields "成交金币：500" in the field the service branch uses
            // for the duration.
            m_AuctionTime = String.Format("成交金币：{0}", m_data.Price);
        }
        #endregion
    }
}
