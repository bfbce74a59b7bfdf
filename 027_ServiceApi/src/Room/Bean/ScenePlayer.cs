/*
 * Holds one room participant's display and state data as a bindable model: ids, name and head
 * image, wealth and charm levels, admin and chair state, speech bans, entitlement lists, and many
 * decoration URLs and sub-beans. Every property setter follows one pattern: compare with the
 * stored value, return if equal, otherwise store and raise a notification carrying the property's
 * name. A few properties are linked. Changing PlayerId also announces IsSelf, whose getter asks
 * the user service whether that id is the current user. Changing the head image or sex announces
 * Icon, whose getter builds a URL from both. Some members are plain public fields that raise no
 * notification.
 */
using Newtonsoft.Json;
using Pb;
using ServiceApi.Bean;
using ServiceApi.Effect;
using ServiceApi.Emoji;
using ServiceApi.Nobility.Bean;
using ServiceApi.Utils;
using Stylet;
using System;
using System.Runtime.CompilerServices;
using ServiceApi.User;
using System.Windows;

namespace ServiceApi.Room.Bean
{
    /// <summary>
    /// A new instance already holds these sub-objects: the authority list, emoji object, nobility
    /// bean, year level, genie info, genie skill and ring bean. They can be read without a null
    /// check until a setter replaces them. The effects list, gift stickers, intimate effect, VIP
    /// authority and rank effect all start as null.
    /// </summary>
    public class ScenePlayer : BaseBean
    {
        #region Fields

        /// <summary>
        /// Backing value for PlayerId. IsSelf is derived from it, which is why the PlayerId setter
        /// also raises IsSelf.
        /// </summary>
        private long playerId;
        /// <summary>
        /// Kept apart from playerId and playerId2; ToString prints only the latter two.
        /// </summary>
        private long showId;

        /// <summary>
        /// playerName
        /// </summary>
        private string playerName;

        /// <summary>
        /// playerHead
        /// </summary>
        private string icon;

        /// <summary>
        /// 财富头像URL
        /// </summary>
        private string wealthIcon;
        /// <summary>
        /// 重生会员财富stage
        /// </summary>
        private int rebirthWealthStage;
        /// <summary>
        /// 重生会员财富等级
        /// </summary>
        private int rebirthWealthLevel;
        /// <summary>
        /// 是否显示重生会员标识
        /// </summary>
        private bool isShowRebirthIcon;

        /// <summary>
        /// 魅力值头像URL
        /// </summary>
        private string charmIcon;

        /// <summary>
        /// 财富等级
        /// </summary>
        private int wealthLevel;

        /// <summary>
        /// 魅力等级
        /// </summary>
        private int charmLevel;

        /// <summary>
        /// 加减魅力等级
        /// </summary>
        private int plusMinusCharmLevel;

        /// <summary>
        /// playerNo
        /// </summary>
        private long playerId2;

        /// <summary>
        /// onlineState
        /// </summary>
        private OnlineStateType onlineState;

        /// <summary>
        /// 场控等级     SERVER_ADMIN_LEVEL_NONE = 0;     非场管 SERVER_ADMIN_LEVEL_ONE  = 1; 一级，密友场管     SERVER_ADMIN_LEVEL_TWO  = 2; 二级，密友场管     SERVER_ADMIN_LEVEL_THREE = 3; 三级，超级场管     SERVER_ADMIN_LEVEL_FOUR = 4; 四级，超级场管
        /// </summary>
        private RoomAdminType adminType;

        /// <summary>
        /// 开始计时  毫秒
        /// </summary>
        private uint createAt;

        /// <summary>
        /// 用户表flag
        /// </summary>
        private long flags;

        /// <summary>
        /// 用户表flag2
        /// </summary>
        private long flags2;

        /// <summary>
        /// 是否已充值
        /// </summary>
        private bool isCharge;

        /// <summary>
        /// 禁言时长 0未禁言
        /// </summary>
        private long forbidSpeakTime;
        /// <summary>
        /// 是否被房主/房管/嘉宾/管理员 禁言
        /// </summary>
        private bool chairBanSpeak;
        /// <summary>
        /// 麦序上下开关
        /// </summary>
        private bool chairSpeakOnoff;
        /// <summary>
        /// 伴奏女生歌曲状态 开关
        /// </summary>
        private bool accompanyOnoff;
        /// <summary>
        /// 连麦开关
        /// </summary>
        private bool soundOnoff;
        /// <summary>
        /// 用户性别类型
        /// </summary>
        private SexType sex;

        /// <summary>
        /// 是否为机器人
        /// </summary>
        private bool isRobot;

        /// <summary>
        /// 权益列表
        /// </summary>
        private AsyncObservableCollection<AuthInfo> authInfo = new AsyncObservableCollection<AuthInfo>();

        /// <summary>
        /// 权益列表
        /// </summary>
        private AsyncObservableCollection<Effect.Effect> effects;

        /// <summary>
        /// 是否自己
        /// </summary>
        private bool isSelf;

        /// <summary>
        /// 表情对象
        /// </summary>
        private EmojiUIControlObj emojiUI = new EmojiUIControlObj();

