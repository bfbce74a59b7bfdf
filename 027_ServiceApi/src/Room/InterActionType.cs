/*
 * Room interaction kinds: none 0, chorus 1, game 2, song 3.
 */
namespace ServiceApi.Room
{
    public enum InterActionType
    {
        None = 0,
        //合唱
        Chorus = 1,

        //游戏
        Game=2,

        //点歌
        Song=3,
    }
}
