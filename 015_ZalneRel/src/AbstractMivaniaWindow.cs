namespace ZalneRel
{
    /// <summary>
    /// Base of a view model shown in its own window through the window manager.
    /// </summary>
    public abstract class AbstractMivaniaWindow : Stylet.Screen
    {
        /// <summary>
        /// 签名窗口标识：如果相等代表同一个窗口。Null signs nothing, so such windows may open more than once.
        /// </summary>
        public virtual string SignWindow()
        {
            return null;
        }
    }
}