        /// <summary>
        /// 是否是主持人
        /// </summary>
        private bool is_presenter;

        /// <summary>
        /// 麦位索引 从0开始 
        /// </summary>
        public int ChairID = -1;

        /// <summary>
        /// 本人是否坐下麦
        /// </summary>
        private bool _isSitChair;

        /// <summary>
        /// A flag separate from _isSitChair with its own property. Nothing in this class keeps the
        /// two in step, so each must be set on its own.
        /// </summary>
        private bool _isOnChair;

        /// <summary>
        /// Created eagerly so RoomNobilityInfoBean is non-null on a fresh instance.
        /// </summary>
        private RoomNobilityBean roomNobilityInfoBean = new RoomNobilityBean();

        /// <summary>
        /// Backing value for InviteTime. It has no bounds check, so any int, including a negative
        /// one, is stored as given.
        /// </summary>
        private int inviteTime;
        /// <summary>
        /// A const, so code in other assemblies that reads it gets the value baked in at compile
        /// time, and changing it means rebuilding those assemblies too.
        /// </summary>
        public const int InviteOutTime = 31;

        /// <summary>
        /// 情侣挂件
        /// </summary>
        private IntimateEffectBean intimateEffect;

        /// <summary>
        /// Backing value for IsShow; defaults to false.
        /// </summary>
        private bool _isShow;

        /// <summary>
        /// Backing value for IsBigShot; defaults to false.
        /// </summary>
        private bool _isBigShot;
        /// <summary>
        /// 是否有亲密粉丝权益
        /// </summary>
        private bool _isIntimateFansAuthority;

        /// <summary>
        /// 是否展示情侣飘屏动态banner
        /// </summary>
        private bool showIntimateBanners;

        /// <summary>
        /// 是否正在使用心情状态横幅
        /// </summary>
        private bool _isUsingMood;

        /// <summary>
        /// Starts null, unlike authInfo, which is created in its initializer.
        /// </summary>
        private AuthInfo _VipAuth;
        /// <summary>
        /// Created eagerly so YearLevel is non-null on a fresh instance.
        /// </summary>
        private YearLevelInfoBean yearLevel = new YearLevelInfoBean();

        /// <summary>
        /// 魔性指导老师动态效果
        /// </summary>
        public TeacherStudentEffect TeacherEffect;
        /// <summary>
        /// TeacherEffect and ShowTeacherEffect are public fields, so writes to them raise no change
        /// notification.
        /// </summary>
        public bool ShowTeacherEffect;

        /// <summary>
        /// Both URL fields start null; their setters treat null and an empty string as different
        /// values.
        /// </summary>
        private string _cloudDiscoInteractUrl;
        private string _welcomeEffectUrl;

        ///是否当前对方设置了静音
        public bool IsSetMute = false;

        /// <summary>
        /// Backing value for FamilyMemberTagName; starts null.
        /// </summary>
        private string _familyMemberTagName;

        /// <summary>
        /// Starts null, unlike authInfo, so readers of GiftStickerInfo must handle a missing list.
        /// </summary>
        private AsyncObservableCollection<GiftStickerInfoBean> _giftStickerInfo;

        private string _bigGiftStickerBorderUrl;

        private string _houseMemberTag;

        private long _houseWealth;

        /// <summary>
        /// Defaults to the enum's zero value until SelfPlayerType is set.
        /// </summary>
        private PTPlayerType _selfPlayerType;
        private bool _isShowGenie;
        /// <summary>
        /// Created eagerly so GenieInfo is non-null on a fresh instance.
        /// </summary>
        private GenieInfo _genieInfo = new GenieInfo();
        /// <summary>
        /// Json.NET does not serialize private fields by default, so this attribute adds nothing
        /// beyond that. The matching attribute on the GenieSkillInfo property is the one that keeps
        /// the value out of Json.NET reading and writing.
        /// </summary>
        [JsonIgnore]
        private GenieSkillInfo _genieSkillInfo = new GenieSkillInfo();

        /// <summary>
        /// Backing value for GenieCdEnd; defaults to 0.
        /// </summary>
        private long _genieCdEnd;

        /// <summary>
        /// Starts as a fixed non-empty label rather than null, so a binding shows text before any
        /// countdown is set.
        /// </summary>
        private string _genieCdTimeCountDownText = "幻化";

        private bool _isShowSitChairSvga;

        //是否显示钻研指标
        private bool _isShowMiracle;

        /// <summary>
        /// 是否有动态昵称权益
        /// </summary>
        private bool _hasDynamicNameEquity;

        /// <summary>
        /// Kept as a raw string; nothing here parses or checks it as a colour.
        /// </summary>
        private string _nicknameColor;

        /// <summary>
        /// Nickname动态化内容
        /// </summary>
        private double _nicknameFontSize;

        /// <summary>
        /// 房间级别相关
        /// </summary>
        private string _roomRankImage;

        /// <summary>
        /// 北极星卡片
        /// </summary>
        private string polestarCardImg;

