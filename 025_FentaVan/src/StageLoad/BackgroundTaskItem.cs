using System;
using System.Threading.Tasks;

namespace FentaVan.StageLoad
{
    /// <summary>
    /// 后台任务项
    /// </summary>
    internal class BackgroundTaskItem
    {
        /// <summary>
        /// 任务名称
        /// </summary>
        public string TaskName { get; set; }

        /// <summary>
        /// 同步任务委托
        /// </summary>
        public Action Action { get; set; }

        /// <summary>
        /// 异步任务委托
        /// </summary>
        public Func<Task> AsyncAction { get; set; }

        /// <summary>
        /// UI 回调
        /// </summary>
        public Action UICallback { get; set; }

        /// <summary>
        /// 执行阶段
        /// </summary>
        public LoadStage Stage { get; set; }

        /// <summary>
        /// 优先级
        /// </summary>
        public BackgroundPriority Priority { get; set; }

        /// <summary>
        /// 执行条件
        /// </summary>
        public Func<bool> Condition { get; set; }

        /// <summary>
        /// 任务执行记录
        /// </summary>
        public TaskExecutionRecord TaskRecord { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 是否为异步任务
        /// </summary>
        public bool IsAsync => AsyncAction != null;

        /// <summary>
        /// 是否有UI回调
        /// </summary>
        public bool HasUICallback => UICallback != null;

        /// <summary>
        /// 是否有执行条件
        /// </summary>
        public bool HasCondition => Condition != null;

        public BackgroundTaskItem()
        {
            CreateTime = DateTime.Now;
        }
    }
}
