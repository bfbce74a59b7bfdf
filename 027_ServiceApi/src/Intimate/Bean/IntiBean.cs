/*
 * Two bindable data holders built on BaseBean: IntiFriendBean carries the display state of one
 * intimate relationship, and IntiButtonCfgBean copies a TelremexIntimateBackgroundIconCfgData
 * record into its own fields. Every property setter compares the incoming value with the stored
 * one and returns early on equality; otherwise it stores the value and then calls
 * NotifyPropertyChanged with the property's name, so listeners hear only about real changes.
 * IntiButtonCfgBean's constructor hands its record to SetData, which can also be called again
 * later to refill the same instance. A few values are public fields, and writes to them raise no
 * notification.
 */
using System;
using System.Windows.Controls;
using Pb;
using ServiceApi.Bean;
using ServiceApi.Utils;

namespace ServiceApi.Intimate.Bean
{
    /// <summary>
    /// Each NotifyPropertyChanged string here matches its property's name exactly, so renaming a
    /// property means renaming that string too, or listeners keyed on the name stop hearing about
    /// changes.
    /// </summary>
    public class IntiFriendBean : BaseBean
    {
        /// <summary>
        /// Fields start at their defaults (null strings, zero numbers, false flags, the zero value
        /// of each enum) until set; because setters skip equal values, assigning Exp = 0 on a new
        /// bean raises no notification at all.
        /// </summary>
        private IntimateType type;
        private int type2;
        private long playerId;
        private long friendId;
        private string friendName;
        private string friendicon;
        private string accompanyTime;
        private string createAt;
        private string autoday;
        private string inti_bg;
        private string inti_title;
        private string inti_textcolor;
        private string _intiTextcolor_FriendName;
        private int intimate_val;
        private int exp;
        private int exp_level;
        private int curr_level_exp;
        private int next_level_exp;
        private int pos_id;
        private SexType friend_sex;
        private SexType playSex;
        private string totalDays;
        private string intimateTitle;
        private string playName;
        private string playIcon;
        private string topBkUrl;
        private long effect_id;
        private string _headImageFrame;
        private string icEndIcon;
        /// <summary>
        /// Public field that also backs SwitchIcInfo; assigning it directly changes the value
        /// without raising any notification, so bound readers keep the old value until something
        /// else notifies.
        /// </summary>
        public bool switchIcInfo;
        /// <summary>
        /// Reference-typed value compared with Equals in its setter rather than with ==, unlike the
        /// other fields.
        /// </summary>
        private ICEndIconInfo iCEndIconInfo;
        private bool _IsDelete;
        private string ringImg;
        private string ringName;
        private string ringText;
        private string ringBg;
        private string friendRingText;
        private string friendRingBg;
        private bool _haveRing;
        /// <summary>
        /// Public backing field for ShowNewHome; direct writes skip the change notification that
        /// the property raises.
        /// </summary>
        public bool showNewHome;
        private string ringName_TextColor;

        public IntimateType Type
        {
            get { return type; }
            set
            {
                if (type == value) return;
                type = value;
                // The value is stored before notifying, so a handler that reads Type back inside
                // the event sees the new value.
                NotifyPropertyChanged("Type");
            }
        }

        public int Type2
        {
            get { return type2; }
            set
            {
                if (type2 == value) return;
                type2 = value;
                NotifyPropertyChanged("Type2");
            }
        }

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

        public long FriendId
        {
            get { return friendId; }
            set
            {
                if (friendId == value) return;
                friendId = value;
                NotifyPropertyChanged("FriendId");
            }
        }

        public string FriendName
        {
            get { return friendName; }
            set
            {
                // For strings, == compares contents, so assigning a different string instance with
                // the same text returns here without notifying; null compared with null also
                // counts as equal.
                if (friendName == value) return;
                friendName = value;
                NotifyPropertyChanged("FriendName");
            }
        }