        /// <summary>
        /// 靓号房间级别设置;
        /// </summary>
        private Effect.Effect roomRankImg;

        /// <summary>
        /// 登麦坐标
        /// </summary>
        private string chairIcon;

        /// <summary>
        /// Backing value for ChairPresenceIcon, separate from chairIcon; starts null.
        /// </summary>
        private string chairPresenceIcon;

        /// <summary>
        /// 戒指座驾信息;
        /// </summary>
        private WearRingChairBean wearRingBean = new WearRingChairBean();

        #endregion Fields

        #region Properties

        /// <summary>
        /// The player's primary id; IsSelf is computed from it.
        /// </summary>
        public long PlayerId
        {
            get
            {
                return this.playerId;
            }
            set
            {
                if (this.playerId == value)
                {
                    return;
                }

                this.playerId = value;
                // The field is already updated when IsSelf is raised, so a handler that re-reads
                // IsSelf sees the session check made against the new id.
                NotifyPropertyChanged("IsSelf");
                this.NotifyPropertyChanged("PlayerId");
            }
        }

        public long ShowId
        {
            get
            {
                return this.showId;
            }
            set
            {
                if (this.showId == value)
                {
                    return;
                }

                this.showId = value;
                this.NotifyPropertyChanged("ShowId");
            }
        }

        /// <summary>
        /// playerName
        /// </summary>
        public string PlayerName
        {
            get
            {
                return this.playerName;
            }
            set
            {
                // The static string.Equals is null-safe and ordinal: null to null is a no-op,
                // while null to "" counts as a change and notifies.
                if (string.Equals(this.playerName, value))
                {
                    return;
                }

                this.playerName = value;
                this.NotifyPropertyChanged("PlayerName");
            }
        }

        /// <summary>
        /// playerHead
        /// </summary>
        public string Icon
        {
            get
            {
                // Built on every read from the raw stored value and the current sex, with the
                // fixed argument 4 passed through to PathData.getHeadImgUrl. Because sex is an
                // input here, the Sex setter also announces Icon.
                return PathData.getHeadImgUrl(this.icon, 4, this.sex);
            }

            set
            {
                if (string.Equals(this.icon, value))
                {
                    return;
                }

                this.icon = value;
                // OrgIcon reads the same field, so it is announced together with Icon.
                this.NotifyPropertyChanged("OrgIcon");
                this.NotifyPropertyChanged("Icon");
            }
        }

        /// <summary>
        /// A read-only view of the raw stored head value before PathData turns it into a URL. It
        /// has no setter and is refreshed only through the notifications raised by the Icon and Sex
        /// setters.
        /// </summary>
        public string OrgIcon
        {
            get
            {
                return this.icon;
            }
        }

        /// <summary>
        /// 财富等级头像
        /// </summary>
        public string WealthIcon
        {
            get
            {
                return this.wealthIcon;
            }
            set
            {
                if (string.Equals(this.wealthIcon, value))
                {
                    return;
                }

                this.wealthIcon = value;
                this.NotifyPropertyChanged("WealthIcon");
            }
        }
        /// <summary>
        /// 重生会员财富Stage
        /// </summary>
        public int RebirthWealthStage
        {
            get
            {
                return this.rebirthWealthStage;
            }
            // Plain int compared by value; no range is enforced, and the same holds for
            // RebirthWealthLevel.
            set
            {
                if (this.rebirthWealthStage == value)
                {
                    return;
                }

                this.rebirthWealthStage = value;
                this.NotifyPropertyChanged("RebirthWealthStage");
            }
        }
        /// <summary>
        /// 重生会员财富等级
        /// </summary>
        public int RebirthWealthLevel
        {
            get
            {
                return this.rebirthWealthLevel;
            }
            set
            {
                if (this.rebirthWealthLevel == value)
                {
                    return;
                }

                this.rebirthWealthLevel = value;
                this.NotifyPropertyChanged("RebirthWealthLevel");
            }
        }

        /// <summary>
        /// 是否显示重生会员标识
        /// </summary>
        public bool IsShowRebirthIcon
        {
            get
            {
                return this.isShowRebirthIcon;
            }
            set
            {
                if (this.isShowRebirthIcon == value)
                {
                    return;
                }

                this.isShowRebirthIcon = value;
                this.NotifyPropertyChanged("IsShowRebirthIcon");
            }
        }
        /// <summary>
        /// 魅力等级头像
        /// </summary>
        public string CharmIcon
        {
            get
            {
                return this.charmIcon;
            }
            set
            {
                if (string.Equals(this.charmIcon, value))
                {
                    return;
                }

                this.charmIcon = value;
                this.NotifyPropertyChanged("CharmIcon");
            }
        }

        /// <summary>
        /// 财富等级
        /// </summary>
        public int WealthLevel
        {
            get
            {
                return this.wealthLevel;
            }
            set
            {
                if (this.wealthLevel == value)
                {
                    return;
                }

                this.wealthLevel = value;
                this.NotifyPropertyChanged("WealthLevel");
            }
        }

