namespace DrateZo.Pages.UserModule.Setting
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
    
    /// <summary>
    /// Implicit values: HeadIcon is 0 and ChairIcon is 1.
    /// </summary>
    public enum ImageUploadType
    {
        HeadIcon,
        ChairIcon,
    }
}
