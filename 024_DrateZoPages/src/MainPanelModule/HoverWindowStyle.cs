/*
 * Hover window styles; Unset is zero, so it is the enum's default value.
 */
namespace DrateZo.Pages.MainPanelModule
{
    /// <summary>
    /// hover窗口样式
    /// </summary>
    public enum HoverWindowStyle
    {
        Unset = 0,
        UserHead = 1,
        ContactItem = 2,
    }
}