        /// <summary>
        /// 魅力等级
        /// </summary>
        public int CharmLevel
        {
            get
            {
                return this.charmLevel;
            }
            set
            {
                if (this.charmLevel == value)
                {
                    return;
                }

                this.charmLevel = value;
                this.NotifyPropertyChanged("CharmLevel");
            }
        }

        /// <summary>
        /// 加减魅力等级
        /// </summary>
        public int PlusMinusCharmLevel
        {
            get
            {
                return this.plusMinusCharmLevel;
            }
            set
            {
                if (this.plusMinusCharmLevel == value)
                {
                    return;
                }

                this.plusMinusCharmLevel = value;
                this.NotifyPropertyChanged("PlusMinusCharmLevel");
            }
        }

        /// <summary>
        /// Second player id, printed next to playerId by ToString.
        /// </summary>
        public long PlayerId2
        {
            get
            {
                return this.playerId2;
            }
            set
            {
                if (this.playerId2 == value)
                {
                    return;
                }

                this.playerId2 = value;
                this.NotifyPropertyChanged("PlayerId2");
            }
        }

        /// <summary>
        /// onlineState
        /// </summary>
        public OnlineStateType OnlineState
        {
            get
            {
                return this.onlineState;
            }
            set
            {
                if (this.onlineState == value)
                {
                    return;
                }

                this.onlineState = value;
                this.NotifyPropertyChanged("OnlineState");
            }
        }
        /// <summary>
        /// 场控等级    <br/>
        /// SERVER_ADMIN_LEVEL_NONE = 0;        非场管           SERVER_ADMIN_LEVEL_ONE  = 1; 一级，密友场管         SERVER_ADMIN_LEVEL_TWO  = 2; 二级，密友场管         SERVER_ADMIN_LEVEL_THREE = 3; 三级，超级场管      SERVER_ADMIN_LEVEL_FOUR = 4; 四级，超级场管
        /// </summary>
        public RoomAdminType AdminType
        {
            get
            {
                return this.adminType;
            }
            // Compared as enum values, so any value of the underlying number is stored, including
            // one with no named member.
            set
            {
                if (this.adminType == value)
                {
                    return;
                }

                this.adminType = value;
                this.NotifyPropertyChanged("AdminType");
            }
        }

        /// <summary>
        /// 开始计时  毫秒
        /// </summary>
        public uint CreateAt
        {
            get
            {
                return this.createAt;
            }
            // A uint, so the value ranges from 0 to 4,294,967,295 and can never be negative.
            set
            {
                if (this.createAt == value)
                {
                    return;
                }

                this.createAt = value;
                this.NotifyPropertyChanged("CreateAt");
            }
        }

        /// <summary>
        /// 用户表flag
        /// </summary>
        public long Flags
        {
            get
            {
                return this.flags;
            }
            // The whole 64-bit value is compared, so a change in any single bit notifies; nothing
            // in this class reads individual bits of Flags or Flags2.
            set
            {
                if (this.flags == value)
                {
                    return;
                }

                this.flags = value;
                this.NotifyPropertyChanged("Flags");
            }
        }

        /// <summary>
        /// 用户表flag2
        /// </summary>
        public long Flags2
        {
            get
            {
                return this.flags2;
            }
            set
            {
                if (this.flags2 == value)
                {
                    return;
                }

                this.flags2 = value;
                this.NotifyPropertyChanged("Flags2");
            }
        }

        /// <summary>
        /// 是否已充值
        /// </summary>
        public bool IsCharge
        {
            get
            {
                return this.isCharge;
            }
            set
            {
                if (this.isCharge == value)
                {
                    return;
                }

                this.isCharge = value;
                this.NotifyPropertyChanged("IsCharge");
            }
        }

        /// <summary>
        /// 禁言时长 单位:毫秒
        /// </summary>
        public long ForbidSpeakTime
        {
            get
            {
                return this.forbidSpeakTime;
            }
            // No conversion or sign check happens here, so negative values are stored as they
            // come.
            set
            {
                if (this.forbidSpeakTime == value)
                {
                    return;
                }

                this.forbidSpeakTime = value;
                this.NotifyPropertyChanged("ForbidSpeakTime");
            }
        }

        /// <summary>
        /// 相应麦位上的用户是被禁
        /// </summary>
        public bool ChairBanSpeak
        {
            get
            {
                return this.chairBanSpeak;
            }
            set
            {
                if (this.chairBanSpeak == value)
                {
                    return;
                }

                this.chairBanSpeak = value;
                this.NotifyPropertyChanged("ChairBanSpeak");
            }
        }

        /// <summary>
        /// 麦序上下开关
        /// </summary>
        public bool ChairSpeakOnoff
        {
            get
            {
                return this.chairSpeakOnoff;
            }
            set
            {
                if (this.chairSpeakOnoff == value)
                {
                    return;
                }

                this.chairSpeakOnoff = value;
                this.NotifyPropertyChanged("ChairSpeakOnoff");
            }
        }

