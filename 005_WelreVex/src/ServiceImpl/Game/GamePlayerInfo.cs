/*
 * Current-user record that GamePlayerService encodes to JSON, with the room role included.
 */
namespace ServiceImpl.Game
{
    public class GamePlayerInfo
    {
        public long uid { get; set; }
        public int roomRole { get; set; }
        public string avatar { get; set; }
        public string nickName { get; set; }
        public int sex { get; set; }
    }
}
