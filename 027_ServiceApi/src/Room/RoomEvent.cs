/*
 * Defines, as types nested inside RoomEvent, the data objects for room events (server broadcasts,
 * room and chair state changes, playback requests, UI requests) and the enums some of them use.
 * Almost every type only stores what its constructor or object initializer is given. Two types
 * derive values. ChairStateChangedEvent folds a chair broadcast or a chair-move broadcast into one
 * sit/move/leave shape, using -1 for the absent chair. PTSelectedNoticeEvent copies a notice and
 * builds the boss icon URL through PathData.GetWebPicUrl. The types share no state and need no
 * call order: each instance is independent, and any field the chosen constructor skips keeps its
 * initializer or language default.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Pb;
using ServiceApi.Activity.Bean;
using ServiceApi.Events;
using ServiceApi.Gift;
using ServiceApi.Live;
using ServiceApi.Nobility.Bean;
using ServiceApi.Room.Bean;
using ServiceApi.Room.Session;
using ServiceApi.RoomPattern.Bean;
using ServiceApi.User.Bean;
using ServiceApi.Utils;
using ServiceApi.VoiceBlessBag;
using System.Windows;

namespace ServiceApi.Room
{
    /// <summary>
    /// Has no fields or methods of its own; it only groups the nested types, which are referred to
    /// as RoomEvent.X. Creating a RoomEvent instance carries no data.
    /// </summary>
    public class RoomEvent
    {
        /// <summary>
        /// Has no constructor, so Data stays null until an object initializer or a later assignment
        /// sets it.
        /// </summary>
        public class CustomCardEvent {
            public CustomCardPush Data { set; get; }
        }

        /// <summary>
        /// The broadcast is kept in a private field and exposed only through getMsg, so after
        /// construction the stored reference cannot be swapped from outside.
        /// </summary>
        public class RoomPlayerNameRefresh
        {
            private BroadcastUpdatePlayerName msg;
            public RoomPlayerNameRefresh(BroadcastUpdatePlayerName msg)
            {
                this.msg = msg;
            }

            public BroadcastUpdatePlayerName getMsg()
            {
                return msg;
            }
        }
        /// <summary>
        /// Unlike RoomPlayerNameRefresh, the broadcast is a public field, so any holder of the
        /// event can read or replace it.
        /// </summary>
        public class RoomPresenterRefresh
        {
            public BroadcastPresenter msg;
            public RoomPresenterRefresh(BroadcastPresenter data)
            {
                msg = data;
            }
        }

        public class RoomPlayerIconRefresh
        {
            public BraodUpdateIcon msg;
            /// <summary>
            /// The parameterless form leaves msg null, and getMsg then returns null, so a reader of
            /// an event built this way must check for null.
            /// </summary>
            public RoomPlayerIconRefresh()
            {
            }
            public RoomPlayerIconRefresh(BraodUpdateIcon msg)
            {
                this.msg = msg;
            }

            public BraodUpdateIcon getMsg()
            {
                return msg;
            }
        }

        /// <summary>
        /// Has the same three values as JoinRoomSuccessEvent but is a separate type, so the two can
        /// be told apart by type alone. The parameterless constructor leaves RoomID and Id2 at 0
        /// and Name null.
        /// </summary>
        public class EnterRoomSuccessToMivaniaPcEvent
        {
            public long RoomID { get; set; }
            public long Id2 { get; set; }
            public string Name { get; set; }
            public EnterRoomSuccessToMivaniaPcEvent()
            {
            }

            public EnterRoomSuccessToMivaniaPcEvent(long roomId, long id2,string name)
            {
                RoomID = roomId;
                Id2 = id2;
                Name = name;
            }
        }

        /// <summary>
        /// Stores the delay exactly as passed. No range check is made, so negative or very large
        /// values pass through unchanged.
        /// </summary>
        public class SetHardDelayEvent {
            public int Delay;
            public SetHardDelayEvent(int delay)
            {
                Delay = delay;
            }
        }

        /// <summary>
        /// Stores the mode integer unchanged. Nothing here maps or validates it, so its meaning is
        /// left to whoever reads the event.
        /// </summary>
        public class UpdateOsAudioProcessingModeEvent {
            public int Mode;
            public UpdateOsAudioProcessingModeEvent(int mode)
            {
                Mode = mode;
            }
        }

        /// <summary>
        /// The full constructor fills all three properties in one step; the empty one leaves RoomID
        /// and Id2 at 0 and Name null, to be filled later through the setters.
        /// </summary>
        public class JoinRoomSuccessEvent
        {
            public long RoomID { get; set; }
            public long Id2 { get; set; }
            public string Name { get; set; }

            public JoinRoomSuccessEvent(long roomID, long id2, string name)
            {
                RoomID = roomID;
                Id2 = id2;
                Name = name;
            }

            public JoinRoomSuccessEvent()
            {
            }

        }

        /// <summary>
        /// With the parameterless constructor, RoomId stays 0 until it is set.
        /// </summary>
        public class ApiDataReadyEvent
        {
            public long RoomId { get; set; }

            public ApiDataReadyEvent()
            {
            }

            public ApiDataReadyEvent(long roomId)
            {
                RoomId = roomId;
            }
        }

        /// <summary>
        /// The public fields and the GetErrorCode/GetErrorMsg accessors return the same storage, so
        /// changing a field changes what the accessor reports. The parameterless form gives
        /// errorCode 0 and errorMsg null.
        /// </summary>
        public class JoinRoomFailureEvent
        {
            public int errorCode;
            public string errorMsg;

            public JoinRoomFailureEvent()
            {
            }

            public JoinRoomFailureEvent(int errorCode, string errorMsg)
            {
                this.errorCode = errorCode;
                this.errorMsg = errorMsg;
            }

            public int GetErrorCode()
            {
                return this.errorCode;
            }

            public string GetErrorMsg()
            {
                return this.errorMsg;
            }
        }

        /// <summary>
        /// An empty type: its arrival is the whole message, with no payload to read.
        /// </summary>
        public class LeaveRoomSuccess
        {

        }


        /// <summary>
        /// Reason is null when the parameterless constructor is used; the other constructor stores
        /// the given text as is.
        /// </summary>
        public class ZombieRoomRecovered
        {
            public string Reason { get; set; }

            public ZombieRoomRecovered()
            {
            }

            public ZombieRoomRecovered(string reason)
            {
                Reason = reason;
            }
        }

        /// <summary>
        /// Carries only the pattern value. RoomSettingEvent carries the pattern together with the
        /// voice settings and result flags.
        /// </summary>
        public class RoomPatternChangeEvent
        {
            public NewRoomPattern RoomPattern;

            public RoomPatternChangeEvent(NewRoomPattern pattern)
            {
                this.RoomPattern = pattern;
            }
        }

        public class RoomVoiceChangeEvent
        {
        }

        /// <summary>
        /// Bundles the outcome of a room setting change: pattern, voice, success flag, whether the
        /// pattern changed, and a live template type. The parameterless form leaves roomVoice null
        /// and the flags false.
        /// </summary>
        public class RoomSettingEvent
        {
            public NewRoomPattern roomPattern;
            public RoomVoice roomVoice;
            /// <summary>
            /// Stays false under the parameterless constructor, so an event built that way reads as
            /// unsuccessful until isSuccess is set.
            /// </summary>
            public bool isSuccess = false;
            public bool isRoomPatternChange;
            /// <summary>
            /// Unlike the other four fields it has no Get method, so readers use the public field
            /// directly.
            /// </summary>
            public SingleLiveTplType SLLTplType;

            public RoomSettingEvent()
            {
            }

            public RoomSettingEvent(NewRoomPattern roomPattern, bool isSuccess, bool isRoomPatternChange, RoomVoice roomVoice, SingleLiveTplType type)
            {
                this.roomPattern = roomPattern;
                this.isSuccess = isSuccess;
                this.isRoomPatternChange = isRoomPatternChange;
                this.roomVoice = roomVoice;
                this.SLLTplType = type;
            }

            /// <summary>
            /// These accessors return the public fields unchanged; reading a field or calling its
            /// accessor gives the same value.
            /// </summary>
            public NewRoomPattern GetRoomPattern()
            {
                return this.roomPattern;
            }

            public RoomVoice GetVoice()
            {
                return this.roomVoice;
            }

            public Boolean IsSuccess()
            {
                return this.isSuccess;
            }

            public Boolean IsRoomPatternChange()
            {
                return this.isRoomPatternChange;
            }

        }

        /// <summary>
        /// The parameterless form leaves chairAdminOpt null, which GetBroadcastChairAdminOpt then
        /// returns as is.
        /// </summary>
        public class ChairAdminOptEvent
        {
            public BroadcastChairAdminOpt chairAdminOpt;

            public ChairAdminOptEvent()
            {
            }

            public ChairAdminOptEvent(BroadcastChairAdminOpt chairAdminOpt)
            {
                this.chairAdminOpt = chairAdminOpt;
            }

            public BroadcastChairAdminOpt GetBroadcastChairAdminOpt()
            {
                return this.chairAdminOpt;
            }
        }

        /// <summary>
        /// The chair id is kept beside the broadcast rather than read from it, so the two values
        /// can differ if the caller passes them that way. Under the parameterless form chairId is
        /// 0.
        /// </summary>
        public class ChairSpeakEvent
        {
            public int chairId;
            public BroadcastChairSpeak chairSpeak;

            public ChairSpeakEvent()
            {
            }

            public ChairSpeakEvent(int chairId, BroadcastChairSpeak chairSpeak)
            {
                this.chairId = chairId;
                this.chairSpeak = chairSpeak;
            }

            public int GetChairId()
            {
                return this.chairId;
            }

            public BroadcastChairSpeak GetBroadcastChairSpeak()
            {
                return this.chairSpeak;
            }
        }

        /// <summary>
        /// There is no parameterless constructor, so every instance is created with a Vote, which
        /// may still be null. The private field is readable only through GetVote.
        /// </summary>
        public class StartVoteEvent
        {
            private Vote vote;

            public StartVoteEvent(Vote vote)
            {
                this.vote = vote;
            }

            public Vote GetVote()
            {
                return this.vote;
            }
        }

        /// <summary>
        /// Despite its name, the private field holds the whole BroadcastPublishVote, which
        /// GetVotePlayers returns unchanged.
        /// </summary>
        public class PublishVoteEvent
        {
            private BroadcastPublishVote votePlayers;

            public PublishVoteEvent(BroadcastPublishVote votePlayers)
            {
                this.votePlayers = votePlayers;
            }

            public BroadcastPublishVote GetVotePlayers()
            {
                return this.votePlayers;
            }
        }

        /// <summary>
        /// Empty marker types: the type alone is the message.
        /// </summary>
        public class ForbidSpeakEvent
        {
        }

        public class InvatitionEvent
        {
        }

        public class GetOwnerChairBeanEvent
        {
        }

        /// <summary>
        /// Only the value is carried; the zero rule in the property comment is for whoever reads
        /// the event to apply, since nothing here checks it.
        /// </summary>
        public class RoomSendBillTimeEvent
        {
            /// <summary>
            /// 最晚发账单时间 若给0表示即时发送 不用启动定时器
            /// </summary>
            public Int32 SendBillTime { get; set; }
        }


        /// <summary>
        /// room_curr_charm_value清零
        /// </summary>
        public class SelfCharmClearEvent
        {

        }

        /// <summary>
        /// Either constructor may be used; the empty one leaves msg null until it is assigned.
        /// </summary>
        public class ReceiveWindowEvent
        {
            public ReceiveWindow msg;
            public ReceiveWindowEvent()
            { }
            public ReceiveWindowEvent(ReceiveWindow data) { msg = data; }
            public ReceiveWindow GetMsg()
            {
                return msg;
            }
        }

        /// <summary>
        /// Empty marker types, with no data, for follow tips, the three-second count, choice
        /// results and activity icon refreshes.
        /// </summary>
        public class ShowFollowRoomTipEvent
        {
        }

        public class MateModelStartThreeSecondsCountEvent
        {
        }

        public class MateModelChoiceResultEvent
        {
        }

        public class RefreshActivityIconEvent
        {
        }

        /// <summary>
        /// 加公告
        /// </summary>
        public class AddNotice
        {
            /// <summary>
            /// The parameterless constructor leaves content null; GetContent returns the field as
            /// stored.
            /// </summary>
            public String content;
            public AddNotice() { }
            public AddNotice(String str) { this.content = str; }
            public String GetContent()
            {
                return content;
            }

        }

        public class ChangeRoomVoice
        {
            /// <summary>
            /// The volume integer is stored unclamped. A caller passing an out-of-range value gets
            /// it back unchanged from GetVoiceVolume.
            /// </summary>
            public int VoiceVolume;
            public ChangeRoomVoice() { }
            public ChangeRoomVoice(int value) { this.VoiceVolume = value; }
            public int GetVoiceVolume()
            {
                return this.VoiceVolume;
            }

        }

        public class ChangeRoomMicMute
        {
            /// <summary>
            /// Has no constructor; a new instance reads false until bMute is set.
            /// </summary>
            public bool bMute { get; set; }
        }

        public class ChangeRoomMicVolume
        {
            /// <summary>
            /// Same shape as ChangeRoomVoice but for the microphone. The value is stored without
            /// clamping, and the empty constructor leaves it 0.
            /// </summary>
            public int MicVolume;
            public ChangeRoomMicVolume() { }
            public ChangeRoomMicVolume(int value) { this.MicVolume = value; }
            public int GetMicVolume()
            {
                return this.MicVolume;
            }

        }

        /// <summary>
        /// 贵族特权屏蔽事件
        /// </summary>
        public class ToastPrivilegePrevent
        {
            /// <summary>
            /// Both fields are private with only getters, so the nobility id and prevent option are
            /// fixed once the constructor has run.
            /// </summary>
            private int _nobilityId;
            /// <summary>
            /// Spelled with the Pb prefix here and without it in the constructor. Both name the
            /// same type through the using directive.
            /// </summary>
            private Pb.PrivilegePreventOpt _type;

            public ToastPrivilegePrevent(int nobilityId, PrivilegePreventOpt type)
            {
                this._nobilityId = nobilityId;
                this._type = type;
            }

            public int GetNobilityId()
            {
                return this._nobilityId;
            }

            public PrivilegePreventOpt GetPreventType()
            {
                return this._type;
            }
        }

        /// <summary>
        /// 使用贵族技能
        /// </summary>
        public class UseNobilitySkill
        {
            /// <summary>
            /// The skill id is a long. The parameterless form leaves it 0 until SkillId is
            /// assigned.
            /// </summary>
            public long SkillId;
            public UseNobilitySkill() { }
            public UseNobilitySkill(long id) { this.SkillId = id; }
            public long GetSkillId()
            {
                return this.SkillId;
            }

        }

        /// <summary>
        /// 麦上聊天事件
        /// </summary>
        public class ChairBubbleEvent
        {
            /// <summary>
            /// The player id and text are private and exposed only through getters, so the event
            /// cannot be changed after construction.
            /// </summary>
            private long _playerId;
            private string _content;

            public ChairBubbleEvent(long playerid, string content)
            {
                this._playerId = playerid;
                this._content = content;
            }

            public long GetPlayerId()
            {
                return this._playerId;
            }
            public string GetContent()
            {
                return this._content;
            }

        }

        /// <summary>
        /// Same fields and accessors as ChairBubbleEvent but a separate type, so these bubbles can
        /// be told apart from chair chat bubbles by type alone.
        /// </summary>
        public class DiscoCassetteBubbleEvent
        {
            private long _playerId;
            private string _content;

            public DiscoCassetteBubbleEvent(long playerid, string content)
            {
                this._playerId = playerid;
                this._content = content;
            }

            public long GetPlayerId()
            {
                return this._playerId;
            }
            public string GetContent()
            {
                return this._content;
            }

        }

        /// <summary>
        /// 观众聊天事件
        /// </summary>
        public class DiscoAudenceBubbleEvent
        {
            /// <summary>
            /// Public fields with no constructor, meant to be filled by an object initializer;
            /// lPlayerId is 0 and sContent null until then.
            /// </summary>
            public long lPlayerId;
            public string sContent;
        }

        public class SetMaskSuccessEvent
        {
            /// <summary>
            /// The parameterless form leaves ChairId 0; GetChairId returns the public field.
            /// </summary>
            public int ChairId;
            public SetMaskSuccessEvent() { }
            public SetMaskSuccessEvent(int id) { this.ChairId = id; }
            public int GetChairId()
            {
                return this.ChairId;
            }
        }

        /// <summary>
        /// Copies the room and follow data out of an EnterRoomParam and adds the jump and dis
        /// flags. Neither constructor sets isBlack, so it stays false unless assigned later.
        /// </summary>
        public class EnterRoomCallBackEvent
        {
            public bool isJump;
            public bool isDis;
            public bool isBlack;
            public long mRoomId;
            public long mFollowId;
            public string mFollowName;
            public EnterRoomCallBackEvent() { }
            /// <summary>
            /// Reads data.RoomId, data.FollowId and data.FollowName right away, so a null data
            /// argument throws a NullReferenceException here. Only those three values are copied,
            /// not the EnterRoomParam reference.
            /// </summary>
            public EnterRoomCallBackEvent(EnterRoomParam data, Boolean bJump, Boolean bDis)
            {
                this.isJump = bJump;
                this.isDis = bDis;
                this.mRoomId = data.RoomId;
                this.mFollowId = data.FollowId;
                this.mFollowName = data.FollowName;
            }
        }

        /// <summary>
        /// Describes one request to enter a room. Each constructor overload sets only a subset of
        /// the properties, and everything else (routing, password, share ids, music and bag ids,
        /// flags) stays at 0, null or false until an object initializer or setter fills it.
        /// </summary>
        public class EnterRoomEvent
        {
            public long RoomID { get; set; }

            public bool IsDispatchRoom { get; set; }

            /// <summary>
            /// Refers to the RoleCardFollowData class declared further down in RoomEvent; it is
            /// null unless assigned.
            /// </summary>
            public RoomEvent.RoleCardFollowData RoleCardFollowData { get; set; }
            /// <summary>
            /// This initializer runs before every constructor body, and no overload changes it, so
            /// each new event starts as NrpStandard.
            /// </summary>
            public NewRoomPattern Pattern = NewRoomPattern.NrpStandard;

            public long FollowID { get; set; }
            public string FollowName { get; set; }

            public bool IsFollowSayHelloMsg { get; set; }

            public bool IsShowFollowEffect { get; set; }

            /// <summary>
            /// A public field with no constructor parameter. It keeps the enum's default value
            /// unless set directly.
            /// </summary>
            public Pb.NewFollowType m_NewType;

            /// <summary>
            /// 路由路径
            /// 具体格式让服务端定
            /// </summary>
            public string Routing { get; set; }

            public string MobaMotorcadeId { get; set; }

            /// <summary>
            /// 进入1v1连线房时开启直播互动
            /// </summary>
            public bool IsStartSingLiveV3Interactive { get; set; }

            /// <summary>
            /// 进入房间密码
            /// </summary>
            public string RoomPassword { get; set; }

            /// <summary>
            /// 进入房间方式
            /// </summary>
            public EnterRoomWay EnterRoomWay { get; set; }

            /// <summary>
            /// 分享Id
            /// </summary>
            public long SharedId { get; set; }

            /// <summary>
            /// 被分享人ID
            /// </summary>
            public long ShareRecvId { get; set; }

            /// <summary>
            /// 歌曲ID
            /// </summary>
            public long MusicId { get; set; }

            /// <summary>
            /// 闪现红包ID
            /// </summary>
            public long LuckyBagID { get; set; }

            /// <summary>
            /// 口令红包进房来源
            /// </summary>
            public VoiceBlessBagEntrySource BagOpenSource { get; set; }

            /// <summary>
            /// 直播PK事件-由于推荐关注触发
            /// </summary>
            public bool IsShowPKHeadLineTip { get; set; }

            public EnterRoomEvent()
            {
            }

            /// <summary>
            /// The minimal form: only RoomID is set and all other members keep their defaults.
            /// </summary>
            public EnterRoomEvent(long roomID)
            {
                this.RoomID = roomID;
            }

            /// <summary>
            /// Stores the rout argument as Routing. Compared with the id-only form, nothing else
            /// changes.
            /// </summary>
            public EnterRoomEvent(long roomID, String rout)
            {
                this.RoomID = roomID;
                this.Routing = rout;
            }

            /// <summary>
            /// The two flags are optional. For example, new EnterRoomEvent(100, 5, "x") gives
            /// RoomID 100, FollowID 5, FollowName "x", and both IsFollowSayHelloMsg and
            /// IsShowFollowEffect false.
            /// </summary>
            public EnterRoomEvent(long roomID, long followID, String followName, Boolean isFollowSayHelloMsg = false, Boolean isShowFollowEffect = false)
            {
                this.RoomID = roomID;
                this.FollowID = followID;
                this.FollowName = followName;
                this.IsFollowSayHelloMsg = isFollowSayHelloMsg;
                this.IsShowFollowEffect = isShowFollowEffect;
            }

            /// <summary>
            /// Chosen when the second argument is a bool. For example, new EnterRoomEvent(100,
            /// true) sets RoomID 100 and IsStartSingLiveV3Interactive true, and leaves the follow
            /// fields at 0 and null.
            /// </summary>
            public EnterRoomEvent(long roomID, Boolean isStartSingLiveV3Interactive)
            {
                this.RoomID = roomID;
                this.IsStartSingLiveV3Interactive = isStartSingLiveV3Interactive;
            }
        }
        /// <summary>
        /// 进入房间事件参数
        /// </summary>
        public class EnterPTVirtualRoomEvent
        {
            /// <summary>
            /// Room ids for these virtual rooms are strings, unlike the long RoomID of
            /// EnterRoomEvent. The only constructor requires one.
            /// </summary>
            public EnterPTVirtualRoomEvent(string roomId)
            {
                RoomId = roomId;
            }
            public string RoomId { get; set; }
        }
        /// <summary>
        /// 进入房间事件参数 
        /// </summary>
        public class EnterICVirtualRoomEvent
        {
            /// <summary>
            /// Same shape as EnterPTVirtualRoomEvent but a separate type, so the two kinds of entry
            /// are told apart by type.
            /// </summary>
            public EnterICVirtualRoomEvent(string roomId)
            {
                RoomId = roomId;
            }
            public string RoomId { get; set; }
        }
        /// <summary>
        /// 进入公会房间
        /// </summary>
        public class EnterFamilyVirtualRoomEvent
        {
            /// <summary>
            /// The parameter order is isReconnect, then isShowInvite. Both are bool, so swapping
            /// positional arguments compiles without warning and silently exchanges the two flags.
            /// </summary>
            public EnterFamilyVirtualRoomEvent(string roomId, bool isReconnect ,bool isShowInvite, EnterVirtualRoomWay enterVirtualRoomWay)
            {
                RoomId = roomId;
                IsShowInvite = isShowInvite;
                EnterVirtualRoomWay = enterVirtualRoomWay;
                IsReconnect = isReconnect;
            }
            public string RoomId { get; set; }

            public bool IsShowInvite { get; set; }

            public EnterVirtualRoomWay EnterVirtualRoomWay { get; set; }
            /// <summary>
            /// 是否重连
            /// </summary>
            public bool IsReconnect { get; set; }
        }
        /// <summary>
        /// 进入Playtogether房间
        /// </summary>
        public class EnterPlayTogetherVirtualRoomEvent
        {
            /// <summary>
            /// isEnterFromManagementPage is optional and false when omitted. The other three values
            /// are always supplied.
            /// </summary>
            public EnterPlayTogetherVirtualRoomEvent(string roomId, bool isReconnect, EnterVirtualRoomWay enterVirtualRoomWay, bool isEnterFromManagementPage = false)
            {
                RoomId = roomId;
                EnterVirtualRoomWay = enterVirtualRoomWay;
                IsReconnect = isReconnect;
                IsEnterFromManagementPage = isEnterFromManagementPage;
            }
            public string RoomId { get; set; }
            public EnterVirtualRoomWay EnterVirtualRoomWay { get; set; }

            /// <summary>
            /// 是否重连
            /// </summary>
            public bool IsReconnect { get; set; }

            /// <summary>
            /// 是否进入管理页进入
            /// </summary>
            public bool IsEnterFromManagementPage { get; set; }
        }

        /// <summary>
        /// 进入虚拟房间成功
        /// </summary>
        public class EnterVirtualRoomSuccessEvent
        {
            /// <summary>
            /// Reports a completed virtual-room entry as the pattern plus the string room id, the
            /// same pair that EnterVirtualRoomEvent carries as a request.
            /// </summary>
            public VirtualRoomPattern Pattern { get; set; }
            public string RoomId { get; set; }
            public EnterVirtualRoomSuccessEvent(VirtualRoomPattern pattern, string roomId)
            {
                Pattern = pattern;
                RoomId = roomId;
            }
        }

        public class LeaveRoomEvent
        {
            /// <summary>
            ///  离开房间事件触发者
            /// </summary>
            public string Trigger { get; set; } = "";
            public LeaveRoomEvent()
            {
            }

            public LeaveRoomEvent(string trigger)
            {
                Trigger = trigger;
            }
        }

        public class ChangeRoomInAppEvent
        {
            /// <summary>
            /// The parameterless form leaves RoomId 0 until it is set.
            /// </summary>
            public long RoomId { get; set; }

            public ChangeRoomInAppEvent()
            {
            }

            public ChangeRoomInAppEvent(long roomId)
            {
                RoomId = roomId;
            }
        }

        /// <summary>
        /// 显示举报个人界面
        /// </summary>
        public class ShowReportWindow
        {
            /// <summary>
            /// mask is optional, so the one-argument call new ShowReportWindow(7) gives ID 7 and
            /// Mask null.
            /// </summary>
            public long ID;
            public MaskInfoBean Mask;
            public ShowReportWindow()
            {
            }
            public ShowReportWindow(long id, MaskInfoBean mask = null)
            {
                this.ID = id; Mask = mask;
            }
        }

        // 超管举报
        public class ShowSuperAdminWindow
        {
            /// <summary>
            /// Both values are plain public fields. The parameterless form leaves ID 0 and Name
            /// null.
            /// </summary>
            public long ID;
            public string Name;
            public ShowSuperAdminWindow()
            {
            }
            public ShowSuperAdminWindow(long id, string name)
            {
                this.ID = id;
                this.Name = name;
            }
        }

        /// <summary>
        /// 显示关注效果
        /// </summary>
        public class ShowFollowEffectEvent
        {
            /// <summary>
            /// Carries only the id whose follow effect is shown; the parameterless form leaves it
            /// 0.
            /// </summary>
            public long ID;
            public ShowFollowEffectEvent()
            {
            }
            public ShowFollowEffectEvent(long id) { this.ID = id; }
        }

        /// <summary>
        /// IM发送飘出提示文字
        /// </summary>
        public class ShowToastInRoomEvent
        {
            /// <summary>
            /// The only constructor requires the text, though null is accepted and stored as is.
            /// </summary>
            public string Msg;
            public ShowToastInRoomEvent(string msg)
            {
                this.Msg = msg;
            }
        }

        public class ShowAtInRoomSendEvent
        {
            public string Msg;
            public ShowAtInRoomSendEvent(string msg)
            {
                this.Msg = msg;
            }
        }

        public class ShowGiftWinEvent
        {
            /// <summary>
            /// Holds the Process reference exactly as given. This class neither copies nor disposes
            /// it, so the creator of the process remains responsible for it.
            /// </summary>
            public Process Msg;
            public ShowGiftWinEvent(Process msg)
            {
                this.Msg = msg;
            }
        }

        /// <summary>
        /// 显示歌曲信息
        /// </summary>
        public class ShowSongInfoEvent
        {

        }
        /// <summary>
        /// 通知歌词开关事件
        /// </summary>
        public class ShowLyricCtrlEvent
        {
            /// <summary>
            /// Wraps the lyric-control result unchanged in a public field.
            /// </summary>
            public ShowLyricCtrlRes res;
            public ShowLyricCtrlEvent(ShowLyricCtrlRes data) { this.res = data; }
        }


        /// <summary>
        /// Wraps the show broadcast unchanged in a public field.
        /// </summary>
        public class RoomShowEvent
        {
            public BroadcastSetShow Data;
            public RoomShowEvent(BroadcastSetShow data) { this.Data = data; }
        }

        public class ShowInfoEvent
        {

        }

        /// <summary>
        /// Wraps the boss-list payload unchanged in a public field.
        /// </summary>
        public class ShowBossListEvent
        {
            public ShowNewBoss Data;
            public ShowBossListEvent(ShowNewBoss data) { this.Data = data; }
        }

        /// <summary>
        /// 通知播放
        /// </summary>
        public class PlayOrderEvent
        {

        }

        /// <summary>
        /// 通知保存
        /// </summary>
        public class PlanOrderEvent
        {

        }

        /// <summary>
        /// Carries the same NewRoomPattern value as RoomPatternChangeEvent and
        /// ChangePatternWithCheck. Only the type tells a reader which of the three situations
        /// produced it.
        /// </summary>
        public class SetRoomPatternEvent
        {
            public NewRoomPattern Pattern;
            public SetRoomPatternEvent(NewRoomPattern pattern) { this.Pattern = pattern; }
        }

        /// <summary>
        /// 下麦了
        /// </summary>
        public class IsOnChairEvent
        {
            /// <summary>
            /// Pairs a player id with a bool, so the same type reports both going on a chair (true)
            /// and leaving it (false).
            /// </summary>
            public long ID;
            public Boolean OnChair;

            public IsOnChairEvent(long id, Boolean b)
            {
                this.ID = id; this.OnChair = b;
            }
        }

        /// <summary>
        /// 上下线通知
        /// </summary>
        public class OnlineNoticeEvent
        {
            /// <summary>
            /// Wraps the online notice broadcast unchanged.
            /// </summary>
            public BroadcastOnlineNotice m_data;
            public OnlineNoticeEvent(BroadcastOnlineNotice data) { m_data = data; }

        }

        /// <summary>
        /// 显示砸蛋窗口
        /// </summary>
        public class ShowCrackEggWindow
        {
        }

        /// <summary>
        /// 活动中心
        /// </summary>
        public class SetActCenterBackground
        {
            /// <summary>
            /// No constructor; all four properties are filled by an object initializer and stay 0
            /// or null otherwise.
            /// </summary>
            public long ActivityId { get; set; }

            public string ImageUrl { get; set; }

            public string PopuText { get; set; }

            public string ActivityName { get; set; }
        }

        /// <summary>
        /// 游戏入口点击
        /// </summary>
        public class ShowGameListView
        {
            /// <summary>
            /// HaveGame says whether any game entry exists. The three strings are the icon paths
            /// for the normal, hover and click states, stored as passed.
            /// </summary>
            public bool HaveGame;
            public String IconNormal, IconHover, IconClick;
            public ShowGameListView(bool haveGame, String normal, String hover, String click)
            {
                this.HaveGame = haveGame;
                this.IconNormal = normal;
                this.IconHover = hover;
                this.IconClick = click;

                IconNormal = normal; ;
                IconHover = hover;
                IconClick = click;
            }
        }
        /// <summary>
        /// 房间Banner
        /// </summary>
        public class RoomBannerEvent
        {
            /// <summary>
            /// The banner and box wrappers below each hold their payload in a public m_data field
            /// set once by the constructor.
            /// </summary>
            public RoomBanner m_data;
            public RoomBannerEvent(RoomBanner data) { m_data = data; }
        }

        /// <summary>
        /// 房间运营宝箱
        /// </summary>
        public class RoomRewardBoxEvent
        {
            public RoomEventRewardBoxInfo m_data;
            public RoomRewardBoxEvent(RoomEventRewardBoxInfo data) { m_data = data; }
        }
        /// <summary>
        /// 房间Banner宝箱
        /// </summary>
        public class RoomBannerBoxEvent
        {
            public RoomBannerBoxInfo m_data;
            public RoomBannerBoxEvent(RoomBannerBoxInfo data) { m_data = data; }
        }
        /// <summary>
        /// 金蟾活动
        /// </summary>
        public class RoomGoldenToadBoxEvent
        {
            /// <summary>
            /// Wraps the same RoomBannerBoxInfo type as RoomBannerBoxEvent and
            /// RoompendantBannerBoxEvent. The distinct type is what separates the three uses.
            /// </summary>
            public RoomBannerBoxInfo m_data;
            public RoomGoldenToadBoxEvent(RoomBannerBoxInfo data) { m_data = data; }
        }
        /// <summary>
        /// 房间Banner宝箱可点击弹窗
        /// </summary>
        public class RoomBannerMsgEvent
        {
            /// <summary>
            /// Wraps the clickable banner-box popup payload.
            /// </summary>
            public RoomBannerMsg m_data;
            public RoomBannerMsgEvent(RoomBannerMsg data) { m_data = data; }
        }

        /// <summary>
        /// 刷新房间单个Banner配置
        /// </summary>
        public class RefreshRoomBannerConfigEvent
        {

        }

        /// <summary>
        /// 刷新游戏列表入口按钮
        /// </summary>
        public class RefreshGamelistEvent
        {

        }

        /// <summary>
        /// 刷新房间活动
        /// </summary>
        public class RefreshActivityListEvent
        {
        }

        /// <summary>
        /// 我房间或在麦上的已报名的活动
        /// </summary>
        public class ApplyActivityListEvent
        {
            /// <summary>
            /// No constructor; the push is attached through the setter or an object initializer and
            /// is null before that.
            /// </summary>
            public ActSubInfoPush ActSubInfoPush { get; set; }
        }

        public class RoompendantBannerBoxEvent
        {
            /// <summary>
            /// A third wrapper around RoomBannerBoxInfo, told apart from the other two only by its
            /// type.
            /// </summary>
            public RoomBannerBoxInfo m_data;
            public RoompendantBannerBoxEvent(RoomBannerBoxInfo data) { m_data = data; }
        }

        /// <summary>
        /// 打开宝箱特效
        /// </summary>
        public class OpenBoxFireEvent
        {
            public string m_FirePath;
            /// <summary>
            /// Omitting the argument stores the parameter's default value rather than null.
            /// </summary>
            public OpenBoxFireEvent(string Path = "") { m_FirePath = Path; }
        }

        /// <summary>
        /// 宝箱计时
        /// </summary>
        public class ShowBoxTimeEvent
        {
            public string m_Msg;
            public string m_Path;
            /// <summary>
            /// Both arguments are optional and default independently, so a message can be given
            /// without a path.
            /// </summary>
            public ShowBoxTimeEvent(string Msg = "", string Path = "")
            {
                m_Msg = Msg;
                m_Path = Path;
            }
        }

        public class AuctionRankEvent
        {
            /// <summary>
            /// The three auction wrappers below hold the rank, result and state broadcasts
            /// unchanged.
            /// </summary>
            public BroadcastAuctionRank m_data;
            public AuctionRankEvent(BroadcastAuctionRank data) { m_data = data; }
        }

        public class AuctionResultEvent
        {
            public BroadcastAuctionResult m_data;
            public AuctionResultEvent(BroadcastAuctionResult data) { m_data = data; }
        }

        public class AuctionStateEvent
        {
            public BroadcastAuctionState m_data;
            public AuctionStateEvent(BroadcastAuctionState data) { m_data = data; }
        }

        /// <summary>
        /// Empty marker type with no payload.
        /// </summary>
        public class AuctionConfigEvent
        {
        }

        public class AuctionBiddingPriceEvent
        {
            public long Price;
            /// <summary>
            /// The price is optional, so new AuctionBiddingPriceEvent() carries 0.
            /// </summary>
            public AuctionBiddingPriceEvent(long price = 0) { Price = price; }
        }

        public class AuctionMsgEvent
        {
            public string Msg;
            public long RoomId;
            /// <summary>
            /// Both values are optional; new AuctionMsgEvent("hi") stores "hi" with RoomId 0.
            /// </summary>
            public AuctionMsgEvent(string msg = "", long id = 0)
            {
                Msg = msg;
                RoomId = id;
            }
        }

        public class CountDownStartEvent
        {
            public int SeekTime { get; set; }
            public int TotalTime { get; set; }
            /// <summary>
            /// Both values are optional: new CountDownStartEvent() gives SeekTime 0 and TotalTime
            /// 14000, and new CountDownStartEvent(3000) gives 3000 and 14000. No check keeps
            /// SeekTime within TotalTime.
            /// </summary>
            public CountDownStartEvent(int seekTime = 0, int totalTime = 14000)
            {
                SeekTime = seekTime;
                TotalTime = totalTime;
            }
        }

        public class AuctionBiddingSystemEvent
        {
            /// <summary>
            /// Wraps the system bidding bean unchanged.
            /// </summary>
            public AuctionBiddingSystemBean m_data;
            public AuctionBiddingSystemEvent(AuctionBiddingSystemBean data) { m_data = data; }
        }

        public class NewSystemMsgEvent
        {
            /// <summary>
            /// Wraps the system notice unchanged.
            /// </summary>
            public SystemNoticeNeedCheck m_data;
            public NewSystemMsgEvent(SystemNoticeNeedCheck data) { m_data = data; }
        }

        public class SetRoomBanSpeakEvent
        {
            /// <summary>
            /// The flag is set by the constructor but has a public setter, so it can be changed
            /// after construction.
            /// </summary>
            public bool IsForbiden { get; set; }
            public SetRoomBanSpeakEvent(bool isForbiden)
            {
                IsForbiden = isForbiden;
            }
        }

        public class ChorusTipEvent
        {
            /// <summary>
            /// Carries a tip text for chorus, stored as given.
            /// </summary>
            public string Tip;
            public ChorusTipEvent(string tip) { Tip = tip; }
        }

        public class ChorusGMESdkErrEvent
        {
            /// <summary>
            /// Pairs the error code with the API name text given by the caller; neither is checked.
            /// </summary>
            public long ErrCode;
            public string API;
            public ChorusGMESdkErrEvent(long err, string api)
            {
                ErrCode = err;
                API = api;
            }
        }

        public class EndChorusEvent
        {
            /// <summary>
            /// The accompanier id and the server-push flag are optional. new
            /// EndChorusEvent(EndChorusType.SDKErr) stores that type, the id parameter's default
            /// value, and bIsServerPush false.
            /// </summary>
            public EndChorusType EndType;
            public string AccompanierOpenId;
            public bool bIsServerPush;
            public EndChorusEvent(EndChorusType type, string id = "", bool bIsServerPush = false)
            {
                EndType = type;
                AccompanierOpenId = id;
                this.bIsServerPush = bIsServerPush;
            }
        }

        /// <summary>
        /// Empty marker types for chorus clean-up steps.
        /// </summary>
        public class RemoveBlackListWhileChorusEnd
        {
        }

        public class StopChorusAccompanimentEvent
        {
        }

        public class ChorusStageChangeEvent
        {
            /// <summary>
            /// The constructor maps the snake_case arguments onto ChorusId and InvitedId in the
            /// order given, with no checks.
            /// </summary>
            public ChorusOptType Type;
            public string ChorusId;
            public string InvitedId;
            public ChorusStageChangeEvent(ChorusOptType type, string chorus_id, string invited_id)
            {
                Type = type;
                ChorusId = chorus_id;
                InvitedId = invited_id;
            }
        }

        /// <summary>
        /// Empty marker types for mic drop, its end, and single-live state changes.
        /// </summary>
        public class DropMicEvent
        {
        }

        public class DropMicOverEvent
        {
        }

        public class SingleLiveStateChange
        {
        }

        public class AuctionBiddingArtificialEvent
        {
            /// <summary>
            /// Wraps the artificial bidding broadcast unchanged.
            /// </summary>
            public BroadcastAuctionBiddingArtificial m_data;
            public AuctionBiddingArtificialEvent(BroadcastAuctionBiddingArtificial data) { m_data = data; }
        }

        public class RadioFriendEvent
        {
            /// <summary>
            /// Wraps the make-friend broadcast unchanged.
            /// </summary>
            public BroadcastMakeFriend m_data;
            public RadioFriendEvent(BroadcastMakeFriend data) { m_data = data; }
        }

        public class GoodsPriceChange
        {
        }

        public class ChatAnonymousCdEvent
        {
            /// <summary>
            /// Wraps the anonymous-chat cooldown result unchanged.
            /// </summary>
            public ChatAnonymousCdRes m_data;
            public ChatAnonymousCdEvent(ChatAnonymousCdRes data) { m_data = data; }
        }

        /// <summary>
        /// Has no constructor and mixes public fields with one auto-property. Unset numbers stay 0,
        /// strings null, and FansSex takes the enum value 0.
        /// </summary>
        public class FansRecallEvent
        {
            public long recallId;
            public long sendId;
            public string sendName;
            public string content;
            public long fansId;
            public long fansId2;
            public string fansName;
            public SexType FansSex;
            public string fansIcon { get; set; }
        }

        public class GoSendGiftEvent
        {
        }

        public class RcFansRecallCancelEvent
        {
            /// <summary>
            /// Two plain fields, set by initializer, with no constructor.
            /// </summary>
            public long roomid;
            public string content;
        }

        public class CancelFansRecallEvent
        {
            /// <summary>
            /// The flag is optional and false when omitted.
            /// </summary>
            public bool isEixt;
            public CancelFansRecallEvent(bool isEixt = false)
            {
                this.isEixt = isEixt;
            }
        }

        public class HaloActiveEvent
        {
        }

        public class GameListViewModelReady
        {
        }

        public class PlayChatEffectEvent
        {
            public string Url;
            public int Duration;
            /// <summary>
            /// Url and Duration are stored as passed. No unit or range is enforced here.
            /// </summary>
            public PlayChatEffectEvent(string url, int duration)
            {
                Url = url;
                Duration = duration;
            }
        }

        public class CloseRewardView
        {
        }

        /// <summary>
        /// ObsoleteAttribute with its error flag set to true makes any use of this type a
        /// compile-time error, so no compiled code can create or read it.
        /// </summary>
        [Obsolete("", true)]
        public class Enter1v1SubChannel
        {
            public string ChannelId;
            /// <summary>
            /// The byte array is stored by reference, so later changes to the caller's array show
            /// through this field.
            /// </summary>
            public byte[] GmeKey;
            public int KeyType;
            public LiveSDKType SdkType;
            public string sOpenUserSig;
            public string sBgmOpenUserSig;
            public Enter1v1SubChannel() { }
            public Enter1v1SubChannel(string id, string sOpenUserSig, string sBgmOpenUserSig, byte[] key, int keyType, LiveSDKType type = LiveSDKType.LIVE_SDK_NONE)
            {
                ChannelId = id;
                GmeKey = key;
                KeyType = keyType;
                SdkType = type;
                this.sOpenUserSig = sOpenUserSig;
                this.sBgmOpenUserSig = sBgmOpenUserSig;
            }
        }

        public class MzToastEvent
        {
            /// <summary>
            /// readonly, so the message is fixed once the constructor returns.
            /// </summary>
            public readonly string Msg;
            public MzToastEvent(string msg) { Msg = msg; }
        }

        public class VirtualPresentGiftEvent
        {
            /// <summary>
            /// The three gift wrappers below hold the same GiftBroadcast type in readonly fields.
            /// Only the type tells which virtual room the gift belongs to.
            /// </summary>
            public readonly GiftBroadcast Data;
            public VirtualPresentGiftEvent(GiftBroadcast data) { Data = data; }
        }

        public class PTVirtualPresentGiftEvent
        {
            public readonly GiftBroadcast Data;
            public PTVirtualPresentGiftEvent(GiftBroadcast data) { Data = data; }
        }

        public class ICVirtualPresentGiftEvent
        {
            public readonly GiftBroadcast Data;
            public ICVirtualPresentGiftEvent(GiftBroadcast data) { Data = data; }
        }

        public class PlayCPRingEvent
        {
            /// <summary>
            /// readonly flag: true asks for the ring to play, false to stop, and it cannot change
            /// after construction.
            /// </summary>
            public readonly bool IsPlay;
            public PlayCPRingEvent(bool b) { IsPlay = b; }
        }

        public class CloseCPTipEvent
        {
        }

        public class TeacherSitChairEvent
        {
            /// <summary>
            /// Wraps the teacher-student broadcast unchanged.
            /// </summary>
            public BroadcastTeacherStudent Data;
            public TeacherSitChairEvent(BroadcastTeacherStudent data) { Data = data; }
        }

        public class TeacherChairListEvent
        {
            /// <summary>
            /// Wraps the teacher-student chair list broadcast unchanged.
            /// </summary>
            public BroadcastTeacherStudentChairList Data;
            public TeacherChairListEvent(BroadcastTeacherStudentChairList data) { Data = data; }
        }

        public class RoomActiveEvent
        {
        }

        public class JoinChannelSuccessEvent
        {
            /// <summary>
            /// The channel join outcome is split into two types; the failure type adds ErrorMsg
            /// beside the same ChannelId.
            /// </summary>
            public string ChannelId;
            public JoinChannelSuccessEvent(string channelId) { ChannelId = channelId; }
        }

        public class ApplySoltaLinMuteStatesRequestEvent
        {
            /// <summary>
            /// Carries only the channel id for the mute-state request.
            /// </summary>
            public string ChannelId;
            public ApplySoltaLinMuteStatesRequestEvent(string channelId) { ChannelId = channelId; }
        }

        public class JoinChannelFailEvent
        {
            public string ChannelId;
            public string ErrorMsg;
            public JoinChannelFailEvent(string channelId, string errorMsg)
            {
                ChannelId = channelId;
                ErrorMsg = errorMsg;
            }
        }

        public class VoiceProcessExitEvent
        {
        }

        public class RoomProgramUpdate
        {
        }

        public class RoomShowUpdate
        {
        }

        public class PlayerInRoomStateChange
        {
            /// <summary>
            /// No constructor: state and player are filled by initializer. An unset state reads as
            /// add, since that member is 0.
            /// </summary>
            public State state;
            public Bean.ScenePlayer player;

            /// <summary>
            /// Explicit values 0 to 4 keep each member's number fixed even if members are
            /// reordered.
            /// </summary>
            public enum State
            {
                add = 0,
                delete = 1,
                upate = 2,
                all_player_update = 3,
                all_delete = 4
            }
        }

        public class WeekTravelEndEvent
        {
            /// <summary>
            /// Wraps the travel info unchanged.
            /// </summary>
            public WeekTravelInfo Data;
            public WeekTravelEndEvent(WeekTravelInfo data) { Data = data; }
        }

        public class ShowWeekTravelStartEvent
        {
            /// <summary>
            /// The parameterless form leaves Id 0 and Source at its enum value 0.
            /// </summary>
            public long Id;
            public WeekTravelSource Source;
            public ShowWeekTravelStartEvent() { }
            public ShowWeekTravelStartEvent(long id, WeekTravelSource source)
            {
                Id = id;
                Source = source;
            }
        }

        public class SingleLiveLinkMicroEvent
        {
            /// <summary>
            /// Property-only type filled by an object initializer; PlayerInfo is null until set.
            /// </summary>
            public bool LinkMicroFlag { get; set; }
            public SingleLiveOCVoicePlayer PlayerInfo { get; set; }
            public bool IsAudience { get; set; }
        }

        public class ChairStatuChange
        {
        }

        public class PTSelectedNoticeEvent
        {
            /// <summary>
            /// Copies four values from the notice and builds BossIcon by passing Boss.Icon through
            /// PathData.GetWebPicUrl. A null notice or null Boss throws a NullReferenceException
            /// during construction.
            /// </summary>
            public PTSelectedNoticeEvent(PTSelectedNotice pTSelectedNotice)
            {
                OrderId = pTSelectedNotice.OrderId;
                OrderName = pTSelectedNotice.OrderName;
                OrderType = pTSelectedNotice.OrderType;
                EnterCountdown = pTSelectedNotice.EnterCountdown;
                BossIcon = PathData.GetWebPicUrl(pTSelectedNotice.Boss.Icon);
            }
            /// <summary>
            /// All properties have public setters, so values copied in the constructor can be
            /// overwritten afterwards.
            /// </summary>
            public string OrderId { get; set; }
            public string OrderName { get; set; }
            public PTOrderType OrderType { get; set; }
            public string BossIcon { get; set; }
            public int EnterCountdown { get; set; }
        }

        public class LinkMicWaitEvent
        {
        }

        public class LinkMicOpenListEvent
        {
        }

        public class BlackChairReportStatusChanged
        {
            /// <summary>
            /// Two settable properties: the status flag and the broadcast it came from.
            /// </summary>
            public bool StatusFlag { get; set; }
            public BroadcastBlackChairReport Data { get; set; }
        }

        public class SendNamedGiftToPlayer
        {
            /// <summary>
            /// Carries only the target player id, 0 until set.
            /// </summary>
            public long Id { get; set; }
        }

        public class BeforeSendBgGiftUpMic
        {
            /// <summary>
            /// Carries the chair bean chosen before a background gift is sent.
            /// </summary>
            public ChairBean ChairBean { get; set; }

            public BeforeSendBgGiftUpMic(ChairBean chairBean)
            {
                ChairBean = chairBean;
            }
        }

        public class BeforeSendBgGiftSortMic
        {
        }

        public class BgCustomRoomGiftEvent
        {
        }

        public class FocusOnTalkingMessageEvent
        {
        }

        public class IntimateFriendShowForm
        {
            /// <summary>
            /// The flag is optional; new IntimateFriendShowForm() means show, with IsClose false.
            /// </summary>
            public bool IsClose { get; set; }

            public IntimateFriendShowForm(bool isClose = false)
            {
                IsClose = isClose;
            }
        }

        public class IntimateFriendRefresh
        {
        }

        public class ShowIntimateCeremonyMsgEvent
        {
            /// <summary>
            /// Both ids are strings stored as passed.
            /// </summary>
            public string IcId;
            public string InviteType;
            public ShowIntimateCeremonyMsgEvent(string icid, string inviteType)
            {
                IcId = icid;
                InviteType = inviteType;
            }
        }

        public class ChairShakeEvent
        {
        }

        public class ShowFamilyInvitationEvent
        {
        }

        public class NotifyJoinFamilyEvent
        {
        }

        /// <summary>
        /// The same HourRankRoomInfo type is used for room and family ranks; IsFamilyData says
        /// which one this push holds.
        /// </summary>
        public class HourRankRoomInfoPush
        {
            public HourRankRoomInfo Data { get; set; }

            public bool IsFamilyData { get; set; }

            public HourRankRoomInfoPush(HourRankRoomInfo data, bool isFamilyData)
            {
                Data = data;
                IsFamilyData = isFamilyData;
            }
        }

        public class EnterRoomWelcomeEffectEvent
        {
            public string ChairSvgaUrl { get; set; }

            public string VibeSvgaUrl { get; set; }

            /// <summary>
            /// The only constructor always assigns this property, so the true initializer is
            /// replaced by the argument in every instance built through it.
            /// </summary>
            public bool IncludeRoomOwner { get; set; } = true;

            public EnterRoomWelcomeEffectEvent(string chairSvgaUrl, string vibeSvgaUrl, bool includeRoomOwner)
            {
                ChairSvgaUrl = chairSvgaUrl;
                VibeSvgaUrl = vibeSvgaUrl;
                IncludeRoomOwner = includeRoomOwner;
            }
        }

        public class UserLeaveMicEvent
        {
            /// <summary>
            /// Carries the id of the user who left the mic.
            /// </summary>
            public long UserId { get; set; }

            public UserLeaveMicEvent(long userId)
            {
                UserId = userId;
            }
        }

        public class StopUserWelcomeEffectEvent
        {
        }

        /// <summary>
        /// Gives chair sits, leaves and moves one shape. -1 marks the chair that does not apply: no
        /// source chair on a sit, no target chair on a leave.
        /// </summary>
        public class ChairStateChangedEvent
        {
            public RoomEvent.ChairState ChairState;
            public int FromChairId;
            public int ToChairId;
            public long PlayerId;

            /// <summary>
            /// A chair with no player counts as a leave. For example, ChairId 3 with Player null
            /// and Operator 42 gives ChairLeave, From 3, To -1, PlayerId 42. With Player.Id 7 the
            /// result is ChairSit, From -1, To 3, PlayerId 7. broadcastChair and its Chair must be
            /// non-null.
            /// </summary>
            public ChairStateChangedEvent(BroadcastChair broadcastChair)
            {
                if (broadcastChair.Chair.Player == null)
                {
                    ChairState = RoomEvent.ChairState.ChairLeave;
                    FromChairId = broadcastChair.ChairId;
                    ToChairId = -1;
                    PlayerId = broadcastChair.Chair.Operator;
                    return;
                }
                ChairState = RoomEvent.ChairState.ChairSit;
                FromChairId = -1;
                ToChairId = broadcastChair.ChairId;
                PlayerId = broadcastChair.Chair.Player.Id;
            }

            /// <summary>
            /// A move keeps both chair ids from the broadcast, so neither is -1 here.
            /// </summary>
            public ChairStateChangedEvent(BroadcastChairMove broadcastChairMove)
            {
                ChairState = RoomEvent.ChairState.ChairMove;
                FromChairId = broadcastChairMove.FromChairId;
                ToChairId = broadcastChairMove.ToChairId;
                PlayerId = broadcastChairMove.PlayerId;
            }
        }

        public class ChairPositionChangedEvent
        {
            /// <summary>
            /// Pairs a player with a chair id, both set by the constructor and changeable through
            /// the setters.
            /// </summary>
            public long PlayerId { get; set; }

            public int ChairId { get; set; }

            public ChairPositionChangedEvent(long playerId, int chairId)
            {
                PlayerId = playerId;
                ChairId = chairId;
            }
        }

        /// <summary>
        /// Empty marker types for closing the three kinds of red rain.
        /// </summary>
        public class CloseTimeRedRain
        {
        }

        public class CloseRedRain
        {
        }

        public class CloseIntimateCeremonyRedRain
        {
        }

        public class IsCpPlayStateChanged
        {
            /// <summary>
            /// Carries whether CP play is now on.
            /// </summary>
            public bool IsCpPlay;
            public IsCpPlayStateChanged(bool isCpPlay)
            {
                IsCpPlay = isCpPlay;
            }
        }

        public class ShowHonorMedalWallEvent
        {
            /// <summary>
            /// Carries the user whose medal wall is shown.
            /// </summary>
            public UserBean User { get; set; }

            public ShowHonorMedalWallEvent(UserBean user)
            {
                this.User = user;
            }
        }

        /// <summary>
        /// Empty marker types for leaving each kind of virtual room.
        /// </summary>
        public class LeaveICVirtualRoomEvent
        {
        }

        public class LeaveFamilyVirtualRoomEvent
        {
        }

        public class LeavePlayTogetherVirtualRoomEvent
        {
        }

        public class EnterVirtualRoomEvent
        {
            /// <summary>
            /// The general form of a virtual-room entry, with the pattern as a value, unlike the
            /// PT, IC, family and play-together types above, which each fix the kind by their type.
            /// </summary>
            public string RoomId { get; set; }

            public VirtualRoomPattern Pattern { get; set; }

            public bool IsReconnect { get; set; }

            public EnterVirtualRoomWay EnterVirtualRoomWay { get; set; }

            public EnterVirtualRoomEvent(string roomId, VirtualRoomPattern pattern, bool isReconnect, EnterVirtualRoomWay enterVirtualRoomWay)
            {
                RoomId = roomId;
                Pattern = pattern;
                IsReconnect = isReconnect;
                EnterVirtualRoomWay = enterVirtualRoomWay;
            }
        }

        public class ShowFamilyRoomInviteNewEvent
        {
        }

        /// <summary>
        /// Notsuppert is first and so has value 0, which makes it the default for any unset
        /// MediaType.
        /// </summary>
        public enum MediaType
        {
            Notsuppert,
            Mp4,
            Vap,
            Svga,
            Html,
            MateSvga,
        }
        /// <summary>
        /// Values follow declaration order, not version: AudioV1 0, AudioV2 1, VideoV2 2, VideoV1
        /// 3, GiftPlayer 4. Reordering the members would change these numbers.
        /// </summary>
        public enum PlayerType
        {
            /// <summary>
            /// 声音播放器1.0 适用于语聊房等不播视频的地方
            /// </summary>
            AudioV1,
            /// <summary>
            /// 声音播放器2.0 适用于语聊房等不播视频的地方
            /// </summary>
            AudioV2,
            /// <summary>
            /// 视频播放器2.0 适用于播放视频
            /// </summary>
            VideoV2,
            /// <summary>
            /// 视频播放器1.0 适用于播放视频
            /// </summary>
            VideoV1,
            GiftPlayer,
        }

        /// <summary>
        /// Play is value 0, so a VideoPlayRequest whose PlayAction is never set asks to play.
        /// </summary>
        public enum PlayAction
        {
            Play,
            Pause,
            Stop,
            Dispose,
        }

        /// <summary>
        /// A request object filled by initializer. Unset fields keep these defaults: VideoV2
        /// player, Scale true, PlayAction Play, Width, Height, LoopCount and SortNum 0, and
        /// VapParam null.
        /// </summary>
        public class VideoPlayRequest
        {
            /// <summary>
            /// 文件路径（网络或者本地）
            /// </summary>
            public string Url;

            /// <summary>
            /// 调用大佬的频道名称
            /// </summary>
            public string ChannelName;

            /// <summary>
            /// This initializer makes VideoV2 the player unless the request says otherwise.
            /// </summary>
            public PlayerType PlayerType { get; set; } = PlayerType.VideoV2;

            public bool Scale = true;

            /// <summary>
            /// 播放事件
            /// </summary>
            public PlayAction PlayAction { get; set; }
            /// <summary>
            /// 播放宽度 0 全屏
            /// </summary>
            public int Width;
            /// <summary>
            /// 播放高度 0 全屏
            /// </summary>
            public int Height;

            /// <summary>
            /// LoopCount and SortNum are plain integers with no checks and default to 0.
            /// </summary>
            public int LoopCount;

            public int SortNum;

            /// <summary>
            /// Left null unless a VAP playback needs it.
            /// </summary>
            public VapParam VapParam;

            /// <summary>
            /// 忽略视频的alpha通道
            /// </summary>
            public bool IgnoreAlphaChannel;

            /// <summary>
            /// 是否需要给 vapc 文件的 frameX 增加 2 像素
            /// </summary>
            public bool IsAddVapcRgbFrameX { get; set; }
        }

        /// <summary>
        /// Numbering starts at 1 (Failed is 2), so an unset State field in VideoPlayStateChanged
        /// holds 0, which matches neither member.
        /// </summary>
        public enum VideoPlayState
        {
            FirstFrameReady = 1,
            Failed
        }

        public class VideoPlayStateChanged
        {
            public string ChannelName;
            public string Url;
            public VideoPlayState State;
            public string Reason;
        }

        /// <summary>
        /// The constructor sets only the channel name and id; Flag, FrameWidth, FrameHeight and
        /// IsSuccess start at 0 or false for the responder to fill.
        /// </summary>
        public class VideoPlayRespone
        {
            public int Flag;
            public string ChannelName;

            public int Id;
            public int FrameWidth;
            public int FrameHeight;
            public VideoPlayRespone(string channelName, int id)
            {
                ChannelName = channelName;
                Id = id;
            }

            public bool IsSuccess { get; set; }
        }

        /// <summary>
        /// 图片飞敢大杀器（旧版）
        /// </summary>
        public class BiggerThenGameFlipEvent
        {
            /// <summary>
            /// The two animation lists start empty, so a reader can iterate or add to them at once
            /// unless a setter replaces them with null. StartPoint defaults to (0,0).
            /// </summary>
            public string FlipSvga { set; get; }

            public string FlipCard { set; get; }

            public string Name { set; get; }

            public string Icon { set; get; }

            public SexType Sex { set; get; }
            /// <summary>
            /// 起点
            /// </summary>
            public Point StartPoint { set; get; }

            /// <summary>
            /// 动画时长
            /// </summary>
            public int Duration { set; get; }

            /// <summary>
            /// 位移动画序列
            /// </summary>
            public List<BiggerThenGameFlipAnimation> Animation { set; get; } = new List<BiggerThenGameFlipAnimation>();

            /// <summary>
            /// 昵称透明度动画序列
            /// </summary>
            public List<BiggerThenGameFlipNameAnimation> NameAnimations { set; get; } = new List<BiggerThenGameFlipNameAnimation>();

            /// <summary>
            /// 位移动画
            /// </summary>
            public class BiggerThenGameFlipAnimation
            {
                /// <summary>
                /// 移动动画时长
                /// </summary>
                public int MoveDuration { set; get; }

                /// <summary>
                /// 目标点
                /// </summary>
                public Point Point { set; get; }
            }

            /// <summary>
            /// 昵称透传度动画
            /// </summary>
            public class BiggerThenGameFlipNameAnimation
            {
                /// <summary>
                /// 每秒的帧数
                /// </summary>
                public int KeyTime { set; get; }
                /// <summary>
                /// Opacity reached at the matching KeyTime, stored as given without clamping.
                /// </summary>
                public double OpacityValue { set; get; }
            }
        }

        /// <summary>
        /// 麦位 我方抢BOSS 飞礼物
        /// </summary>
        public class ChairGameImageEvent
        {
            /// <summary>
            /// Icon path, size and start point for the flying image, all set by initializer.
            /// </summary>
            public string Icon { set; get; }
            public double IconWidth { set; get; }
            public double IconHeight { set; get; }
            public Point StartPoint { set; get; }
        }

        /// <summary>
        /// 抢榜一登顶惩罚事件
        /// </summary>
        public class GamePunishEvent
        {
            /// <summary>
            /// svga路径  隐患磁盘空间问题
            /// </summary>
            public string PunishSvga { set; get; }

            /// <summary>
            /// Unlike the lists in BiggerThenGameFlipEvent, this one has no initializer and is null
            /// until assigned.
            /// </summary>
            public List<string> SvgaReplaceItem { set; get; }
        }
        /// <summary>
        /// 轰炸机svga
        /// </summary>
        public class GameBombEvent
        {
            /// <summary>
            /// svga url
            /// </summary>
            public string Url { set; get; }
            /// <summary>
            /// svga 播放时间
            /// </summary>
            public long Duration { set; get; }

            /// <summary>
            /// 轰炸机游戏状态
            /// </summary>
            public BombGameStatus GameStatus { set; get; }
            /// <summary>
            /// 扔飞机玩家ID
            /// </summary>
            public long SenderId { set; get; }
            /// <summary>
            /// 飞机着地的人ID
            /// </summary>
            public long ReceiveId { set; get; }
        }

        /// <summary>
        /// Empty marker type for opening the play-together management view.
        /// </summary>
        public class OpenPlayTogetherManagementViewEvent
        {

        }
        /// <summary>
        /// 虚拟房间清除消息
        /// </summary>
        public class BroadcastCleanVirtualRoomSendChatEvent : IPushEventContext
        {
            /// <summary>
            /// The parameterless form leaves Data and Context null. The two-argument form stores
            /// both references as given.
            /// </summary>
            public BroadcastCleanVirtualRoomSendChatEvent()
            {

            }

            public BroadcastCleanVirtualRoomSendChatEvent(BroadcastCleanVirtualRoomSendChat data, EventContext context)
            {
                Data = data;
                Context = context;
            }

            public BroadcastCleanVirtualRoomSendChat Data { set; get; }

            public EventContext Context { set; get; }
        }

        /// <summary>
        /// 虚拟房间系统消息
        /// </summary>
        public class VirtualRoomSystemNoticeEvent : IPushEventContext
        {
            /// <summary>
            /// There is no parameterless constructor, so the notice and its context are always
            /// supplied together.
            /// </summary>
            public VirtualRoomSystemNoticeEvent(NewSystemNotice data, EventContext context)
            {
                this.Data = data;
                this.Context = context;
            }
            public NewSystemNotice Data { get; set; }

            public EventContext Context { get; set; }
        }

        public class FocusChanged
        {
            /// <summary>
            /// Pairs the focus flag with the user it concerns.
            /// </summary>
            public bool IsFocus { get; set; }
            public long UserId { get; set; }

            public FocusChanged(bool isFocus,long userId)
            {
                IsFocus = isFocus;
                UserId = userId;
            }
        }

        /// <summary>
        /// Two follow values, referenced from EnterRoomEvent.RoleCardFollowData.
        /// </summary>
        public class RoleCardFollowData
        {
            public long FollowId { get; set; }

            public string FollowName { get; set; }
        }
        /// <summary>
        /// 检测是否可以播放保镖介绍
        /// </summary>
        public class CheckPlayGenieIntroDuce
        {
            /// <summary>
            /// Carries whether the close button is shown, false until set.
            /// </summary>
            public bool ShowCloseButton { get; set; }
        }

        public class ShowGenieSitChairVideo
        {
            /// <summary>
            /// Carries whether the sit-chair video is visible.
            /// </summary>
            public Boolean isVisible;
            public ShowGenieSitChairVideo(bool isVisible)
            {
                this.isVisible = isVisible;
            }
        }

        /// <summary>
        /// 播放盲盒动画
        /// </summary>
        public class PlayBlindDateAnimation
        {
            /// <summary>
            /// 是否停止动画
            /// </summary>
            public bool IsStop { get; set; }

            /// <summary>
            /// 炸弹卡相关数据
            /// </summary>
            public BlindDateBombCard BombCard { get; set; }

            /// <summary>
            /// 是否使用手舞礼物
            /// </summary>
            public bool IsHand { get; set; } = false;

            /// <summary>
            /// 送礼用户信息
            /// </summary>
            public SimplePlayer Player { get; set; }

            /// <summary>
            /// 送礼用户马甲信息
            /// </summary>
            public PlayerVestInfo PlayerVest { get; set; }

            /// <summary>
            /// 送礼接收者
            /// </summary>
            public SimplePlayer ToPlayer { get; set; }

            /// <summary>
            /// 送礼接收者马甲信息
            /// </summary>
            public PlayerVestInfo ToPlayerVest { get; set; }
        }

        /// <summary>
        /// 查询进房间
        /// </summary>
        public class EnterRoomQuery
        {
            /// <summary>
            /// A weighted predicate over an EnterRoomEvent. QueryMethod is null until set, and
            /// calling it then throws a NullReferenceException. Nothing here orders queries by
            /// Weight.
            /// </summary>
            public bool IsAdd { get; set; }

            public int Weight { get; set; }

            public Func<EnterRoomEvent, bool> QueryMethod { get; set; }
        }

        /// <summary>
        /// 钥匙卡出现消失
        /// </summary>
        public class MiracleAnimationEvent
        {
            /// <summary>
            /// Pairs a player id with whether the card animation is visible, set once by the
            /// constructor.
            /// </summary>
            public long PlayerId;

            public bool IsVisible;

            public MiracleAnimationEvent(long playerId, bool isVisible)
            {
                this.PlayerId = playerId;
                this.IsVisible = isVisible;
            }
        }

        /// <summary>
        /// 显示盲选舞台动画
        /// </summary>
        public class ChoiceStageAnimationEvent
        {
        }

        /// <summary>
        /// Empty marker type with no payload.
        /// </summary>
        public class SongChorusEvent
        {

        }

        /// <summary>
        /// ChairStateChangedEvent sets these values. The explicit numbers keep them fixed
        /// regardless of member order.
        /// </summary>
        public enum ChairState
        {
            ChairSit = 0,
            ChairMove = 1,
                ChairLeave = 2,
        }

        /// <summary>
        /// Numbering starts at 1, so default(EndChorusType) is 0, which names no member.
        /// </summary>
        public enum EndChorusType
        {
            LeadSingerStop = 1,
            AccompanyStop = 2,
            NoCmdPack = 3,
            SDKErr = 4,
        }

        public class ShowNobilityViewEvent
        {
            /// <summary>
            /// Pairs the purchase source with whether the shop tab opens.
            /// </summary>
            public BuyNobilitySource BuyNobilitySource;
            public bool IsShowNobilityShopTab;

            public ShowNobilityViewEvent(BuyNobilitySource buyNobilitySource, bool isShowNobilityShopTab)
            {
                BuyNobilitySource = buyNobilitySource;
                IsShowNobilityShopTab = isShowNobilityShopTab;
            }
        }

        /// <summary>
        /// Empty marker types for the PK headline tip and the new-star refresh.
        /// </summary>
        public class ShowPKHeadLineTip
        {
        }


        public class RefreshNewStarInRoomEvent { }

        public class ShowLikeAnim
        {
            /// <summary>
            /// Two settable values, with no constructor.
            /// </summary>
            public bool IsRed { get; set; }
            public long Score { get; set; }
        }

        public class ShowVapInfoRequest
        {
            /// <summary>
            /// Carries only the channel name whose VAP info is requested.
            /// </summary>
            public string ChannelName { get; set; }
        }

        public class ShowVapInfoResponse
        {
            /// <summary>
            /// Both tag lists start empty rather than null. The remaining values stay 0 or null
            /// until the responder sets them.
            /// </summary>
            public List<string> TextTagList { get; set; } = new List<string>();

            public List<string> ImageTagList { get; set; } = new List<string>();

            public string Path { get; set; }

            public int FPS { get; set; }

            public double Width { get; set; }

            public double Height { get; set; }

            public int FrameCount { get; set; }
        }

        public class UpdateBlindDateFlowEvent
        {
            //盲盒专区活动ID
            public long BlindDateId { get; set; }

            //房间流水
            public long RoomFlowValue { get; set; }

            //推送时间戳
            public long RoomFlowPushTimestamp { get; set; }

            /// <summary>
            /// Stores the activity id, flow value and push timestamp in the order given. Nothing
            /// compares timestamps here.
            /// </summary>
            public UpdateBlindDateFlowEvent(long blindDateId, long roomFlowValue, long roomFlowPushTimestamp)
            {
                this.BlindDateId = blindDateId;
                this.RoomFlowValue = roomFlowValue;
                this.RoomFlowPushTimestamp = roomFlowPushTimestamp;
            }
        }

        /// <summary>
        /// Empty marker types for clearing flow, setting the top task, and the before/after pattern
        /// refresh.
        /// </summary>
        public class ClearBlindDateFlowEvent { }

        public class SetTopTaskEvent { }

        public class RefreshPatternEvent { }

        public class AfterRefreshPatternEvent { }

        public class SelfSitLeaveChairEvent
        {
            /// <summary>
            /// Carries the chair bean the local user sat on or left.
            /// </summary>
            public ChairBean ChairBean { get; set; }

            public SelfSitLeaveChairEvent(ChairBean chairBean)
            {
                ChairBean = chairBean;
            }
        }

        public class OpenGiftBoardEvent
        {
            /// <summary>
            /// Carries the gift id to select when the board opens.
            /// </summary>
            public int GiftId { get; set; }

            public OpenGiftBoardEvent(int giftId)
            {
                this.GiftId = giftId;
            }
        }

        /// <summary>
        /// 发送IM聊天输入框公聊消息
        /// </summary>
        public class InputPublicChatRoomMsg
        {
            /// <summary>
            /// Carries the chat text to send, stored as given.
            /// </summary>
            public string Message { get; set; }

            public InputPublicChatRoomMsg(string message)
            {
                this.Message = message;
            }
        }

        public class ChangePatternWithCheck
        {
            /// <summary>
            /// Carries the target pattern; the type itself is what separates it from the other
            /// pattern events.
            /// </summary>
            public NewRoomPattern Pattern { get; set; }

            public ChangePatternWithCheck(NewRoomPattern newRoomPattern)
            {
                this.Pattern = newRoomPattern;
            }
        }
        public class PlayWelcomeAnimationEvent
        {
            //房间名称
            public string RoomName { get; set; }

            /// <summary>
            /// Room name and icon for the welcome animation, set by initializer.
            /// </summary>
            public string Icon { get; set; }
        }

        /// <summary>
        /// 客户端发起结束玩法
        /// </summary>
        public class NewPlayTogetherEndGameRequestEvent
        {
            /// <summary>
            /// 是否是休息中
            /// </summary>
            public bool IsRestGame { get; set; }
        }

        /// <summary>
        /// Both flags default to false, so a bare instance is a normal end outside rest.
        /// </summary>
        public class NewPlayTogetherEndGameEvent
        {
            /// <summary>
            /// 强制结束
            /// </summary>
            public bool IsForce { get; set; }

            /// <summary>
            /// 是否是休息中
            /// </summary>
            public bool IsRestGame { get; set; }
        }

        /// <summary>
        /// Empty marker type with no payload.
        /// </summary>
        public class NewPlayTogetherEndService
        {

        }

        public class CloseNotMatchingBossCallView
        {

            /// <summary>
            /// Carries the view id to close, null until set.
            /// </summary>
            public string Id { get; set; }
        }

        public class BroadcastCPBlackChairVerifyEvent
        {
            /// <summary>
            /// Wraps the CP black-chair verify broadcast unchanged.
            /// </summary>
            public BroadcastCPBlackChairVerify Data { get; set; }

            public BroadcastCPBlackChairVerifyEvent(BroadcastCPBlackChairVerify data)
            {
                Data = data;
            }
        }

        public class SupportGiftBarrageEvent
        {
            /// <summary>
            /// Wraps the gift support barrage broadcast unchanged.
            /// </summary>
            public BroadcastGiftSupportBarrage Data { get; set; }

            public SupportGiftBarrageEvent(BroadcastGiftSupportBarrage data)
            {
                Data = data;
            }
        }

        public class BlackGoldPlayStateEvent
        {
            /// <summary>
            /// Carries whether black-gold play is running.
            /// </summary>
            public bool IsPlaying { get; set; }

            public BlackGoldPlayStateEvent(bool isPlaying)
            {
                IsPlaying = isPlaying;
            }
        }

        /// <summary>
        /// 语音转文本信息
        /// </summary>
        public class SpeechToTextMessageEvent
        {
            /// <summary>
            /// 发送的游戏Openid
            /// </summary>
            public string Sender { get; set; }

            /// <summary>
            /// 转换的消息文本信息
            /// </summary>
            public string Text { get; set; }

            /// <summary>
            /// 语音开始时间, unix ms格式
            /// </summary>
            public string StartTime { get; set; }

            /// <summary>
            /// 语音结束时间, unix ms格式
            /// </summary>
            public string EndTime { get; set; }

            /// <summary>
            /// 语音房间ms
            /// </summary>
            public string Roundid { get; set; }

            /// <summary>
            /// 是否结束，文本转换结束
            /// </summary>
            public bool IsEnd { get; set; }

            /// <summary>
            /// SDK接收到的时间 不等于后端打上的时间
            /// </summary>
            public long ReceivedTimestamp { get; set; }
        }

        public class BigShotShowChangedEvent
        {
            /// <summary>
            /// Wraps the big-shot show broadcast unchanged.
            /// </summary>
            public BroadcastBigShotShow Data { get; set; }

            public BigShotShowChangedEvent(BroadcastBigShotShow data)
            {
                Data = data;
            }
        }

        /// <summary>
        /// 字幕敏感词更新
        /// </summary>
        public class SubtitleSensitiveWordsUpdateEvent
        {
            /// <summary>
            /// Carries the CDN config for the subtitle word list, not the words themselves.
            /// </summary>
            public RoomSubtitleSensitiveWordsCdn CdnConfig { get; set; }

            public SubtitleSensitiveWordsUpdateEvent(RoomSubtitleSensitiveWordsCdn cdnConfig)
            {
                CdnConfig = cdnConfig;
            }
        }

        /// <summary>
        /// 切换房间双人场布局
        /// </summary>
        public class CelebrityLayoutTransitionEvent
        {
            /// <summary>
            /// true asks for the dual layout, false for the single one.
            /// </summary>
            public bool ShowDualLayout { get; set; }

            public CelebrityLayoutTransitionEvent(bool showDualLayout)
            {
                ShowDualLayout = showDualLayout;
            }
        }

        /// <summary>
        /// 切换声网频道（仅测试使用，勿在产线调用）
        /// </summary>
        public class ChangeChannelEvent
        {
            /// <summary>
            /// The token list is stored by reference, so later changes to the caller's list show
            /// through SdkTokens.
            /// </summary>
            public string ChannelId { get; set; }

            public List<RoomVoiceSdkToken> SdkTokens { get; set; }

            public ChangeChannelEvent(string channelId, List<RoomVoiceSdkToken> sdkTokens)
            {
                ChannelId = channelId;
                SdkTokens = sdkTokens;
            }
        }

        /// <summary>
        /// 打开房间信息窗口
        /// </summary>
        public class OpenChannelInfoWindowRequestedEvent
        {

        }

        /// <summary>
        /// 退出房间
        /// </summary>
        public class ExitRoomRequestedEvent
        {

        }

        public class BroadcastPlayGameEvent
        {
            /// <summary>
            /// Get-only, so the broadcast reference is fixed at construction. The same holds for
            /// the two types that follow.
            /// </summary>
            public BroadcastPlayGame Data { get; }

            public BroadcastPlayGameEvent(BroadcastPlayGame data)
            {
                Data = data;
            }
        }

        public class PushApplyPlayGameEvent
        {
            public PushApplyPlayGame Data { get; }

            public PushApplyPlayGameEvent(PushApplyPlayGame data)
            {
                Data = data;
            }
        }
        public class PlayAwardAnimationOnlyEvent
        {
            public AwardAnimationGrant Data { get; }

            public PlayAwardAnimationOnlyEvent(AwardAnimationGrant data)
            {
                Data = data;
            }
        }

        public class OpenVoiceLuckyBagEvent
        {
            /// <summary>
            /// Bag id and entry source, set by initializer. Type is the enum's value 0 until set.
            /// </summary>
            public long BagId { get; set; }
            public VoiceBlessBagEntrySource Type { set; get; }
        }

        /// <summary>
        /// Empty marker types for closing the top view and stopping web sound.
        /// </summary>
        public class TopCloseEvent
        {
        }
        public class StopWebSoundEvent
        {
        }

        public class onWebCloseCallBlackEvent
        {
            /// <summary>
            /// Carries the URL of the closed web view, null until set.
            /// </summary>
            public string m_Url { get; set; }
        }

        public class onWebSubscribeEvent
        {
            /// <summary>
            /// Browser id and numeric id for a web subscription, set by initializer.
            /// </summary>
            public string BrowserId { get; set; }
            public int Id { get; set; }
        }
        /// <summary>
        /// Plays a PK animation (start, victory or failure) over the room: the SVGA and the two sides' names and
        /// icons with the SVGA keys they replace; for a result, the PK, whether the master hosts and whether the
        /// loser is punished.
        /// </summary>
        public class PKStartPlayEvent
        {
            /// <summary>
            /// Each name and icon URL has a matching key naming the SVGA element it replaces. All
            /// values are plain settable strings with no checks.
            /// </summary>
            public string Name1 { get; set; }
            public string Name1_key { get; set; }
            public string Name2 { get; set; }
            public string Name2_key { get; set; }
            public string Url1 { get; set; }
            public string Url1_key { get; set; }
            public string Url2 { get; set; }
            public string Url2_key { get; set; }
            public string SvgaUri { get; set; }
            public string PkId { get; set; }
            public bool IsHost { get; set; }
            public bool IsPunishment { get; set; }
        }

        /// <summary>
        /// Empty marker type with no payload.
        /// </summary>
        public class GetChairsInfoEvent
        {
        }

        /// <summary>
        /// A player entered the room: play the player's nobility entry animation.
        /// </summary>
        public class InRoomAnimation
        {
            /// <summary>
            /// The player is set once through the constructor and exposed through a get-only
            /// property.
            /// </summary>
            public InRoomAnimation(Bean.ScenePlayer player)
            {
                Player = player;
            }

            public Bean.ScenePlayer Player { get; }
        }
    }
}
