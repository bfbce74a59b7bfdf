using System.Windows;

namespace DrateZo
{
    /// <summary>
    /// The application's resources, which the pages' styles are looked up in (AppHallPlayTogetherTabItemView binds to it).
    /// </summary>
    public static class Globals
    {
        public static ResourceDictionary AppResource => Application.Current?.Resources;
    }
}