        /// <summary>
        /// 伴奏女生歌曲状态 开关
        /// </summary>
        public bool AccompanyOnoff
        {
            get
            {
                return this.accompanyOnoff;
            }
            set
            {
                if (this.accompanyOnoff == value)
                {
                    return;
                }

                this.accompanyOnoff = value;
                this.NotifyPropertyChanged("AccompanyOnoff");
            }
        }
        /// <summary>
        /// 连麦开关
        /// </summary>
        public bool SoundOnoff
        {
            get
            {
                return this.soundOnoff;
            }
            set
            {
                if (this.soundOnoff == value)
                {
                    return;
                }

                this.soundOnoff = value;
                this.NotifyPropertyChanged("SoundOnoff");
            }
        }

        /// <summary>
        /// 用户性别类型
        /// </summary>
        public SexType Sex
        {
            get
            {
                return this.sex;
            }
            set
            {
                // Compared as enum values; any change also affects the URL that Icon builds.
                if (this.sex == value)
                {
                    return;
                }

                this.sex = value;
                // Icon depends on sex through its getter, so it is announced here. OrgIcon is
                // announced too, though it reads only the stored head value.
                this.NotifyPropertyChanged("Icon");
                this.NotifyPropertyChanged("OrgIcon");
                this.NotifyPropertyChanged("Sex");
            }
        }

        /// <summary>
        /// 权益列表
        /// </summary>
        public AsyncObservableCollection<AuthInfo> AuthInfo
        {
            // Returns the list created in the field initializer unless it has been replaced.
            get
            {
                return this.authInfo;
            }
            set
            {
                // Assigning the same instance is a no-op, and items added to or removed from the
                // list are not announced through this property.
                if (object.Equals(this.authInfo, value))
                {
                    return;
                }

                this.authInfo = value;
                this.NotifyPropertyChanged("AuthInfo");
            }
        }

        /// <summary>
        /// 是否为机器人
        /// </summary>
        public bool IsRobot
        {
            get
            {
                return this.isRobot;
            }
            set
            {
                if (this.isRobot == value)
                {
                    return;
                }

                this.isRobot = value;
                this.NotifyPropertyChanged("IsRobot");
            }
        }

        /// <summary>
        /// 权益列表
        /// </summary>
        public AsyncObservableCollection<Effect.Effect> Effects
        {
            // Starts null, so callers must null-check before iterating.
            get
            {
                return this.effects;
            }
            set
            {
                if (object.Equals(this.effects, value))
                {
                    return;
                }

                this.effects = value;
                this.NotifyPropertyChanged("Effects");
            }
        }

        /// <summary>
        /// 是否自己
        /// </summary>
        public bool IsSelf
        {
            // Ignores the isSelf field. Each read goes through LibCore.Service.SC to the
            // IUserService session and asks whether PlayerId is the current user, so the value
            // follows whoever that session holds.
            get
            {
                return LibCore.Service.SC.Get<IUserService>().getUserSession().isSelf(this.PlayerId);
            }

            set
            {
                // The setter only updates the stored field and raises IsSelf. Since the getter
                // never reads that field, an assignment mainly prompts bindings to query the
                // session again.
                if (this.isSelf == value)
                {
                    return;
                }

                this.isSelf = value;
                this.NotifyPropertyChanged("IsSelf");
            }
        }

        /// <summary>
        /// 表情对象
        /// </summary>
        public EmojiUIControlObj EmojiUI
        {
            get
            {
                return this.emojiUI;
            }

            set
            {
                // Replacing the emoji object notifies only when object.Equals reports a different
                // instance; changes inside the object are not announced here.
                if (object.Equals(this.emojiUI, value))
                {
                    return;
                }

                this.emojiUI = value;
                this.NotifyPropertyChanged("EmojiUI");
            }
        }

        #endregion Properties

        /// <summary>
        /// toString
        /// </summary>
        public override string ToString()
        {
            // Prints the playerId field and PlayerId2, for example "[ID=5 ID2=7]"; other members
            // are left out.
            return $"[ID={this.playerId} ID2={this.PlayerId2}]";
        }

        /// <summary>
        /// 是否是主持人
        /// </summary>
        public bool Is_presenter
        {
            get
            {
                return this.is_presenter;
            }

            set
            {
                // Plain flag; no other property depends on it.
                if (this.is_presenter == value)
                {
                    return;
                }

                this.is_presenter = value;
                this.NotifyPropertyChanged("Is_presenter");
            }
        }

        /// <summary>
        /// 是否坐下麦
        /// </summary>
        public bool IsSitChair
        {
            get
            {
                return this._isSitChair;
            }

            set
            {
                // Set and notified independently of IsOnChair and ChairID.
                if (this._isSitChair == value)
                {
                    return;
                }

                this._isSitChair = value;
                this.NotifyPropertyChanged("IsSitChair");
            }
        }

        /// <summary>
        /// 是否坐下麦
        /// </summary>
        public bool IsOnChair
        {
            get { return this._isOnChair; }

            // Set and notified independently of IsSitChair and ChairID.
            set
            {
                if (this._isOnChair == value)
                {
                    return;
                }

                this._isOnChair = value;
                this.NotifyPropertyChanged("IsOnChair");
            }
        }

