/*
 * Wraps one gift's config record and exposes its values as properties and getter methods, mostly
 * read straight from that record. Two values can be overridden by a gift skin: when SkinId is
 * positive, the icon and description are looked up through the gift service's session data, and
 * the skin config is used when one is found. The activity mark URL falls back through three
 * sources in turn. The config item must be assigned, either through the one-argument constructor
 * or the property, before most members are read.
 */
using System;
using System.Linq;
using Google.Protobuf;
using Pb;

namespace ServiceApi.Gift.Bean
{
    public class Gift
    {
        /// <summary>
        /// Source record for nearly every member below. Only GetWay and IsShowFlyPathOpen check it
        /// for null, returning empty text and false. All other readers dereference it directly.
        /// </summary>
        public GiftConfigItem mGiftConfigItem
        {
            get;
            set;
        }

        /// <summary>
        /// Holds the assigned icon. It is returned unchanged only when no skin override applies.
        /// </summary>
        private string giftIcon;
        public string mGiftIcon
        {
            get
            {
                // SkinId of 0 or below skips the lookup. The skin config is fetched through the
                // service locator on every read and is not cached. A missing skin config also
                // falls back to giftIcon.
                if (SkinId > 0)
                {
                    TelremexGiftSkinCfg telremexGiftSkinCfg = LibCore.Service.SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().GetGiftSkinCfg(SkinId);
                    if (telremexGiftSkinCfg != null)
                    {
                        // The skin's PcIcon is passed through GetWebPicUrl. The stored giftIcon is
                        // returned without that conversion.
                        return ServiceApi.Utils.PathData.GetWebPicUrl(telremexGiftSkinCfg.PcIcon);
                    }
                }
                return giftIcon;
            }
            set
            {
                giftIcon = value;
            }
        }

        public string mGiftBigIcon
        {
            get;
            set;
        }

        public string Name
        {
            get
            {
                return getName();
            }
        }

        /// <summary>
        /// Selects the skin used by mGiftIcon and Description. For example, SkinId 0 means both
        /// come from the gift's own data.
        /// </summary>
        public long SkinId { get; set; }

        public int ID
        {
            get
            {
                return getGiftId();
            }
        }


        public int Price
        {
            get
            {
                return getPrice();
            }
        }

        public string mSmallAnimUrl
        {
            get;
            set;
        }

        public string mMutAnimationUrl { get; set; }

        public string mMutAnimationSourcePath { get; set; }

        public string SkinAnimationSourceLocalPath { get; set; }

        public string mActivtMarkUrl { get; set; }

        public string mActivtMarkTwoUrl { get; set; }
        /// <summary>
        /// These fallback URLs are consulted by GetActivtMarkUrl only when mActivtMarkUrl is null
        /// or empty.
        /// </summary>
        public string oldActivtMarkUrl;
        public string oldActivtMarkTwoUrl;
        /// <summary>
        /// Returns the first non-empty value in this order: mActivtMarkUrl, then oldActivtMarkUrl,
        /// then the config's PcActivityMark. For example, an empty mActivtMarkUrl and an
        /// oldActivtMarkUrl of "a" give "a". Only the config value is converted with GetWebPicUrl.
        /// Reaching that third step reads mGiftConfigItem, so it must be set. If all three are
        /// empty, the result is an empty string.
        /// </summary>
        public string GetActivtMarkUrl()
        {
            if (!string.IsNullOrEmpty(mActivtMarkUrl))
            {
                return mActivtMarkUrl;
            }

            if (!string.IsNullOrEmpty(oldActivtMarkUrl))
            {
                return oldActivtMarkUrl;
            }


            if (!string.IsNullOrEmpty(mGiftConfigItem.PcActivityMark))
            {
                return ServiceApi.Utils.PathData.GetWebPicUrl(mGiftConfigItem.PcActivityMark);
            }

            return string.Empty;
        }

        public long lockEndtime { get; set; }

        public string Description
        {
            get
            {
                // Same skin rule as mGiftIcon. A found skin config supplies its SkinMsg; otherwise
                // the config's GiftDescription is used.
                if (SkinId > 0)
                {
                    TelremexGiftSkinCfg telremexGiftSkinCfg = LibCore.Service.SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().GetGiftSkinCfg(SkinId);
                    if (telremexGiftSkinCfg != null)
                    {
                        return telremexGiftSkinCfg.SkinMsg;
                    }
                }

                return getGiftDescription();
            }
        }