        public string FriendIcon
        {
            get { return friendicon; }
            set
            {
                if (friendicon == value) return;
                friendicon = value;
                NotifyPropertyChanged("FriendIcon");
            }
        }

        public string AccompanyTime
        {
            get { return accompanyTime; }
            set
            {
                if (accompanyTime == value) return;
                accompanyTime = value;
                NotifyPropertyChanged("AccompanyTime");
            }
        }

        public string CreateAt
        {
            get { return createAt; }
            set
            {
                if (createAt == value) return;
                createAt = value;
                NotifyPropertyChanged("CreateAt");
            }
        }

        public string AutoDay
        {
            get { return autoday; }
            set
            {
                if (autoday == value) return;
                autoday = value;
                NotifyPropertyChanged("AutoDay");
            }
        }

        public string Inti_bg
        {
            get { return inti_bg; }
            set
            {
                if (inti_bg == value) return;
                inti_bg = value;
                NotifyPropertyChanged("Inti_bg");
            }
        }

        public string Inti_Title
        {
            get { return inti_title; }
            set
            {
                if (inti_title == value) return;
                inti_title = value;
                NotifyPropertyChanged("Inti_Title");
            }
        }

        public string Inti_TextColor
        {
            get { return inti_textcolor; }
            set
            {
                if (inti_textcolor == value) return;
                inti_textcolor = value;
                NotifyPropertyChanged("Inti_TextColor");
            }
        }


        public string Inti_TextColor_FriendName
        {
            get { return _intiTextcolor_FriendName; }
            set
            {
                if (_intiTextcolor_FriendName == value) return;
                _intiTextcolor_FriendName = value;
                NotifyPropertyChanged("Inti_TextColor_FriendName");
            }
        }
        

        public int IntimateVal
        {
            get { return intimate_val; }
            set
            {
                if (intimate_val == value) return;
                intimate_val = value;
                NotifyPropertyChanged("IntimateVal");
            }
        }

        public int Exp
        {
            get { return exp; }
            set
            {
                if (exp == value) return;
                exp = value;
                NotifyPropertyChanged("Exp");
            }
        }

        public int ExpLevel
        {
            get { return exp_level; }
            set
            {
                if (exp_level == value) return;
                exp_level = value;
                NotifyPropertyChanged("ExpLevel");
            }
        }

        public int CurrLevelExp
        {
            get { return curr_level_exp; }
            set
            {
                if (curr_level_exp == value) return;
                curr_level_exp = value;
                NotifyPropertyChanged("CurrLevelExp");
            }
        }

        public int NextLevelExp
        {
            get { return next_level_exp; }
            set
            {
                if (next_level_exp == value) return;
                next_level_exp = value;
                NotifyPropertyChanged("NextLevelExp");
            }
        }

        public int PosId
        {
            get { return pos_id; }
            set
            {
                if (pos_id == value) return;
                pos_id = value;
                NotifyPropertyChanged("PosId");
            }
        }

        public SexType FriendSex
        {
            get { return friend_sex; }
            set
            {
                if (friend_sex == value) return;
                friend_sex = value;
                NotifyPropertyChanged("FriendSex");
            }
        }

        public SexType PlaySex
        {
            get { return playSex; }
            set
            {
                if (playSex == value) return;
                playSex = value;
                NotifyPropertyChanged("PlaySex");
            }
        }

        public string TotalDays
        {
            get { return totalDays; }
            set
            {
                if (totalDays == value) return;
                totalDays = value;
                NotifyPropertyChanged("TotalDays");
            }
        }

        public string IntimateTitle
        {
            get { return intimateTitle; }
            set
            {
                if (intimateTitle == value) return;
                intimateTitle = value;
                NotifyPropertyChanged("IntimateTitle");
            }
        }


        public string PlayName
        {
            get { return playName; }
            set
            {
                if (playName == value) return;
                playName = value;
                NotifyPropertyChanged("PlayName");
            }
        }

        public string PlayIcon
        {
            get { return playIcon; }
            set
            {
                if (playIcon == value) return;
                playIcon = value;
                NotifyPropertyChanged("PlayIcon");
            }
        }

