/*
 * Holds one game's identity, version, resource address and minimum SDK versions for mobile and PC.
 * It is filled by one of two SetData overloads, either from a game-list entry or from the room's
 * full game record.
 */
using ServiceApi.Bean;

namespace ServiceApi.Game.bean
{
    public class GameInfoBean : BaseBean
    {
        /// <summary>
        /// Neither SetData overload writes this field, so it keeps only what a caller assigns
        /// directly.
        /// </summary>
        public string Bg_imge_url { get; set; }
        public string Game_key { get; set; }
        public string Game_version { get; set; }
        public string Name { get; set; }
        public string Pc_sdk_version_min { get; set; }
        public string Resource_url { get; set; }
        public int Game_id { get; set; }
        public TaldaTix.GMGameType GameType { get; set; }
        public string Sdk_version_min { get; set; }

        /// <summary>
        /// Takes a game of the game list.
        /// </summary>
        public void SetData(TaldaTix.GameInfoSimple info)
        {
            // A list entry has no version or resource, so this overload leaves Game_version and
            // Resource_url at their earlier values when a bean is refilled.
            Game_id = info.GameId;
            Name = info.Name;
            Game_key = info.GameKey;
            Sdk_version_min = info.SdkVersionMin;
            Pc_sdk_version_min = info.PcSdkVersionMin;
            GameType = info.GameType;
        }

        /// <summary>
        /// Takes the room's game, with its version and resource.
        /// </summary>
        public void SetData(TaldaTix.GameInfo info)
        {
            Game_id = info.GameId;
            Name = info.Name;
            Game_key = info.GameKey;
            // Only the room's record fills the version and resource; the other six fields are
            // copied the same way as in the list overload.
            Game_version = info.GameVersion;
            Resource_url = info.ResourceUrl;
            Sdk_version_min = info.SdkVersionMin;
            Pc_sdk_version_min = info.PcSdkVersionMin;
            GameType = info.GameType;
        }
    }
}
