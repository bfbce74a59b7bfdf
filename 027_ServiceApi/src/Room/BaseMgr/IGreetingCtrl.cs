/*
 * Declares loading the PC room greetings and applying one operation, chosen by type, to a greeting
 * item, with a bool for success.
 */
using Pb;
using ServiceApi.Room.Bean;
using System.Threading.Tasks;

namespace ServiceApi.Room.BaseMgr
{
    /// <summary>
    /// 打招呼接
    /// </summary>
    public interface IGreetingCtrl
    {
        Task<GetPCRoomGreetingsRes> GetPCRoomGreetingsAsync();
        Task<bool> PCRoomGreetingOperation(GreetingBean item, PCRoomGreetingOperationType type);
    }
}
