using FentaVan.RoomModule;
using System.Windows;
using Stylet;

namespace RoomModuleDLL.RoomModule.SupportBarrage
{
    /// <summary>
    /// 弹幕状态
    /// 参考前端源码：BARRAGE_STATUS = { WAITING: 0, MEASURING: 1, MOVING: 2 }
    /// </summary>
    public enum BarrageStatus
    {
        /// <summary>
        /// 等待状态 - 队列中等待显示
        /// </summary>
        Waiting = 0,
        
        /// <summary>
        /// 测量状态 - 隐藏状态下测量弹幕高度
        /// </summary>
        Measuring = 1,
        
        /// <summary>
        /// 移动状态 - 正在屏幕上显示和移动
        /// </summary>
        Moving = 2,
        
        /// <summary>
        /// 完成状态 - 滚动完成
        /// </summary>
        Completed = 3,
        
        /// <summary>
        /// 取消状态 - 被主动清除
        /// </summary>
        Cancelled = 4
    }
}
