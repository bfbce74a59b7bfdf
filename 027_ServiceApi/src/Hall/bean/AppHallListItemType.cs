namespace ServiceApi.Hall.bean
{
    /// <summary>
    /// app 大厅列表使用 Item 模板类型
    /// </summary>
    public enum AppHallListItemType
    {
        /// <summary>
        /// 房间 Item 类型
        /// </summary>
        HmsStyleRoomItem = 1,

        /// <summary>
        /// 订单玩家 Item 类型
        /// </summary>
        HmsStyleOrderPlayerItem = 2,

        /// <summary>
        /// 玩家 Item 类型
        /// </summary>
        HmsStylePlayerItem = 3,
    }
}
