/*
 * Fetches the PC room greeting list and sends single greeting operations to the server. The fetch
 * returns the raw protobuf reply, or null after logging a failure. The operation call builds a
 * request from a GreetingBean's index, its optional content and the operation type, and returns
 * whether the server accepted it.
 */
using LibCore.Network;
using Protocol.Api.UserStatus;
using ServiceApi.Room.BaseMgr;
using ServiceApi.Room.Bean;
using System.Threading.Tasks;

namespace ServiceImpl.Room.Basic {
    public class GreetingCtrl : BaseCtrl, IGreetingCtrl {
        public async Task<Pb.GetPCRoomGreetingsRes> GetPCRoomGreetingsAsync() {
            var response = await new GetPCRoomGreetings(new Pb.GetPCRoomGreetingsReq()).Execute<Pb.GetPCRoomGreetingsRes>(true);
            if (!response.IsSuccess) {
                Log.L.info($"GetPCRoomGreetingsRes failed:{response.Error}");
                return null;
            }
            return response.Response;
        }

        /// <summary>
        /// The type chosen by the caller decides what the server does with the greeting at
        /// item.Index.
        /// </summary>
        public async Task<bool> PCRoomGreetingOperation(GreetingBean item, Pb.PCRoomGreetingOperationType type) {
            var req = new Pb.PCRoomGreetingOperationReq();
            req.Item = new Pb.Greeting();
            req.Item.Index = item.Index;
            //操作为修改时,需设置新的content
            if (!string.IsNullOrEmpty(item.Content)) {
                req.Item.Content = item.Content;
            }
            req.Type = type;
            var response = await new Protocol.Api.UserStatus.PCRoomGreetingOperation(req).Execute<Pb.PCRoomGreetingOperationRes>(true);
            if (!response.IsSuccess) {
                Log.L.info($"PCRoomGreetingOperationRes failed:{response.Error}");
                return false;
            }
            return true;
        }
    }

}