        /// <summary>
        /// 贵族信息
        /// </summary>
        public RoomNobilityBean RoomNobilityInfoBean
        {
            get { return this.roomNobilityInfoBean; }
            set
            {
                // Inside the class this Equals is object.Equals(object, object): two nulls count
                // as equal, and otherwise the outcome follows the bean's Equals, which is
                // reference equality unless that type overrides it.
                if (Equals(this.roomNobilityInfoBean, value))
                {
                    return;
                }

                this.roomNobilityInfoBean = value;
                this.NotifyPropertyChanged("RoomNobilityInfoBean");
            }
        }

        /// <summary>
        /// 邀请连麦倒计时
        /// </summary>
        public int InviteTime
        {
            get
            {
                return this.inviteTime;
            }

            set
            {
                // Changes to the countdown notify only when the int actually differs, so setting
                // the same second twice raises one notification.
                if (this.inviteTime == value)
                {
                    return;
                }

                this.inviteTime = value;
                this.NotifyPropertyChanged("InviteTime");
            }
        }

        public IntimateEffectBean IntimateEffect
        {
            get
            {
                return this.intimateEffect;
            }
            set
            {
                // Starts null; assigning null while it is already null raises nothing.
                if (Equals(this.intimateEffect, value))
                {
                    return;
                }

                this.intimateEffect = value;
                this.NotifyPropertyChanged("IntimateEffect");
            }
        }

        public bool IsShow
        {
            get
            {
                return this._isShow;
            }

            set
            {
                // Plain flag; nothing here ties it to other visibility members.
                if (this._isShow == value)
                {
                    return;
                }

                this._isShow = value;
                this.NotifyPropertyChanged("IsShow");
            }
        }

        /// <summary>
        /// 是否是大咖
        /// </summary>
        public bool IsBigShot
        {
            get
            {
                return this._isBigShot;
            }

            set
            {
                // Plain flag, defaulting to false.
                if (this._isBigShot == value)
                {
                    return;
                }

                this._isBigShot = value;
                this.NotifyPropertyChanged("IsBigShot");
            }
        }

        #region

        /// <summary>
        /// 是否有亲密粉丝权益
        /// </summary>
        public bool IsIntimateFansAuthority
        {
            get
            {
                return this._isIntimateFansAuthority;
            }

            set
            {
                // Plain flag, defaulting to false.
                if (this._isIntimateFansAuthority == value)
                {
                    return;
                }

                this._isIntimateFansAuthority = value;
                this.NotifyPropertyChanged("IsIntimateFansAuthority");
            }
        }

        /// <summary>
        /// 是否展示情侣飘屏信息
        /// </summary>
        public bool ShowIntimateBanners
        {
            get
            {
                return this.showIntimateBanners;
            }

            set
            {
                // Plain flag, independent of IntimateEffect.
                if (this.showIntimateBanners == value)
                {
                    return;
                }

                this.showIntimateBanners = value;
                this.NotifyPropertyChanged("ShowIntimateBanners");
            }
        }
        #endregion

        #region

        /// <summary>
        /// 是否正在使用心情状态横幅
        /// </summary>
        public bool IsUsingMood
        {
            get
            {
                return this._isUsingMood;
            }

            set
            {
                // Plain flag, defaulting to false.
                if (this._isUsingMood == value)
                {
                    return;
                }

                this._isUsingMood = value;
                this.NotifyPropertyChanged("IsUsingMood");
            }
        }

        /// <summary>
        /// Vip级别权限
        /// </summary>
        public AuthInfo VipAuth
        {
            get { return this._VipAuth; }
            set
            {
                // Starts null. Object.Equals makes assigning the same instance a no-op, and it
                // lets null replace a value.
                if (Object.Equals(this._VipAuth, value))
                {
                    return;
                }

                this._VipAuth = value;
                this.NotifyPropertyChanged("VipAuth");
            }
        }

        #endregion

        /// <summary>
        /// 周年活动等级
        /// </summary>
        public YearLevelInfoBean YearLevel
        {
            get
            {
                return this.yearLevel;
            }
            set
            {
                // Replacing the eagerly created bean notifies. Changes made inside the existing
                // bean are not announced through this property.
                if (Equals(this.yearLevel, value))
                {
                    return;
                }

                this.yearLevel = value;
                this.NotifyPropertyChanged("YearLevel");
            }
        }
        /// <summary>
        /// 蹦迪激情互动
        /// </summary>
        public string CloudDiscoInteractUrl
        {
            get
            {
                return _cloudDiscoInteractUrl;
            }

            set
            {
                // Ordinal, null-safe comparison; null and an empty string are treated as different
                // values.
                if (string.Equals(this._cloudDiscoInteractUrl, value))
                {
                    return;
                }

                this._cloudDiscoInteractUrl = value;
                NotifyPropertyChanged("CloudDiscoInteractUrl");
            }
        }
        /// <summary>
        /// 进场欢迎特效
        /// </summary>
        public string WelcomeEffectUrl
        {
            get
            {
                return _welcomeEffectUrl;
            }

            set
            {
                // Ordinal, null-safe comparison, as with CloudDiscoInteractUrl.
                if (string.Equals(this._welcomeEffectUrl, value))
                {
                    return;
                }

                this._welcomeEffectUrl = value;
                NotifyPropertyChanged("WelcomeEffectUrl");
            }
        }

