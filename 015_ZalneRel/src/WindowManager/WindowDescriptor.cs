/*
 * Pairs one managed window with its cached show state. TypeName returns the window's runtime full
 * type name, or an empty string when no window was given, and WindowManager compares it with
 * typeof(T).FullName to find windows of a type.
 */
using System.Windows;

namespace ZalneRel.WindowManager
{
    /// <summary>
    /// 窗口描述符
    /// </summary>
    public class WindowDescriptor
    {
        /// <summary>
        /// 窗口类型名称
        /// </summary>
        public string TypeName
        {
            get
            {
                if (ManagedWindow != null)
                {
                    return ManagedWindow.GetType().FullName;
                }
                return string.Empty;
            }
        }

        /// <summary>
        /// 窗口实例
        /// </summary>
        public IManagedWindow ManagedWindow { get; }

        /// <summary>
        /// 窗口显示状态
        /// </summary>
        public WindowShowStyle ShowStyle { get; set; }

        /// <summary>
        /// 初始化窗口描述符实例
        /// </summary>
        /// <param name="window">窗口实例</param>
        public WindowDescriptor(IManagedWindow window)
        {
            // Set only here; afterwards only ShowStyle changes.
            ManagedWindow = window;
        }
    }
}
