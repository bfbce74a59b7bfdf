
namespace RoomModuleDLL.RoomModule.SupportBarrage
{
    /// <summary>
    /// 应援弹幕状态
    /// </summary>
    public enum SupportBarrageState
    {
        /// <summary>
        /// 未初始化 - 组件创建时的默认状态
        /// </summary>
        NotInitialized,     // 未初始化
        
        /// <summary>
        /// 关闭状态 - 配置加载完成且static_resource_id为0
        /// </summary>
        Disabled,          // 关闭
        
        /// <summary>
        /// 启用状态 - 配置加载完成且static_resource_id不为0
        /// </summary>
        Enabled,           // 开启
        
        /// <summary>
        /// 错误状态 - 配置加载失败时的错误状态
        /// </summary>
        Error               // 错误
    }
}
