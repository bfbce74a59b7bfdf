/*
 * Declares a synchronous lookup of the entry password for a room id.
 */
namespace ServiceApi.Room.BaseMgr
{
    public interface IPasswordCtrl
    {
        //获取房间进入密码
        string GetRoomPassword(long roomId);
    }
}
