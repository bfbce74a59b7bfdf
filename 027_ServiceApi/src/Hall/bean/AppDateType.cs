namespace ServiceApi.Hall.bean
{
    /// <summary>
    /// Values start at 1, so default(AppDateType) matches no member.
    /// </summary>
    public enum AppDateType
    {
        /// <summary>
        /// 房间资料入口
        /// </summary>
        ROOM_DATA = 1,

        /// <summary>
        /// 个人入口
        /// </summary>
        PLAYER_DATA = 2,

        /// <summary>
        /// 订单
        /// </summary>
        ORDER_DATA = 3,      
        Miliao,
    }
}
