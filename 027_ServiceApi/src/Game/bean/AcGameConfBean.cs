/*
 * Carries a game's PC icon and its numeric type on the shared bean base.
 */
using ServiceApi.Bean;

namespace ServiceApi.Game.bean
{
    public class AcGameConfBean : BaseBean
    {
        public string GamePCIcon { get; set; }
        public int GameType { get; set; }
    }
}
