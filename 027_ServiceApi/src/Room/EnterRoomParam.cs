/*
 * Carries the inputs for a normal room entry: the target room, the follow relation kept for log
 * analysis, the room pattern, password handling, sharing ids and display flags. Every member is a
 * plain settable value with no validation, so callers fill only what applies.
 */
using Pb;

namespace ServiceApi.Room {
    /// <summary>
    /// 普通进房间的数据类
    /// </summary>
    public class EnterRoomParam {
        #region 核心
        public long RoomId { get; set; }//进入的房间ID
        #endregion

        #region 关注关系
        public long FollowId { get; set; } //日志分析需要的 
        public string FollowName { get; set; }
        public int FollowType { get; set; } //日志分析需要的 
        public Pb.NewFollowType mNewType;
        #endregion

        #region 房间性质
        /// <summary>
        /// Defaults to the standard pattern when the caller doesn't set a pattern.
        /// </summary>
        public Pb.NewRoomPattern RoutPattern { get; set; } = NewRoomPattern.NrpStandard;
        #endregion

        #region 密码关系
        public string RoomPassword { get; set; }
        public bool KeepPwdDialogOnPasswordError { get; set; }
        #endregion

        /// <summary>
        /// 是否开启交友独立语音
        /// </summary>
        public bool IsStartSingLiveV3Interactive { get; set; }

        /// <summary>
        /// 是否进入房间后显示关注特效
        /// </summary>
        public bool IsShowFollowEffect { get; set; }

        /// <summary>
        /// 是否弹出PK关注气泡框
        /// </summary>
        public bool IsShowPKHeadLineTip { get; set; }

        /// <summary>
        /// 推荐房的用户id
        /// </summary>
        public long SharedId { get; set; }

        /// <summary>
        /// 推荐房的接受人用户id
        /// </summary>
        public long ShareRecvId { get; set; }

        /// <summary>
        /// 进房方式
        /// </summary>
        public Pb.EnterRoomWay WayEnter;
    }
}
