namespace FentaVan.Genie
{
    /// <summary>
    /// The genie windows' toast texts, looked up by key in the application's resources (ZalneRel.ResourceManager).
    /// </summary>
    public static class ResourceKeys
    {
        public static string 颜色卡活动已过期 => ZalneRel.ResourceManager.GetValue(nameof(颜色卡活动已过期));
        public static string 选择颜色卡购买盲盒成功 => ZalneRel.ResourceManager.GetValue(nameof(选择颜色卡购买盲盒成功));
        public static string 金币不足跳转充值 => ZalneRel.ResourceManager.GetValue(nameof(金币不足跳转充值));
    }
}
