using ZalneRel.Animation;
using ZalneRel.Controls;
using Fenverel.StandardUI;

namespace FentaVan.ShowMode
{
    /// <summary>
    /// None is zero and means nothing has been selected yet. The All variants send across the whole
    /// mic set.
    /// </summary>
    public enum SelType
    {
        /// <summary>
        /// 未选择
        /// </summary>
        None,
        /// <summary>
        /// 单人送
        /// </summary>
        One,
        /// <summary>
        /// 双人送
        /// </summary>
        Double,
        /// <summary>
        /// 全麦
        /// </summary>
        All,
        /// <summary>
        /// 全麦送单人
        /// </summary>
        AllOne,
        /// <summary>
        /// 全麦送双人
        /// </summary>
        AllDouble
    }

    /// <summary>
    /// A callback that returns a bool.
    /// </summary>
    public delegate bool UpGIft();
}
