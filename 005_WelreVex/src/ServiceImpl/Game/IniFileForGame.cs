using LibCore;
using LibCoreUtils.Utils;

namespace ServiceImpl.Game
{
    /// <summary>
    /// game.ini in the shared storage folder: one section per game key, holding the installed
    /// resource version under GAME_VERSION.
    /// </summary>
    public class IniFileForGame : IniFile
    {
        public const string GAME_VERSION = "GameVersion";

        public IniFileForGame()
        {
            FileName = System.IO.Path.Combine(CoreValue.Instance.AppStoragePath, CoreValue.Instance.GAME_INI);
        }

        public static IniFileForGame getInstance()
        {
            return Singleton<IniFileForGame>.getInstance();
        }
    }
}
