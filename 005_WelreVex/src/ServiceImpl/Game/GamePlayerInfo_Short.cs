/*
 * JSON payload for a player looked up by uid; it has no room role.
 */
namespace ServiceImpl.Game
{
    class GamePlayerInfo_Short
    {
        public string avatar { get; set; }
        public string nickName { get; set; }
        public int sex { get; set; }
        public long uid { get; set; }
    }
}