        #region 

        /// <summary>
        /// 家族成员标签名字
        /// </summary>
        public string FamilyMemberTagName
        {
            get
            {
                return _familyMemberTagName;
            }
            set
            {
                // Ordinal, null-safe comparison; the default is null.
                if (string.Equals(this._familyMemberTagName, value))
                {
                    return;
                }

                this._familyMemberTagName = value;
                NotifyPropertyChanged("FamilyMemberTagName");
            }
        }

        public AsyncObservableCollection<GiftStickerInfoBean> GiftStickerInfo
        {
            get
            {
                return _giftStickerInfo;
            }

            set
            {
                // Replacing the list notifies only when it is a different instance. Items changed
                // inside the same list are not announced here.
                if (Equals(this._giftStickerInfo, value))
                {
                    return;
                }

                this._giftStickerInfo = value;
                NotifyPropertyChanged("GiftStickerInfo");
            }
        }

        public string BigGiftStickerBorderUrl
        {
            get
            {
                return _bigGiftStickerBorderUrl;
            }

            set
            {
                // Ordinal, null-safe comparison; the default is null.
                if (string.Equals(this._bigGiftStickerBorderUrl, value))
                {
                    return;
                }

                this._bigGiftStickerBorderUrl = value;
                NotifyPropertyChanged("BigGiftStickerBorderUrl");
            }
        }

        #endregion

        #region 新豪宅之家

        /// <summary>
        /// 豪宅之家标签
        /// </summary>
        public string HouseMemberTag
        {
            get
            {
                return _houseMemberTag;
            }
            set
            {
                // Ordinal, null-safe comparison; stored independently of HouseWealth.
                if (string.Equals(this._houseMemberTag, value))
                {
                    return;
                }

                this._houseMemberTag = value;
                NotifyPropertyChanged("HouseMemberTag");
            }
        }
        /// <summary>
        /// 豪宅之家财富值
        /// </summary>
        public long HouseWealth
        {
            get
            {
                return _houseWealth;
            }
            set
            {
                // A long with no sign or range check; any difference notifies.
                if (this._houseWealth == value)
                {
                    return;
                }

                this._houseWealth = value;
                NotifyPropertyChanged("HouseWealth");
            }
        }
        #endregion

        public PTPlayerType SelfPlayerType
        {
            get
            {
                return _selfPlayerType;
            }

            set
            {
                // Compared as enum values; the default is the enum's zero value.
                if (this._selfPlayerType == value)
                {
                    return;
                }

                this._selfPlayerType = value;
                NotifyPropertyChanged("SelfPlayerType");
            }
        }

        #region 幻化直聘

        /// <summary>
        /// 用户是不是在使用直聘幻化；
        /// </summary>
        public bool IsShowGenie
        {
            get
            {
                return _isShowGenie;
            }
            set
            {
                // Plain flag; nothing in this class ties it to GenieInfo or GenieCdEnd.
                if(this._isShowGenie == value)
                {
                    return;
                }

                this._isShowGenie = value;
                NotifyPropertyChanged("IsShowGenie");
            }
        }

        /// <summary>
        /// 用户目前在使用的直聘幻化外形；
        /// </summary>
        public GenieInfo GenieInfo
        {
            get
            {
                return _genieInfo;
            }
            set
            {
                // Replacing the eagerly created info notifies. Edits inside it are not announced
                // here.
                if (Object.Equals(this._genieInfo, value))
                {
                    return;
                }

                this._genieInfo = value;
                NotifyPropertyChanged("GenieInfo");
            }
        }

        /// <summary>
        /// Keeps this value out of Json.NET serialization and deserialization while still notifying
        /// bindings when it changes.
        /// </summary>
        [JsonIgnore]
        public GenieSkillInfo GenieSkillInfo
        {
            get
            {
                return _genieSkillInfo;
            }
            set
            {
                if (Object.Equals(this._genieSkillInfo, value))
                {
                    return;
                }

                this._genieSkillInfo = value;
                NotifyPropertyChanged("GenieSkillInfo");
            }
        }

        /// <summary>
        /// 当前cd结束时间 ms 用户的直聘外形 重新赋值时 使用 该值更新 上方时间到
        /// </summary>
        public long GenieCdEnd
        {
            get
            {
                return _genieCdEnd;
            }
            set
            {
                // A plain long; this class does not derive GenieCdTimeCountDownText from it, so
                // the two must be updated separately.
                if (this._genieCdEnd == value)
                {
                    return;
                }
                this._genieCdEnd = value;
                NotifyPropertyChanged("GenieCdEnd");
            }
        }