        public string TopBkUrl
        {
            get { return topBkUrl; }
            set
            {
                if (topBkUrl == value) return;
                topBkUrl = value;
                NotifyPropertyChanged("TopBkUrl");
            }
        }


        public long Effect_id
        {
            get { return effect_id; }
            set
            {
                if (effect_id == value) return;
                effect_id = value;
                NotifyPropertyChanged("Effect_id");
            }
        }

        public string HeadImageFrame
        {
            get { return _headImageFrame; }
            set
            {
                if (_headImageFrame == value) return;
                _headImageFrame = value;
                NotifyPropertyChanged("HeadImageFrame");
            }
        }

        public string IcEndIcon
        {
            get { return icEndIcon; }
            set
            {
                if (icEndIcon == value) return;
                icEndIcon = value;
                NotifyPropertyChanged("IcEndIcon");
            }
        }

        /// <summary>
        /// Besides its own setter, this name is also announced by the IsAdd setter, so listeners
        /// re-read SwitchIcInfo whenever IsAdd changes even if switchIcInfo did not.
        /// </summary>
        public bool SwitchIcInfo
        {
            get { return switchIcInfo; }
            set
            {
                if (switchIcInfo == value) return;
                switchIcInfo = value;
                NotifyPropertyChanged("SwitchIcInfo");
            }
        }

        public ICEndIconInfo ICEndIconInfo
        {
            get { return iCEndIconInfo; }
            set
            {
                // The static object.Equals returns true when both sides are null, false when only
                // one is, and otherwise calls the stored instance's Equals; unless ICEndIconInfo
                // overrides Equals that is reference equality, so a new instance with identical
                // contents still notifies.
                if (Equals(iCEndIconInfo, value)) return;
                iCEndIconInfo = value;
                NotifyPropertyChanged("ICEndIconInfo");
            }
        }

        public bool IsDelete
        {
            get { return _IsDelete; }
            set
            {
                if (_IsDelete == value) return;
                _IsDelete = value;
                NotifyPropertyChanged("IsDelete");
            }
        }



        public string RingImg
        {
            get { return ringImg; }
            set
            {
                if (ringImg == value) return;
                ringImg = value;
                NotifyPropertyChanged("RingImg");
            }
        }

        public string RingName
        {
            get { return ringName; }
            set
            {
                if (ringName == value) return;
                ringName = value;
                NotifyPropertyChanged("RingName");
            }
        }

        public string RingText
        {
            get { return ringText; }
            set
            {
                if (ringText == value) return;
                ringText = value;
                NotifyPropertyChanged("RingText");
            }
        }

        public string RingBg
        {
            get { return ringBg; }
            set
            {
                if (ringBg == value) return;
                ringBg = value;
                NotifyPropertyChanged("RingBg");
            }
        }


        public string FriendRingText
        {
            get { return friendRingText; }
            set
            {
                if (friendRingText == value) return;
                friendRingText = value;
                NotifyPropertyChanged("FriendRingText");
            }
        }

        public string FriendRingBg
        {
            get { return friendRingBg; }
            set
            {
                if (friendRingBg == value) return;
                friendRingBg = value;
                NotifyPropertyChanged("FriendRingBg");
            }
        }

        public bool HaveRing
        {
            get { return _haveRing; }
            set
            {
                if (_haveRing == value) return;
                _haveRing = value;
                NotifyPropertyChanged("HaveRing");
            }
        }


        public bool ShowNewHome
        {
            get { return showNewHome; }
            set
            {
                if (showNewHome == value) return;
                showNewHome = value;
                NotifyPropertyChanged("ShowNewHome");
            }
        }


