/*
 * Wraps one Pb.PunishmentRank entry for display in the punishment ranking window, exposing each
 * field as a notifying property. Its only constructor takes the message and fills every property
 * except GiftIcon, which stays null until something assigns it. Every setter returns early when
 * the new value equals the old one, so only real changes raise PropertyChanged.
 */
using System;
using ServiceApi.Bean;
using ServiceApi.Utils;

namespace FentaVan.RoomModule.TopTask
{
    public class PunishmentRankBean : NotifyPropertyChangedBase
    {
        private int wealthLevel;
        private int charmLevel;
        private int plusMinusCharmLevel;
        private long playerId;
        private long giftId;
        private string giftIcon;
        private long giftNum;
        private long rankNum;
        private string image;
        private string nick;

        /// <summary>
        /// Assignments go through the setters rather than the fields, so each value that differs
        /// from its default (0 or null) raises PropertyChanged during construction. A null message
        /// throws on the first field read.
        /// </summary>
        public PunishmentRankBean(Pb.PunishmentRank punishmentRank)
        {
            WealthLevel = punishmentRank.WealthLevel;
            CharmLevel = punishmentRank.CharmLevel;
            PlusMinusCharmLevel = punishmentRank.PlusMinusCharmLevel;
            GiftId = punishmentRank.GiftId;
            GiftNum = punishmentRank.GiftNum;
            Nick = punishmentRank.Nick;
            RankNum = punishmentRank.RankNum;
            PlayerId = punishmentRank.PlayerId;
            // The raw image value from the message is turned into a web picture URL by
            // PathData.GetWebPicUrl before it is stored.
            Image= PathData.GetWebPicUrl(punishmentRank.Image);
        }

        public int WealthLevel
        {
            get { return wealthLevel; }
            set
            {
                // Integer and long setters compare with ==. For example, assigning a WealthLevel
                // of 5 over 5 does nothing.
                if (wealthLevel == value)
                {
                    return;
                }
                wealthLevel = value;
                OnPropertyChanged("WealthLevel");
            }
        }

        public int CharmLevel
        {
            get { return charmLevel; }
            set
            {
                if(charmLevel == value)
                {
                    return;
                }
                charmLevel = value;
                OnPropertyChanged("CharmLevel");
            }
        }

        public int PlusMinusCharmLevel
        {
            get { return plusMinusCharmLevel; }
            set
            {
                if (plusMinusCharmLevel == value)
                {
                    return;
                }
                plusMinusCharmLevel = value;
                OnPropertyChanged("PlusMinusCharmLevel");
            }
        }

        public long PlayerId
        {
            get { return playerId; }
            set
            {
                if (playerId == value)
                {
                    return;
                }
                playerId = value;
                OnPropertyChanged("PlayerId");
            }
        }

        public long GiftId
        {
            get { return giftId; }
            set
            {
                if (giftId == value)
                {
                    return;
                }
                giftId = value;
                OnPropertyChanged("GiftId");
            }
        }


        /// <summary>
        /// GiftIcon is the one property the constructor leaves unset. Strings are compared
        /// ordinally, so the check is case-sensitive and null equals only null.
        /// </summary>
        public string GiftIcon
        {
            get { return giftIcon; }
            set
            {
                if (string.Equals(giftIcon, value, StringComparison.Ordinal))
                {
                    return;
                }
                giftIcon = value;
                OnPropertyChanged("GiftIcon");
            }
        }

        public long GiftNum
        {
            get { return giftNum; }
            set
            {
                if(giftNum == value)
                {
                    return;
                }
                giftNum = value;
                OnPropertyChanged("GiftNum");
            }
        }

        /// <summary>
        /// RankNum is stored as a long, which matches the `value is long` test in
        /// RankImageVisiblityConverter. A rank boxed as an int would not match there.
        /// </summary>
        public long RankNum
        {
            get { return rankNum; }
            set
            {
                if (rankNum == value)
                {
                    return;
                }
                rankNum = value;
                OnPropertyChanged("RankNum");
            }
        }

        public string Image
        {
            get { return image; }
            set
            {
                if (string.Equals(image, value, StringComparison.Ordinal))
                {
                    return;
                }
                image = value;
                OnPropertyChanged("Image");
            }
        }

        public string Nick
        {
            get { return nick; }
            set
            {
                if (string.Equals(nick, value, StringComparison.Ordinal))
                {
                    return;
                }
                nick = value;
                OnPropertyChanged("Nick");
            }
        }
    }
}
