namespace DrateZo.Pages
{
    /// <summary>
    /// Texts of the pages' string table, looked up by their key among the application's resources
    /// (ZalneRel.ResourceManager).
    /// </summary>
    public static class Store
    {
        public static string TextModuleUser_47 => ZalneRel.ResourceManager.GetValue(nameof(TextModuleUser_47));
        public static string TextModuleUser_48 => ZalneRel.ResourceManager.GetValue(nameof(TextModuleUser_48));
        public static string TextModuleUser_49 => ZalneRel.ResourceManager.GetValue(nameof(TextModuleUser_49));
    }
}
