
namespace FentaVan.RoomModule
{
    /// <summary>
    /// 房间生命周期状态枚举
    /// </summary>
    public enum RoomLifecycleState
    {
        /// <summary>
        /// 已关闭 - 房间不可操作
        /// </summary>
        Closed,

        /// <summary>
        /// 活跃 - 正常使用中
        /// </summary>
        Active,

        /// <summary>
        /// 离开中 - 正在维护界面，并发送离开房间请求至CtsSocket，等待接收到LEAVE_ROOM_RESPONSE响应，执行关闭窗口、清理资源等操作
        /// </summary>
        Leaving,

        /// <summary>
        /// 僵尸状态 - liveview视图退出 - (底层socket计算心跳超时) - (房间服务长时间没接到用户退房消息)  - (IM状态变化未及时刷到房间界面)
        /// </summary>
        Zombie
    }
}
