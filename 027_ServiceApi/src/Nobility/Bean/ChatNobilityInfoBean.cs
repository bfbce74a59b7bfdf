/*
 * Turns a ChatNobilityInfo message into a bindable bean for chat display: nobility id, prefix
 * picture, colours, chair number, god type and mask. SetData copies each field through the
 * property setters, so only values that differ raise NotifyPropertyChanged. It can be called again
 * on an existing bean to refresh it.
 */
using System;
using System.Windows.Controls;
using Pb;
using ServiceApi.Bean;
using ServiceApi.Utils;

namespace ServiceApi.Nobility.Bean
{
    public class ChatNobilityInfoBean : BaseBean
    {
        private int _nobilityId;
        private string _nobilityPrefix;
        private string _nobilityColor;
        private MaskInfoBean _maskInfo;
        private int _chairId;
        private string _nobilityNameColor;
        private NobilityGodType _godType;

        public ChatNobilityInfoBean()
        {
        }

        /// <summary>
        /// info must not be null, because SetData reads its fields at once.
        /// </summary>
        public ChatNobilityInfoBean(Pb.ChatNobilityInfo info)
        {
            SetData(info);
        }

        public void SetData(Pb.ChatNobilityInfo info)
        {
            NobilityId = info.NobilityId;
            // The prefix is stored after conversion through PathData.GetWebPicUrl, not as the raw
            // message value.
            NobilityPrefix = PathData.GetWebPicUrl(info.NobilityPrefix);
            NobilityColor = info.NobilityColor;
            ChairId = info.ChairId;
            NobilityNameColor = info.NobilityNameColor;
            GodType = info.GodType;

            // When the message has no mask, the previous MaskInfo is kept, so a reused bean can
            // still show a mask from an earlier message, while a fresh bean keeps null.
            if (null != info.MaskInfo)
            {
                // A new MaskInfoBean is created, assigned and then filled by its own SetData, so
                // the held mask is replaced rather than updated in place.
                MaskInfo = new MaskInfoBean();
                MaskInfo.SetData(info.MaskInfo);
            }
        }

        public int NobilityId
        {
            set
            {
                // A write of the same value returns early here and in every setter below, so
                // listeners hear only real changes.
                if (_nobilityId == value)
                    return;
                _nobilityId = value;
                NotifyPropertyChanged("NobilityId");
            }
            get { return _nobilityId; }
        }

        public string NobilityPrefix
        {
            set
            {
                if (string.Equals(_nobilityPrefix, value, StringComparison.Ordinal))
                    return;
                _nobilityPrefix = value;
                NotifyPropertyChanged("NobilityPrefix");
            }
            get { return _nobilityPrefix; }
        }

        public string NobilityColor
        {
            set
            {
                if (string.Equals(_nobilityColor, value, StringComparison.Ordinal))
                    return;
                _nobilityColor = value;
                NotifyPropertyChanged("NobilityColor");
            }
            get { return _nobilityColor; }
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

        /// <summary>
        /// 坐下序号
        ///<para>0 未坐下</para>
        /// </summary>
        public int ChairId
        {
            set
            {
                if (_chairId == value)
                    return;
                _chairId = value;
                NotifyPropertyChanged("ChairId");
            }
            get { return _chairId; }
        }

        /// <summary>
        /// 贵族颜色
        /// </summary>
        public string NobilityNameColor
        {
            set
            {
                if (string.Equals(_nobilityNameColor, value, StringComparison.Ordinal))
                    return;
                _nobilityNameColor = value;
                NotifyPropertyChanged("NobilityNameColor");
            }
            get { return _nobilityNameColor; }
        }

        /// <summary>
        /// 神明类型
        /// </summary>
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
    }
}
