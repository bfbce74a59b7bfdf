/*
 * Routes game-side log calls to the Log.L logger, choosing the L method by GameLogLevel; a level
 * with no case here is dropped without being logged.
 */
using Log;
using WelreVex;

namespace ServiceImpl.Game
{
    class GameLogger : IGameLogDelegate
    {
        public void Log(GameLogLevel level, string tag, string message)
        {
            switch (level)
            {
                // Fault has no sink of its own, so it is logged at error level along with Error.
                case GameLogLevel.Error:
                case GameLogLevel.Fault:
                    L.error(tag, message);
                    break;
                case GameLogLevel.Warn:
                    L.warn(tag, message);
                    break;
                case GameLogLevel.Info:
                    L.info(tag, message);
                    break;
                case GameLogLevel.Debug:
                    L.debug(tag, message);
                    break;
                case GameLogLevel.Verbose:
                    L.verbose(tag, message);
                    break;
            }
        }
    }
}
