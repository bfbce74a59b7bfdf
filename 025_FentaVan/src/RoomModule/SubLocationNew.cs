
namespace FentaVan.RoomModule
{
    /// <summary>
    /// 直播间布局位置身份
    /// </summary>
    public enum SubLocationNew
    {
        /// <summary>
        /// 确定是0
        /// </summary>
        SublZero,

        /// <summary>
        /// 左上角
        /// </summary>
        SublLeftTop,

        /// <summary>
        /// 右下角
        /// </summary>
        SublRightBottom,

        /// <summary>
        /// 右上角
        /// </summary>
        SublRightTop,

        /// <summary>
        /// 右边中间
        /// </summary>
        SublRightMiddle,

        /// <summary>线上派对 直播显示区域内 左上角</summary>
        SublLeftTopOnLiveView
    }
}
