using System.Collections.Generic;
using Newtonsoft.Json;

namespace ServiceApi.Game.bean
{
    /// <summary>
    /// A finished game's result as the game sends it (JSON): the game, the winning side ("good" or "bad"), the
    /// players of each side and the sides' names.
    /// </summary>
    public class GameResultBean
    {
        [JsonProperty("game_key")]
        public string GameKey { get; set; }

        public string Winner { get; set; }

        public GameResultData Data { get; set; } = new GameResultData();

        public GameResultExtra Extra { get; set; } = new GameResultExtra();

        public class GameResultData
        {
            [JsonProperty("good")]
            public List<GamePlayerBean> GoodList { get; set; } = new List<GamePlayerBean>();
            [JsonProperty("bad")]
            public List<GamePlayerBean> BadList { get; set; } = new List<GamePlayerBean>();
        }

        public class GameResultExtra
        {
            [JsonProperty("good_key")]
            public string GoodKey { get; set; }
            [JsonProperty("bad_key")]
            public string BadKey { get; set; }
        }
    }
}
