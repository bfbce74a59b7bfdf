using System.Collections.Generic;

namespace ServiceApi.Game.bean
{
    /// <summary>
    /// A finished game's result as the game sends it (JSON): the players of each side.
    /// </summary>
    public class GameResultBean
    {
        public GameResultData Data { get; set; } = new GameResultData();

        public class GameResultData
        {
            public List<GamePlayerBean> GoodList { get; set; } = new List<GamePlayerBean>();
            public List<GamePlayerBean> BadList { get; set; } = new List<GamePlayerBean>();
        }
    }
}
