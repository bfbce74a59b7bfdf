
namespace FentaVan.StageLoad
{
    /// <summary>
    /// 任务类型
    /// </summary>
    public enum TaskType
    {
        /// <summary>
        /// 关键UI渲染（必须在UI线程，且必须同步等待完成）
        /// </summary>
        UISync = 1,

        /// <summary>
        /// 增强UI加载（UI线程，允许异步）
        /// </summary>
        UIAsync = 2,

        /// <summary>
        /// 后台数据加载（非UI线程）
        /// </summary>
        Background = 3,

        /// <summary>
        /// 后台异步任务（fire-and-forget）
        /// </summary>
        BackgroundAsync = 4
    }

    /// <summary>
    /// 阶段加载状态
    /// </summary>
    public enum LoadStage
    {
        /// <summary>
        /// 未开始
        /// </summary>
        NotStarted,

        /// <summary>
        /// 阶段1：关键UI渲染
        /// </summary>
        Phase1_Critical,

        /// <summary>
        /// 阶段2：增强UI和后台数据加载
        /// </summary>
        Phase2_Enhanced,

        /// <summary>
        /// 阶段3：延迟任务和后台任务启动
        /// </summary>
        Phase3_Lazy,

        /// <summary>
        /// 所有阶段完成
        /// </summary>
        Completed = 99
    }

    /// <summary>
    /// 后台任务优先级
    /// </summary>
    public enum BackgroundPriority
    {
        /// <summary>
        /// 关键优先级（阶段1）
        /// </summary>
        Critical = 1,

        /// <summary>
        /// 高优先级（阶段2）
        /// </summary>
        High = 2,

        /// <summary>
        /// 普通优先级
        /// </summary>
        Normal = 3,

        /// <summary>
        /// 低优先级（阶段3）
        /// </summary>
        Low = 4,

        /// <summary>
        /// 空闲优先级（后台任务）
        /// </summary>
        Idle = 5
    }
}
