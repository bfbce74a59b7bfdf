namespace ZalneRel.WindowManager
{
    /// <summary>
    /// 窗口显示模式. WindowManager.Show&lt;T&gt; handles Single (reuse the live window), Multiple (always new)
    /// and Auto (reuse the window with the same WindowUid); with any other mode it shows nothing
    /// while a window of the type is open.
    /// </summary>
    public enum WindowShowMode
    {
        Single,
        Multiple,
        Auto,
        Unique,
        Mutex,
        Normal,
        FullScreen,
        ShowDialog,
        DialogNoOwner
    }

    /// <summary>
    /// 窗口显示状态 of a cached window.
    /// </summary>
    public enum WindowShowStyle
    {
        Shown,
        Hidden
    }
}