        /// <summary>
        /// <br/>当前cd结束文本 CD未结束时 显示具体时间 "5分59秒" CD结束时 显示 "换装直聘"
        /// </summary>
        public string GenieCdTimeCountDownText
        {
            get
            {
                return _genieCdTimeCountDownText;
            }
            set
            {
                // Ordinal, null-safe comparison, so setting null replaces the initial label and
                // notifies.
                if(string.Equals(this._genieCdTimeCountDownText , value))
                {
                    return;
                }
                this._genieCdTimeCountDownText = value;
                NotifyPropertyChanged("GenieCdTimeCountDownText");
            }
        }
        #endregion

        /// <summary>
        /// 用户是否在使用直聘王（座驾，包含座驾直聘） SVG座驾；
        /// </summary>
        public bool IsShowSitChairSvga
        {
            get { return _isShowSitChairSvga; }
            // Same compare, store and notify pattern as the other flags, written on one line.
            set { if(this._isShowSitChairSvga == value){ return;} this._isShowSitChairSvga = value;NotifyPropertyChanged("IsShowSitChairSvga"); }
        }
        /// <summary>
        /// 是否显示钻研指标标识
        /// </summary>
        public bool IsShowMiracle
        {
            get
            {
                return _isShowMiracle;
            }
            set
            {
                // Plain flag, defaulting to false.
                if (this._isShowMiracle == value)
                {
                    return;
                }

                this._isShowMiracle = value;
                NotifyPropertyChanged("IsShowMiracle");
            }
        }

        /// <summary>
        /// 是否有动态昵称权限
        /// </summary>
        public bool HasDynamicNameEquity
        {
            get
            {
                return _hasDynamicNameEquity;
            }
            set
            {
                // Plain flag. Nothing here ties it to NicknameColor or NicknameFontSize, so those
                // are stored whatever this flag holds.
                if (this._hasDynamicNameEquity == value)
                {
                    return;
                }

                this._hasDynamicNameEquity = value;
                NotifyPropertyChanged("HasDynamicNameEquity");
            }
        }

        /// <summary>
        /// 昵称颜色
        /// </summary>
        public string NicknameColor
        {
            get
            {
                return _nicknameColor;
            }
            set
            {
                // Ordinal, null-safe comparison of the raw colour text.
                if (string.Equals(this._nicknameColor, value))
                {
                    return;
                }
                this._nicknameColor = value;
                NotifyPropertyChanged("NicknameColor");
            }
        }

        /// <summary>
        /// 动态化字号
        /// </summary>
        public double NicknameFontSize
        {
            get
            {
                return _nicknameFontSize;
            }
            set
            {
                // Compared with ==, so NaN never equals itself: each assignment of NaN stores it
                // again and notifies. The default is 0.
                if (this._nicknameFontSize == value)
                {
                    return;
                }

                this._nicknameFontSize = value;
                NotifyPropertyChanged("NicknameFontSize");
            }
        }


        /// <summary>
        /// 房间级别相关
        /// </summary>
        public string RoomRankImage
        {
            get
            {
                return _roomRankImage;
            }
            set
            {
                // A string image value, separate from RoomRankImg, which holds an Effect; each has
                // its own notification.
                if (string.Equals(this._roomRankImage, value))
                {
                    return;
                }

                this._roomRankImage = value;
                NotifyPropertyChanged("RoomRankImage");
            }
        }
        /// <summary>
        /// Backing string starts null; changes are compared ordinally.
        /// </summary>
        public string PolestarCardImg
        {
            get
            {
                return polestarCardImg;
            }

            set
            {
                if (string.Equals(this.polestarCardImg, value))
                {
                    return;
                }

                this.polestarCardImg = value;
                NotifyPropertyChanged("PolestarCardImg");
            }
        }
        public Effect.Effect RoomRankImg
        {
            get
            {
                return roomRankImg;
            }

            set
            {
                // Starts null. Object.Equals makes reassigning the same Effect a no-op.
                if (Equals(this.roomRankImg, value))
                {
                    return;
                }

                this.roomRankImg = value;
                NotifyPropertyChanged("RoomRankImg");
            }
        }

        /// <summary>
        /// 即将坐麦用户登麦坐标
        /// </summary>
        public string ChairIcon
        {
            get
            {
                return chairIcon;
            }
            set
            {
                // Ordinal, null-safe comparison; kept separate from ChairPresenceIcon.
                if (string.Equals(chairIcon, value))
                {
                    return;
                }
                this.chairIcon = value;
                NotifyPropertyChanged("ChairIcon");
            }
        }

        public string ChairPresenceIcon
        {
            get
            {
                return chairPresenceIcon;
            }
            set
            {
                // Ordinal, null-safe comparison; starts null.
                if (string.Equals(chairPresenceIcon, value))
                {
                    return;
                }
                this.chairPresenceIcon = value;
                NotifyPropertyChanged("ChairPresenceIcon");
            }
        }

        /// <summary>
        /// 戒指座驾信息;
        /// </summary>
        public WearRingChairBean WearRingBean
        {
            get
            {
                return wearRingBean;
            }
            set
            {
                // Replacing the eagerly created ring bean notifies. Edits inside it are not
                // announced here.
                if (Equals(this.wearRingBean, value))
                {
                    return;
                }
                this.wearRingBean = value;
                NotifyPropertyChanged("WearRingBean");
            }
        }
    }
}
