/*
 * Defines data carriers for gift-animation UI events. GiftPlayEvent holds the URL, play time and
 * start offset, sender and receiver display data, VAP parameters and text lines. VapConfigLocal
 * holds VAP scale, offsets and gender combination, and VapSnapshotResult reports a snapshot's file
 * and status code. The remaining classes are small events; the ones with no fields signal by their
 * type alone. Apart from constructors filling fields, none of these classes has behaviour.
 */
using Newtonsoft.Json;
using ServiceApi;
using System;
using System.Collections.Generic;

namespace ZalneRel.UIEvent
{
    public class VapConfigLocal
    {
        public float Scale { get; set; }
        public ScaleFixedSideTypeLocal ScaleFixedSide { get; set; }
        public float OffsetX { get; set; }
        public float OffsetY { get; set; }
        public GenderCombineTypeLocal GenderCombine { get; set; }
    }

    public class GiftPlayEvent
    {
        //暂定URL，用于跟播放的礼物无关的礼物播放，之前用来播放语音，当前没用到，跟礼物缓存有关
        public string m_Url;
        //需要播放的时间点
        public double m_playTime;
        //在m_playTime给定的播放时长下，真正动画开始播放的时间点，开篇的黑色不会显示
        public int m_startTime;
               
        public int Type;
        public string FromName;
        public string FromIcon;
        public string ToName;
        public string sName;
        public string sHead;
        public string ToIcon;
        public string NameColor;
        public string ClanName;
        public string ClanId;
        public string ClanTime;
        public ulong lDateTime;
        public object extObj;

        public GiftLevelType property { get; set; }
        public GiftPlaySource From { get; set; }
        public ServiceApi.Gift.VapParam vapparam { get; set; }

        public string PlayingAnimationKey { get; set; }
        public int DelayCloseTime { get; set; }
        public string RealExt;
        public Pb.SexType FromSex;
        public Pb.SexType ToSex;
        public string Factor;
        public string SongName;
        /// <summary>
        /// Neither constructor sets this field, so it stays true unless a caller changes it.
        /// </summary>
        public bool bShowCloseBtn = true;
        

        /// <summary>
        /// Starts as an empty list, so callers can add lines without a null check.
        /// </summary>
        public List<GiftPlayEvent.TextInfo> Text { get; set; } = new List<GiftPlayEvent.TextInfo>();

        /// <summary>
        /// Takes the display values directly. Type defaults to -1 and the string fields default to
        /// empty. Fields with no matching parameter, such as the clan and sex fields, keep their
        /// defaults.
        /// </summary>
        public GiftPlayEvent(GiftLevelType property, string url = "", 
            double time = 1000, int startTime = 0, int type = -1, string fromName = "", string fromIcon = "", string toName = "", string toIcon = "", string nameColor = "",
            ServiceApi.Gift.VapParam vapparam = null, string sName="", string sHead="")
        {
            m_Url = url;
            m_playTime = time;
            m_startTime = startTime;
            Type = type;
            FromName = fromName;
            FromIcon = fromIcon;
            ToName = toName;
            ToIcon = toIcon;
            NameColor = nameColor;           
            this.vapparam = vapparam;
            this.sName = sName;
            this.sHead = sHead;
            this.property = property;
        }

        /// <summary>
        /// Copies the type and the sender and receiver names and icons from the animation, so a
        /// null anim throws here. NameColor is not set, so it stays null instead of the empty
        /// string used by the other constructor.
        /// </summary>
        public GiftPlayEvent(ServiceApi.Gift.Bean.GiftAnimation anim, 
            GiftLevelType property, string url = "", double time = 1000, int startTime = 0, 
            ServiceApi.Gift.VapParam vapparam = null, string sName = "", string sHead = "")
        {
            m_Url = url;
            m_playTime = time;
            m_startTime = startTime;
            Type = anim.Type;
            FromName = anim.SenderName;
            FromIcon = anim.SenderIcon;
            ToName = anim.ReceiveName;
            ToIcon = anim.ReceiveIcon;
            this.vapparam = vapparam;
            this.sName = sName;
            this.sHead = sHead;
            this.property = property;
        }

        public class TextInfo
        {
            public string Text { get; set; }
            public bool IsName { get; set; }
            /// <summary>
            /// Null is a distinct third state; a new TextInfo starts as true.
            /// </summary>
            public bool? IsVapTextScroll { get; set; } = true;
        }
    }

    public class VapSnapshotResult
    {
        //图片路径
        public string sFilePath{ get; set; }
        //图片状态码：0:还在截取中     1:截取成功       2:截取失败
        public int iCode{ get; set; }
    }

    public class TacitBoxGiftPlayEvent
    {

        public string VideoUrl { get; set; }
        public int VideoDuration { get; set; }
        /// <summary>
        /// Unlike GiftPlayEvent.Text, this list is not initialised and is null until assigned.
        /// </summary>
        public List<TacitBoxGiftPlayEvent.TextInfo> Text { get; set; }

        public class TextInfo
        {
            public string Text { get; set; }
            public bool IsName { get; set; }
        }
    }


    /// <summary>
    /// Carries only a URL, which defaults to empty.
    /// </summary>
    public class GiftPlaySvgaEvent
    {
        //暂定URL，用于跟播放的礼物无关的礼物播放，之前用来播放语音，当前没用到，跟礼物缓存有关
        public string m_Url;


        public GiftPlaySvgaEvent(
            string url = "" )
        {
            m_Url = url;
        }
    }

    //点击打开神秘盒
    public class ClickOpenBoxDownEvent
    {

    }

    /// <summary>
    /// Has no fields; publishing an instance is the whole signal.
    /// </summary>
    public class PKShareRoomViewCloseEvent
    {

    }
}
