namespace ServiceApi.User.BaseMgr
{
    //修改个人信息类型
    public class UserInfoType
    {
        /// <summary>
        /// 昵称
        /// </summary>
        public static int NICKNAME = 2;
        /// <summary>
        /// 性别
        /// </summary>
        public static int SEX = 3;
        /// <summary>
        /// 城市
        /// </summary>
        public static int CITY = 4;
        /// <summary>
        /// 个性签名
        /// </summary>
        public static int SIGNATURE = 5;
        /// <summary>
        /// 心情
        /// ///用户状态，BUSY = 0, FREE = 1
        /// </summary>
        public static int MIND = 6;
        /// <summary>
        /// 出生日期
        /// </summary>
        public static int BIRTHDAT = 7;
        /// <summary>
        /// 语音
        /// </summary>
        public static int Voice = 8;
    }
}
