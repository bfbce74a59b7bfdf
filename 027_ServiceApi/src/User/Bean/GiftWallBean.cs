/*
 * Models one gift-wall entry for a player: gift id, count, gold and a list of skin items, each
 * property raising change notifications through BaseBean. GiftWallSkinItemBean instead derives
 * from NotifyPropertyChangedBase and uses OnPropertyChanged. It can build itself from a
 * Pb.GiftWallSkinItem message. It looks the skin id up in the gift service's skin configuration
 * and turns the configured icon paths into web URLs through PathData.
 */
using System.Collections.Generic;
using System;
using ServiceApi.Bean;
using LibCore;
using LibCore.Service;
using ServiceApi.Gift;
using ServiceApi.Utils;

namespace ServiceApi.User.Bean
{
    public class GiftWallBean : BaseBean
    {
        //礼物墙一个对象
        public GiftWallBean()
        {
            // The list exists from construction, so GiftWallSkinItems is non-null until the setter
            // is given null.
            GiftWallSkinItems = new List<GiftWallSkinItemBean>();
        }
        private long playerId;
        public long PlayerId
        {
            get { return playerId; }
            set
            {
                if (playerId == value) return;
                playerId = value;
                NotifyPropertyChanged("PlayerId");
            }
        }
        private int giftId;
        public int GiftId
        {
            get { return giftId; }
            set
            {
                if (giftId == value) return;
                giftId = value;
                NotifyPropertyChanged("GiftId");
            }
        }
        private int amount;
        public int Amount
        {
            get { return amount; }
            set
            {
                if (amount == value) return;
                amount = value;
                NotifyPropertyChanged("Amount");
            }
        }
        private long gold;
        public long Gold
        {
            get { return gold; }
            set
            {
                if (gold == value) return;
                gold = value;
                NotifyPropertyChanged("Gold");
            }
        }

        //皮肤列表
        private List<GiftWallSkinItemBean> giftWallSkinItems;
        public List<GiftWallSkinItemBean> GiftWallSkinItems
        {
            get
            {
                return giftWallSkinItems;
            }
            set
            {
                // For a List this is a reference comparison. Assigning a new list with the same
                // items still notifies. Adding to or removing from the current list in place
                // raises nothing.
                if (object.Equals(giftWallSkinItems, value)) return;
                giftWallSkinItems = value;
                NotifyPropertyChanged("GiftWallSkinItems");
            }
        }
    }
    //礼物墙单个皮肤
    public class GiftWallSkinItemBean : NotifyPropertyChangedBase
    {
        public GiftWallSkinItemBean()
        {
        }
        /// <summary>
        /// SkinId is assigned first because the configuration lookup below is keyed on it.
        /// </summary>
        public GiftWallSkinItemBean(Pb.GiftWallSkinItem giftWallSkinItem)
        {
            SkinId = giftWallSkinItem.SkinId;
            // Only the final configuration result is null-checked. Each service and session call
            // before it must return an object.
            var giftWallSkinItemCfg=SC.Get< ServiceApi. Gift.IGiftService>().GetGiftSession().GetGiftInfo().GetGiftSkinCfg(SkinId);
            // When no configuration exists for the skin, only SkinId is filled in. IsHighlight is
            // also copied only inside this branch, so it stays false in that case even if the
            // message marks the skin highlighted.
            if (giftWallSkinItemCfg != null)
            {
                SkinName = giftWallSkinItemCfg.SkinName;
                Icon = PathData.GetWebPicUrl(giftWallSkinItemCfg.PcIcon);
                GiftWallTagIcon = PathData.GetWebPicUrl(giftWallSkinItemCfg.PcGiftWallTag);
                IsHighlight = giftWallSkinItem.IsHighlight;
            }
        }
        //是否点亮
        private bool isHighlight;
        public bool IsHighlight
        {
            get { return isHighlight; }
            set
            {
                // As with every setter here, an unchanged value returns early, so listeners hear
                // only real changes.
                if (isHighlight == value) return;
                isHighlight = value;
                OnPropertyChanged("IsHighlight");
            }
        }

        //皮肤Id
        private long skinId;
        public long SkinId
        {
            get
            {
                return skinId;
            }
            set
            {
                if (skinId == value) return;
                skinId = value;
                OnPropertyChanged("SkinId");
            }
        }

        //皮肤名称
        private string skinName;
        public string SkinName
        {
            get
            {
                return skinName;
            }
            set
            {
                // Ordinal comparison treats two nulls as equal, so assigning null to an
                // already-null name raises no notification. A case-only difference counts as a
                // change.
                if (string.Equals(skinName, value, StringComparison.Ordinal)) return;
                skinName = value;
                OnPropertyChanged("SkinName");
            }
        }

        //icon图标
        private string icon;
        public string Icon
        {
            get
            {
                return icon;
            }
            set
            {
                // The stored value is the full web URL produced by PathData from the configured
                // path, not the raw path.
                if (string.Equals(icon, value, StringComparison.Ordinal)) return;
                icon = value;
                OnPropertyChanged("Icon");
            }
        }

        //角标Icon
        private string giftWallTagIcon;
        public string GiftWallTagIcon
        {
            get
            {
                return giftWallTagIcon;
            }
            set
            {
                // This holds the URL of the corner tag image drawn from the PC gift-wall tag in
                // the skin configuration.
                if (string.Equals(giftWallTagIcon, value, StringComparison.Ordinal)) return;
                giftWallTagIcon = value;
                OnPropertyChanged("GiftWallTagIcon");
            }
        }
    }
}
