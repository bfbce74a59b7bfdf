namespace ServiceApi.Room {
    /// <summary>
    /// 作用：房间常量
    /// </summary>
    public class RoomConstant {

        #region 房间财富，魅力排行榜
        /// <summary>
        /// 房间财富榜
        /// </summary>
        public const int ROOM_WEALTH_RANK = 1;

        /// <summary>
        /// 房间魅力榜
        /// </summary>
        public const int ROOM_CHARM_RANK = 2;

        /// <summary>
        /// 房间日榜
        /// </summary>
        public const int ROOM_DAY_RANK = 1;

        /// <summary>
        /// 房间周榜
        /// </summary>
        public const int ROOM_WEEK_RANK = 2; 

        /// <summary>
        /// 房间总榜
        /// </summary>
        public const int ROOM_TOTAL_RANK = 3;

        /// <summary>
        /// 年榜
        /// </summary>
        public const int ROOM_YEAR_RANK = 4;

        /// <summary>
        /// 月榜
        /// </summary>
        public const int ROOM_MONTH_RANK = 5;

        /// <summary>
        /// 家族所有的排行
        /// </summary>
        public const int ROOM_FAMILY_TYPE_ALL = 1;

        /// <summary>
        /// 家族当前排行
        /// </summary>
        public const int ROOM_FAMILY_TYPE_CURRENT = 2;

        /// <summary>
        /// Fan卡周排行
        /// </summary>
        public const int ROOM_FAMILY_WEEK_RANK = 1;

        /// <summary>
        /// Fan卡月排行
        /// </summary>
        public const int ROOM_FAMILY_MONTH_RANK = 2;
        #endregion

        #region 配置文件 Key
        /// <summary>
        /// Key under which the room settings are stored in the config file.
        /// </summary>
        public const string ROOM_CONFIG_KEY = "room_config_key";
        #endregion
        #region 语音相关

        /// <summary>
        /// Labels for the speaking modes and the push-to-talk hint.
        /// </summary>
        public const string MOUSE_LEFT_DOWN_SPEAK = "左键";

        public const string MOUSE_RIGHT_DOWN_SPEAK = "右键";

        public const string FREE_SPREAK = "自由发言";

        public const string FINISH_SPEAK = "松开结束说话";
        #endregion

        #region 卡牌类型
        /// <summary>
        /// 诚实卡牌
        /// </summary>
        public const int HONEST_CARD = 1;

        /// <summary>
        /// 一起飞卡牌
        /// </summary>
        public const int TOGATHER_FLY_CARD = 2;

        /// <summary>
        /// 海枯石烂卡牌
        /// </summary>
        public const int SEA_MOUTAIN_CARD = 3;
        #endregion

        #region 进麦离麦
        /// <summary>
        /// 毫无疑问，上麦的
        /// </summary>
        public const int UPPER_MIC = 0;

        /// <summary>
        /// 乖乖的，离麦的
        /// </summary>
        public const int LEAVE_MIC = 1;
        # endregion

        /// <summary>
        /// 未开始投票
        /// </summary>
        public const int NO_VOTING_STARTED = 0;

        /// <summary>
        /// 投票ing...
        /// </summary>
        public const int VOTING = 1;
        
        /// <summary>
        /// 屏蔽规则
        /// 任意房间显示按钮
        /// </summary>
        public const int SHOW_ON_ANY_ROOM_PATTERN = -1;
    }
}
