namespace DrateZo.Pages.ImModule.SayHello
{
    /// <summary>
    /// 用于标识打招呼快捷回复语的设置来源类型
    /// </summary>
    public enum QuickWordSetting
    {
        /// <summary>
        /// 系统快捷回复语
        /// </summary>
        SystemQuickWord = 0,

        /// <summary>
        /// 用户的个性化文案
        /// </summary>
        UserSettingQuickWord = 1,
    }
}
