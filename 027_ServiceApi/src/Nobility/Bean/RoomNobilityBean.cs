/*
 * Keeps a player's room nobility state for binding: nobility id and level, opening time, stealth
 * flags, chair number, god type and mask. Two setData overloads fill it: one reads a
 * RoomNobilityInfo message, the other reads a PlayerVestInfo, preferring vest data and falling
 * back to the nobility info. GetMaskShowString turns the mask and chair into display text.
 */
using Pb;
using ServiceApi.Bean;
using ServiceApi.Utils;
using System.Windows.Controls;

namespace ServiceApi.Nobility.Bean
{
    public class RoomNobilityBean : BaseBean
    {
        private int _nobilityId;
        private long _openNobilityAt;
        /// <summary>
        /// Starts with an empty MaskInfoBean, so setData can fill the mask in place and
        /// GetMaskShowString finds a mask unless MaskInfo is later set to null.
        /// </summary>
        private MaskInfoBean _maskInfo = new MaskInfoBean();
        private bool _isStealthEnter;
        private bool _isStealthSit;
        private int _level;
        private int _chairID;
        private NobilityGodType _godType;
        private bool showGodIcon;

        public RoomNobilityBean()
        {
        }

        /// <summary>
        /// roomNobilityInfo must not be null. The mask is updated in place on the existing
        /// MaskInfoBean, so no MaskInfo change is raised for it, and a message without a mask keeps
        /// the old one.
        /// </summary>
        public void setData(RoomNobilityInfo roomNobilityInfo)
        {
            this.NobilityId = roomNobilityInfo.NobilityId;
            this.OpenNobilityAt = roomNobilityInfo.OpenNobilityAt;
            if (null != roomNobilityInfo.MaskInfo)
                this.MaskInfo.SetData(roomNobilityInfo.MaskInfo);
            this.IsStealthEnter = roomNobilityInfo.IsStealthEnter;
            this.IsStealthSit = roomNobilityInfo.IsStealthSit;
            this.Level = roomNobilityInfo.Level;
            this.ChairID = roomNobilityInfo.ChairId;
            this.GodType = roomNobilityInfo.GodType;
            // Derived after GodType is set; it is true only for NgtNobilityGod, so any other god
            // type clears it.
            this.ShowGodIcon = GodType == Pb.NobilityGodType.NgtNobilityGod;
        }

        public void setData(PlayerVestInfo info)
        {
            // A null info resets only the stealth-sit flag and the mask; chair, level and the
            // other fields keep their values.
            if (null == info)
            {
                this.IsStealthSit = false;
                this.MaskInfo = new MaskInfoBean();
                return;
            }

            // Vest data is used only when both the outer and the inner VestInfo exist. A chair
            // above zero marks a stealth seat: chair 2 gives true, chair 0 gives false.
            if (null != info.VestInfo && null != info.VestInfo.VestInfo)
            {
                this.MaskInfo.SetData(info.VestInfo);
                this.ChairID = info.VestInfo.ChairId;
                this.IsStealthSit = (info.VestInfo.ChairId > 0);
            }
            else if (null != info.RoomNobilityInfo)
            {
                this.setData(info.RoomNobilityInfo);
            }
        }

        public string GetMaskShowString()
        {
            // With no chair (0 or negative) only the mask name is shown. With ChairID 3 the chair
            // number goes in parentheses before the name, giving "(3号麦)" followed by the name.
            if (ChairID <= 0)
                return MaskInfo.MaskName;
            return string.Format("({0}号麦){1}", ChairID, MaskInfo.MaskName);
        }

        #region propertys

        public int NobilityId
        {
            set
            {
                if (_nobilityId == value)
                    return;
                _nobilityId = value;
                NotifyPropertyChanged("NobilityId");
            }
            get { return _nobilityId; }
        }

        public long OpenNobilityAt
        {
            set
            {
                if (_openNobilityAt == value)
                    return;
                _openNobilityAt = value;
                NotifyPropertyChanged("OpenNobilityAt");
            }
            get { return _openNobilityAt; }
        }

        public MaskInfoBean MaskInfo
        {
            set
            {
                if (Equals(_maskInfo, value))
                    return;
                _maskInfo = value;
                NotifyPropertyChanged("MaskInfo");
            }
            get { return _maskInfo; }
        }

        public bool IsStealthEnter
        {
            set
            {
                if (_isStealthEnter == value)
                    return;
                _isStealthEnter = value;
                NotifyPropertyChanged("IsStealthEnter");
            }
            get { return _isStealthEnter; }
        }

        public bool IsStealthSit
        {
            set
            {
                if (_isStealthSit == value)
                    return;
                _isStealthSit = value;
                NotifyPropertyChanged("IsStealthSit");
            }
            get { return _isStealthSit; }
        }

        public int Level
        {
            set
            {
                if (_level == value)
                    return;
                _level = value;
                NotifyPropertyChanged("Level");
            }
            get { return _level; }
        }

        /// <summary>
        /// 上的坐的是几号麦
        /// </summary>
        public int ChairID
        {
            set
            {
                if (_chairID == value)
                    return;
                _chairID = value;
                NotifyPropertyChanged("ChairID");
            }
            get { return _chairID; }
        }

        public NobilityGodType GodType
        {
            set
            {
                if (_godType == value)
                    return;
                _godType = value;
                NotifyPropertyChanged("GodType");
            }
            get { return _godType; }
        }

        /// <summary>
        /// 是否显示萌神图标
        /// </summary>
        public bool ShowGodIcon
        {
            set
            {
                if (showGodIcon == value)
                    return;
                showGodIcon = value;
                NotifyPropertyChanged("ShowGodIcon");
            }
            get { return showGodIcon; }
        }
        #endregion
    }
}
