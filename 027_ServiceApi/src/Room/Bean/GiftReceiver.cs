/*
 * Models the receiver on one chair for a gift. It is filled from a VirtualChairBean and exposes
 * chair, player and display values as properties. Each setter stores the value and calls
 * NotifyPropertyChanged with the property's name only when the value actually changes. Update
 * refreshes only the chair and player fields. The level, seat, anonymity, organization icon and
 * sex properties are set only from outside and keep their values across Update calls.
 */
using Pb;
using ServiceApi.Bean;
using ServiceApi.VirtualRoom;
using System;

namespace ServiceApi.Room.Bean
{
    public class GiftReceiver : BaseBean
    {
        public GiftReceiver() { }

        /// <summary>
        /// Delegates to Update, so a null chair throws NullReferenceException when ChairId is read.
        /// </summary>
        public GiftReceiver(VirtualChairBean chair)
        {
            this.Update(chair);
        }

        /// <summary>
        /// Can be called again on an existing instance to re-point it at a chair; only the five
        /// chair and player properties are written, and each raises a notification only if its
        /// value differs.
        /// </summary>
        public void Update(VirtualChairBean chair)
        {
            this.ChairId = chair.ChairId;
            // ChairNum is the text form of the same id, so ChairId 3 gives "3", and both always
            // change together here.
            this.ChairNum = chair.ChairId.ToString();
            if (chair.Player != null)
            {
                this.PlayerId = chair.Player.Id;
                this.Icon = chair.Player.Icon;
                this.PlayerName = chair.Player.Name;
            }
            else
            {
                // An empty chair resets the player fields to 0 and empty strings, so a reused
                // receiver does not keep showing the previous occupant.
                this.PlayerId = 0L;
                this.Icon = String.Empty;
                this.PlayerName = String.Empty;
            }
        }
        #region property
        private long playerId;
        public long PlayerId
        {
            get { return playerId; }
            set
            {
                // Skipping equal values means repeated Update calls for an unchanged chair raise
                // no notifications.
                if (playerId == value)
                    return;
                playerId = value;

                NotifyPropertyChanged("PlayerId");
            }
        }
        private string playerName;
        public string PlayerName
        {
            get { return playerName; }
            set
            {
                // Ordinal String.Equals treats two nulls as equal and null versus empty as
                // different, so switching from null to String.Empty still notifies.
                if (String.Equals(playerName, value, StringComparison.Ordinal))
                    return;
                playerName = value;

                NotifyPropertyChanged("PlayerName");
            }
        }
        private string icon;
        public string Icon
        {
            get { return icon; }
            set
            {
                if (String.Equals(icon, value, StringComparison.Ordinal))
                    return;
                icon = value;

                NotifyPropertyChanged("Icon");
            }
        }
        private bool isSelected;
        public bool IsSelected
        {
            get { return isSelected; }
            set
            {
                if (isSelected == value)
                    return;
                isSelected = value;

                NotifyPropertyChanged("IsSelected");
            }
        }
        private int chairId;
        public int ChairId
        {
            get { return chairId; }
            set
            {
                if (chairId == value)
                    return;
                chairId = value;

                NotifyPropertyChanged("ChairId");
            }
        }
        private string chairNum;
        public string ChairNum
        {
            get { return chairNum; }
            set
            {
                if (String.Equals(chairNum, value, StringComparison.Ordinal))
                    return;
                chairNum = value;

                NotifyPropertyChanged("ChairNum");
            }
        }
        /// <summary>
        /// Neither constructor nor Update touches this property or the ones after it, so they stay
        /// at their defaults until a caller assigns them.
        /// </summary>
        private int m_charmLevel;
        public int CharmLevel
        {
            get { return m_charmLevel; }
            set
            {
                if (m_charmLevel == value)
                    return;
                m_charmLevel = value;
                NotifyPropertyChanged("CharmLevel");
            }
        }

        private bool m_isAnony;
        public bool IsAnony
        {
            get { return m_isAnony; }
            set
            {
                if (m_isAnony == value)
                    return;
                m_isAnony = value;
                NotifyPropertyChanged("IsAnony");
            }
        }
        private int m_wealthLevel;
        public int WealthLevel
        {
            get { return m_wealthLevel; }
            set
            {
                if (m_wealthLevel == value)
                    return;
                m_wealthLevel = value;
                NotifyPropertyChanged("WealthLevel");
            }
        }
        private int m_seat;
        public int Seat
        {
            get { return m_seat; }
            set
            {
                if (m_seat == value)
                    return;
                m_seat = value;
                NotifyPropertyChanged("Seat");
            }
        }
        private string m_seatDetail;
        public string SeatDetail
        {
            get { return m_seatDetail; }
            set
            {
                if (string.Equals(m_seatDetail, value, StringComparison.Ordinal))
                    return;
                m_seatDetail = value;
                NotifyPropertyChanged("SeatDetail");
            }
        }
        private string m_orgIcon;
        public string OrgIcon
        {
            get { return m_orgIcon; }
            set
            {
                if (string.Equals(m_orgIcon, value, StringComparison.Ordinal))
                    return;
                m_orgIcon = value;
                NotifyPropertyChanged("OrgIcon");
            }
        }
        private SexType m_sex;
        public SexType Sex
        {
            get { return m_sex; }
            set
            {
                if (m_sex == value)
                    return;
                m_sex = value;
                NotifyPropertyChanged("Sex");
            }
        }
        #endregion
    }
}
