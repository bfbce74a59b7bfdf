using System.Windows;

namespace ZalneRel
{
    /// <summary>
    /// Looks a text up by its key among the application's resources. The string tables that hold these keys are not in
    /// this source; a key that no loaded dictionary holds gives the key back.
    /// </summary>
    public static class ResourceManager
    {
        public static string GetValue(string key)
        {
            return Application.Current?.TryFindResource(key) as string ?? key;
        }
    }
}
