/*
 * Builds the data for one gift-confession post from a CommunityTrend. The constructor copies
 * sender, receiver and message fields from the trend's confession model. When the gift count is
 * positive it looks up the gift's icon and name in the gift session. It takes the static and video
 * background URLs from the matching style in the community trend configuration. Each property
 * raises a change notification only when its value really changes. The view reads VideoBgUrl to
 * decide whether it may play, and OnShowCard publishes a visiting-card event for a given user id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LibCore;
using LibCore.Service;
using DrateZo.Pages.CommunityModule.View;
using Pb;
using PluginPb;
using ServiceApi.Gift;
using ServiceApi.Gift.Bean;
using static ServiceApi.InterProcess.InterProcessEvent;

namespace DrateZo.Pages.CommunityModule.Item
{

    public class CommunityTrendGiftConfessViewModel : ICommunityItemModel
    {
        private string m_BgUrl;
        private SexType m_SenderSex;
        private string m_SenderIcon;
        private string m_SenderName;
        private SexType m_ReceiverSex;
        private string m_ReceiverIcon;
        private string m_ReceiverName;
        private string m_Content;
        private string m_GiftIcon;
        private string m_GiftName;
        private long m_GiftNum;
        private string m_VideoBgUrl;
        private long m_SenderId;
        private long m_ReceiverId;

        /// <summary>
        /// The getter queries the trends service on each read, so it returns the current
        /// configuration rather than a cached copy.
        /// </summary>
        public List<CommunityTrendsStyleItem> StyleConf =>
            SC.Get<ServiceApi.Community.ITrendsService>().GetCommunityTrendConf().StyleConf;

        /// <summary>
        /// Like StyleConf, this resolves the app session's on/off list on every access.
        /// </summary>
        public ServiceApi.App.BindableDictionary<OnOffType> OnOffData => SC.Get<ServiceApi.App.IAppService>().GetAppSession().GetAppInfo().OnOffList;

        private CommunityTrend m_CommunityTrend;
        public CommunityTrend CommunityTrend
        {
            get
            {
                return m_CommunityTrend;
            }

            set
            {
                // The static Equals handles null on either side, so setting null twice raises no
                // notification.
                if (Equals(m_CommunityTrend, value))
                {
                    return;
                }

                m_CommunityTrend = value;
                OnPropertyChanged("CommunityTrend");
            }
        }

        public CommunityTrendGiftConfessViewModel(CommunityTrend communityTrend)
        {
            // The constructor dereferences TrendBean, its CommunityTrendGiftConfessModel, Sender
            // and Receiver without checks, so all of them must be non-null.
            CommunityTrend = communityTrend;
            Content = communityTrend.TrendBean.CommunityTrendGiftConfessModel.Content;

            // Sender and receiver icons both pass through PathData.GetWebPicUrl, the same
            // conversion used for the gift icon and the background URLs.
            SenderIcon =
                ServiceApi.Utils.PathData.GetWebPicUrl(communityTrend.TrendBean.CommunityTrendGiftConfessModel.Sender.Icon);
            // The raw Sex value is cast directly to SexType, so any number maps to an enum value
            // even if it is not defined.
            SenderSex = (SexType)communityTrend.TrendBean.CommunityTrendGiftConfessModel.Sender.Sex;
            SenderId = communityTrend.TrendBean.CommunityTrendGiftConfessModel.Sender.Id;
            SenderName = communityTrend.TrendBean.CommunityTrendGiftConfessModel.Sender.NickName;
            
            ReceiverIcon =
                ServiceApi.Utils.PathData.GetWebPicUrl(communityTrend.TrendBean.CommunityTrendGiftConfessModel.Receiver.Icon);
            ReceiverName = communityTrend.TrendBean.CommunityTrendGiftConfessModel.Receiver.NickName;
            ReceiverSex = (SexType)communityTrend.TrendBean.CommunityTrendGiftConfessModel.Receiver.Sex;
            ReceiverId = communityTrend.TrendBean.CommunityTrendGiftConfessModel.Receiver.Id;
            
            // A gift count of zero or less skips the lookup and leaves GiftIcon and GiftName null.
            GiftNum = communityTrend.TrendBean.CommunityTrendGiftConfessModel.GiftNum;
            if (GiftNum > 0)
            {
                // GiftId is cast to int for the session lookup.
                Gift gift = SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().GetGift((int)communityTrend.TrendBean.CommunityTrendGiftConfessModel.GiftId);
                // An id unknown to the gift session leaves icon and name null while GiftNum keeps
                // its value.
                if (gift != null)
                {
                    GiftIcon = ServiceApi.Utils.PathData.GetWebPicUrl(gift.mGiftBigIcon);
                    GiftName = gift.Name;
                }
            }

            // Only styles of type CtstConfessGift with a matching id apply; with no match both
            // backgrounds stay null, so the view never starts the video.
            var style = StyleConf.FirstOrDefault(t => t.StyleId == communityTrend.TrendBean.CommunityTrendGiftConfessModel.StyleId && t.ConfType == CommunityTrendsStyleType.CtstConfessGift);
            if (style != null)
            {
                // Both backgrounds come from the same matched style: the static image from PcBgUrl
                // and the video from PcDynamicBgUrl.
                BgUrl = ServiceApi.Utils.PathData.GetWebPicUrl(style.PcBgUrl);
                VideoBgUrl = ServiceApi.Utils.PathData.GetWebPicUrl(style.PcDynamicBgUrl);
            }
        }

        public string BgUrl
        {
            get { return m_BgUrl; }
            set
            {
                // Ordinal comparison means a change of case alone counts as a new value and raises
                // a notification.
                if (string.Equals(m_BgUrl, value, StringComparison.Ordinal)) return;
                m_BgUrl = value;
                OnPropertyChanged("BgUrl");
            }
        }

        public SexType SenderSex
        {
            get { return m_SenderSex; }
            set
            {
                // Enum and long properties compare by value, so reassigning the same sex or id
                // raises nothing.
                if (m_SenderSex == value) return;
                m_SenderSex = value;
                OnPropertyChanged("SenderSex");
            }
        }

        public string SenderIcon
        {
            get { return m_SenderIcon; }
            set
            {
                if (string.Equals(m_SenderIcon, value, StringComparison.Ordinal)) return;
                m_SenderIcon = value;
                OnPropertyChanged("SenderIcon");
            }
        }

        public string SenderName
        {
            get { return m_SenderName; }
            set
            {
                if (string.Equals(m_SenderName, value, StringComparison.Ordinal)) return;
                m_SenderName = value;
                OnPropertyChanged("SenderName");
            }
        }

        public SexType ReceiverSex
        {
            get { return m_ReceiverSex; }
            set
            {
                if (m_ReceiverSex == value) return;
                m_ReceiverSex = value;
                OnPropertyChanged("ReceiverSex");
            }
        }

        public string ReceiverIcon
        {
            get { return m_ReceiverIcon; }
            set
            {
                if (string.Equals(m_ReceiverIcon, value, StringComparison.Ordinal)) return;
                m_ReceiverIcon = value;
                OnPropertyChanged("ReceiverIcon");
            }
        }

        public string ReceiverName
        {
            get { return m_ReceiverName; }
            set
            {
                if (string.Equals(m_ReceiverName, value, StringComparison.Ordinal)) return;
                m_ReceiverName = value;
                OnPropertyChanged("ReceiverName");
            }
        }

        public string Content
        {
            get { return m_Content; }
            set
            {
                if (string.Equals(m_Content, value, StringComparison.Ordinal)) return;
                m_Content = value;
                OnPropertyChanged("Content");
            }
        }
        
        /// <summary>
        /// Stays null unless the gift lookup in the constructor found the gift.
        /// </summary>
        public string GiftIcon
        {
            get { return m_GiftIcon; }
            set
            {
                if (string.Equals(m_GiftIcon, value, StringComparison.Ordinal)) return;
                m_GiftIcon = value;
                OnPropertyChanged("GiftIcon");
            }
        }
        
        public string GiftName
        {
            get { return m_GiftName; }
            set
            {
                if (string.Equals(m_GiftName, value, StringComparison.Ordinal)) return;
                m_GiftName = value;
                OnPropertyChanged("GiftName");
            }
        }
        
        public long GiftNum
        {
            get { return m_GiftNum; }
            set
            {
                if (m_GiftNum == value) return;
                m_GiftNum = value;
                OnPropertyChanged("GiftNum");
            }
        }
        
        /// <summary>
        /// The view starts the video only when this is non-empty, so an empty string here keeps the
        /// static background image.
        /// </summary>
        public string VideoBgUrl
        {
            get { return m_VideoBgUrl; }
            set
            {
                if (string.Equals(m_VideoBgUrl, value, StringComparison.Ordinal)) return;
                m_VideoBgUrl = value;
                OnPropertyChanged("VideoBgUrl");
            }
        }

        /// <summary>
        /// Copied from the sender model; the view model never changes it after construction.
        /// </summary>
        public long SenderId
        {
            get { return m_SenderId; }
            set
            {
                if (m_SenderId == value) return;
                m_SenderId = value;
                OnPropertyChanged("SenderId");
            }
        }

        public long ReceiverId
        {
            get { return m_ReceiverId; }
            set
            {
                if (m_ReceiverId == value) return;
                m_ReceiverId = value;
                OnPropertyChanged("ReceiverId");
            }
        }

        /// <summary>
        /// Publishes the same card event as the author-click path except for the last flag; the
        /// caller supplies whichever user id it needs.
        /// </summary>
        public void OnShowCard(long id)
        {
            // The last flag differs from the author-click path in the view, which passes false.
            EventBus.Publish(new ShowVisitingCardEvent(id, null, "", true, false, true, true, 0, FriendOperSource.FosCommunity, true));
        }
    }
}
