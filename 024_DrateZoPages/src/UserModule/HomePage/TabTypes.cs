namespace DrateZo.Pages.UserModule.HomePage;

public enum TabTypes
{
    /// <summary>
    /// None is 0 by position, so a default TabTypes selects no tab.
    /// </summary>
    None,
    All, // 全部
    Self, // 秘豆
    Other // 其他
}
