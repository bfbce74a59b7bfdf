/*
 * Defines the data model for automatic UI log entries. Enums name the action, the control kind,
 * the page category and the severity. An attribute attaches a readable label to each page
 * category. UiSourceInfo points back to the files behind a control. UiAutoLogEntry combines all of
 * these with a timestamp and free-form extra data. The types only hold data and contain no logic.
 */
using System;

namespace ZalneRel.UiAutoLog
{
public enum UiAction
{
    Click,
    DoubleClick,
    RightClick,
    Select,
    ToggleOn,
    ToggleOff,
    Expand,
    Collapse,
    InputCommit,
    PageLoaded,
    PageClosed,
    WindowOpened,
    WindowClosed,
    WindowActivated,
    Show,
    Hide,
}

public enum UiControlType
{
    Button,
    ToggleButton,
    RadioButton,
    CheckBox,
    MenuItem,
    Hyperlink,
    TabItem,
    ListItem,
    Selector,
    TextInput,
    Window,
    Page,
    CustomInteractive,
    Unknown,
}

/// <summary>
/// Unknown is the first member (value 0), so an entry whose Page is never assigned reports Unknown.
/// </summary>
public enum UiPageCategory
{
    [DisplayName("未知页面")]
    Unknown,
    [DisplayName("登录页")]
    Login,
    [DisplayName("首页")]
    Home,
    [DisplayName("房间页")]
    Room,
    [DisplayName("IM")]
    IM,
    [DisplayName("设置页")]
    Setting,
    [DisplayName("个人主页")]
    Personal,
    [DisplayName("浏览器页")]
    Browser,
    [DisplayName("礼物栏")]
    Gift,
    [DisplayName("对话框")]
    Dialog,
}

/// <summary>
/// Info is value 0, so a new entry's Level defaults to Info.
/// </summary>
public enum UiLogLevel
{
    Info,
    Warn,
    Error,
}

/// <summary>
/// Limited to fields, with at most one per field and no inheritance, so it fits enum members such
/// as UiPageCategory's labels.
/// </summary>
[AttributeUsage(AttributeTargets.Field, AllowMultiple = false, Inherited = false)]
public sealed class DisplayNameAttribute : Attribute
{
    public DisplayNameAttribute(string displayName)
    {
        this.DisplayName = displayName;
    }

    public string DisplayName { get; }
}

public sealed class UiSourceInfo
{
    public string Xaml { get; set; } // xaml 文件名（如 HomePage.xaml）
    public string Cs { get; set; }   // cs 文件名（如 HomePage.xaml.cs 或 View.cs）
    public string Template { get; set; } // 控件模板类型（如 TabButton / PcmmAppCard）
}

public sealed class UiAutoLogEntry
{
    /// <summary>
    /// Stored as a string, so this type sets no timestamp format.
    /// </summary>
    public string Ts { get; set; }
    public UiLogLevel Level { get; set; }
    public UiAction Action { get; set; }
    public UiPageCategory Page { get; set; }
    public string Control { get; set; }          // 控件逻辑名（x:Name 或显示文字）
    public UiControlType ControlType { get; set; } // 控件种类
    public UiSourceInfo Source { get; set; }     // 源码文件定位信息
    /// <summary>
    /// Typed as object so any shape of extra data fits, including an anonymous object.
    /// </summary>
    public object Extra { get; set; }            // 附加信息（匿名对象）
}
}
