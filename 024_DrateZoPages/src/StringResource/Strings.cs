namespace DrateZo.Pages.StringResource
{
    /// <summary>
    /// Texts of the pages' string table, looked up by their key among the application's resources
    /// (ZalneRel.ResourceManager).
    /// </summary>
    public static class Strings
    {
        public static string SayHelloJustTryAfter => ZalneRel.ResourceManager.GetValue(nameof(SayHelloJustTryAfter));
    }
}
