/*
 * None is zero, so an unset role reads as None.
 */
namespace ServiceApi.Room.Session
{
    /// <summary> 
    /// 房间演唱K歌会，用户身份
    /// </summary>
    public enum SongChorusUserType
    {
        None,
        Leader,
        Accompaniment,
    }
}