        /// <summary>
        /// IsAdd reads and writes the public field isAdd, which starts as true; on a fresh bean,
        /// setting IsAdd = true therefore raises nothing.
        /// </summary>
        public bool IsAdd
        {
            get { return isAdd; }
            set
            {
                if (isAdd == value) return;
                isAdd = value;
                NotifyPropertyChanged("IsAdd");
                // A second event for SwitchIcInfo follows the IsAdd event; for example changing
                // IsAdd from true to false raises "IsAdd" then "SwitchIcInfo", while setting it to
                // its current value raises neither.
                NotifyPropertyChanged("SwitchIcInfo");
            }
        }

        public string RingName_TextColor
        {
            get { return ringName_TextColor; }
            set
            {
                if (ringName_TextColor == value) return;
                ringName_TextColor = value;
                NotifyPropertyChanged("RingName_TextColor");
            }
        }

        /// <summary>
        /// Initialised to true, so each new IntiFriendBean starts with IsAdd true; writing this
        /// public field directly bypasses both notifications the IsAdd setter would raise.
        /// </summary>
        public bool isAdd = true;
    }

    /// <summary>
    /// Holds one icon configuration entry (id, name, two converted image URLs, a jump URL and a
    /// level range), filled only from a TelremexIntimateBackgroundIconCfgData record.
    /// </summary>
    public class IntiButtonCfgBean : BaseBean
    {
        private long icon_id;
        private string name;
        private string icon_url;
        private string old_icon_url;
        private string jump_url;

        /// <summary>
        /// Construction goes straight through SetData, so a null record yields a bean whose fields
        /// all keep their defaults (zero id, null strings, zero levels).
        /// </summary>
        public IntiButtonCfgBean(TelremexIntimateBackgroundIconCfgData data)
        {
            SetData(data);
        }

        /// <summary>
        /// Can be called again on an existing bean: because each value goes through its property
        /// setter, only fields whose values differ from the stored ones raise notifications, and
        /// re-applying an identical record raises none.
        /// </summary>
        public void SetData(TelremexIntimateBackgroundIconCfgData data)
        {
            // A null record returns before any assignment, leaving every field, including MinLevel
            // and MaxLevel, unchanged from its previous value.
            if (data == null) return;
            Icon_id = data.IconId;
            Name = data.IconName;
            // Both PC image paths are passed through PathData.GetWebPicUrl before storing, so
            // Icon_url and Old_icon_url hold whatever that helper returns rather than the raw
            // record strings; Jump_url below is stored as given.
            Icon_url = PathData.GetWebPicUrl(data.IconUrlPc);
            Old_icon_url = PathData.GetWebPicUrl(data.OldIconUrlPc);
            Jump_url = data.JumpUrl;
            // MinLevel and MaxLevel are plain fields, so these two assignments raise no change
            // notification, unlike every assignment above them.
            MinLevel = data.IntimateLevelMin;
            MaxLevel = data.IntimateLevelMax;
        }

        public long Icon_id
        {
            get { return icon_id; }
            set
            {
                if (icon_id == value) return;
                icon_id = value;
                NotifyPropertyChanged("Icon_id");
            }
        }

        public string Name
        {
            get { return name; }
            set
            {
                if (name == value) return;
                name = value;
                NotifyPropertyChanged("Name");
            }
        }

        public string Icon_url
        {
            get { return icon_url; }
            set
            {
                if (icon_url == value) return;
                icon_url = value;
                NotifyPropertyChanged("Icon_url");
            }
        }

        public string Old_icon_url
        {
            get { return old_icon_url; }
            set
            {
                if (old_icon_url == value) return;
                old_icon_url = value;
                NotifyPropertyChanged("Old_icon_url");
            }
        }

        public string Jump_url
        {
            get { return jump_url; }
            set
            {
                if (jump_url == value) return;
                jump_url = value;
                NotifyPropertyChanged("Jump_url");
            }
        }

        /// <summary>
        /// MinLevel and MaxLevel are copied from IntimateLevelMin and IntimateLevelMax in SetData;
        /// nothing in this class checks that MinLevel is not above MaxLevel, and changes to either
        /// are not announced to listeners.
        /// </summary>
        public int MinLevel;

        public int MaxLevel;
    }
}