        public uint Detail
        {
            get
            {
                return getGiftDetail();
            }
        }

        public string GetGiftDescription2()
        {
            return mGiftConfigItem.GiftDescription2;
        }

        /// <summary>
        /// Unlike most members, this tolerates a missing config item and yields an empty string.
        /// </summary>
        public String GetWay
        {
            get
            {
                if (mGiftConfigItem == null)
                {
                    return "";
                }
                else
                {
                    return mGiftConfigItem.GetWay;
                }

            }

        }

        public bool ShowPrice
        {
            get { return getShowPrice(); }
        }

        public bool bIsVapTextScroll
        {
            get { return mGiftConfigItem.IsVapTextScroll; }
        }

        public bool IsShowFlyPathOpen
        {
            get { return mGiftConfigItem == null ? false : mGiftConfigItem.IsShowFlyPathOpen; }
        }

        /// <summary>
        /// Leaves mGiftConfigItem null. It must be assigned before Name, ID, Price and similar
        /// members are read.
        /// </summary>
        public Gift()
        {

        }

        public Gift(GiftConfigItem giftConfigItem)
        {
            mGiftConfigItem = giftConfigItem;
        }
        //礼物ID
        public int getGiftId()
        {
            return (int)mGiftConfigItem.GiftId;
        }
        //礼物类型ID
        public int getCategoryId()
        {
            return (int)mGiftConfigItem.CategoryId;
        }
        //版本号
        public string getVersion()
        {
            return mGiftConfigItem.Version;
        }
        //名称
        public string getName()
        {
            return mGiftConfigItem.Name;
        }
        //描述
        public string getGiftDescription()
        {
            return mGiftConfigItem.GiftDescription;
        }
        //类型
        public uint GetGiftConfigType()
        {
            return mGiftConfigItem.Type;
        }
        //价格
        public int getPrice()
        {
            return (int)mGiftConfigItem.Price;
        }

        //赠送礼物类型
        public int getGifType()
        {
            return (int)mGiftConfigItem.GiftType;
        }
        //转赠类型
        public uint getTransfer()
        {
            return mGiftConfigItem.Transfer;
        }
        //获取动画特效
        public int getDynamic()
        {
            return (int)mGiftConfigItem.Dynamic;
        }
        public int getGiftWealthLevel()
        {
            return (int)mGiftConfigItem.GiftWealthLevel;
        }
        public bool showInRoom()
        {
            return mGiftConfigItem.ShowInRoom;
        }
        //获取动画时长
        public long getDuration()
        {
            return (long)mGiftConfigItem.Duration;
        }
        //判断是否是周星
        public bool isWeekGift()
        {
            return mGiftConfigItem.IsWeekGift;
        }
        public int getRoomPattern()
        {
            return (int)mGiftConfigItem.RoomPattron;
        }
        public uint getGiftDetail()
        {
            return mGiftConfigItem.GiftDetail;
        }
        //获取可选择礼物数量
        public int[] GetGiftSelectNumber()
        {
            // ToArray copies the repeated field into a new array, so changing the result does not
            // alter the config record.
            return mGiftConfigItem.GiftNumber.ToArray();
        }
        //是否全服赠送
        public bool IsAllSend()
        {
            return mGiftConfigItem.AllSend;
        }
        //判断该礼物是否可购买
        public bool IsCanBuyGift()
        {
            return mGiftConfigItem.IsCanBuy;
        }
        //获取礼物分类
        public int getClassify()
        {
            return mGiftConfigItem.Classify;
        }
        //获取排序
        public long getSort()
        {
            return mGiftConfigItem.Sort;
        }
        //获取类型
        public int getType()
        {
            return (int)mGiftConfigItem.Type;
        }
        /// <summary>
        /// The extra data bytes are copied into a new array, leaving the config record's byte
        /// string unchanged.
        /// </summary>
        public byte[] getExtraData()
        {
            return mGiftConfigItem.ExtraData.ToArray();
        }

        public int getNobilityLevel()
        {
            return mGiftConfigItem.GiftNobilityLevel;
        }
        //获取跳转路径
        public string getRouter()
        {
            return mGiftConfigItem.Router;
        }
        /// <summary>
        /// Backs the ShowPrice property.
        /// </summary>
        public bool getShowPrice()
        {
            return mGiftConfigItem.ShowPrice;
        }
    }
}
