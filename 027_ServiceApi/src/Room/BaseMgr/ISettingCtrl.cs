/*
 * Declares room configuration calls for admin and presenter roles, the password, reception text,
 * welcome settings and room setting changes. The alias makes RoomBaseInfo resolve to the Session
 * type even though other namespaces are imported, and getRoomConf and GetIsInteractOpened take
 * that type.
 */
using LibCore.Network;
using Pb;
using ServiceApi.Room.Bean;
using ServiceApi.Room.Session;
using RoomBaseInfo = ServiceApi.Room.Session.RoomBaseInfo;
using System.Threading.Tasks;

namespace ServiceApi.Room.BaseMgr
{
    public interface ISettingCtrl
    {
        Task<NetworkError> SetRoomAdmin(long playerId, RoomAdminType adminType);
        void GetAdminList();
        void GetRoomPwd();
        Task<NetworkError> GetRoomPwdEx();
        Task<NetworkError> SetReception(string reception);
        void searchPlayerData(int page, int pageSize, string keyWord);
        Task<GetRoomConfRes> getRoomConf(RoomBaseInfo roomBaseinfo);
        void OnReceptionPush(BroadcastReception reception);
        Task<NetworkError> SetRoomPersenter(long playerId, SetPresenterOpt adminType);
        Task<NetworkError> GetRoomPerList();
        /// <summary>
        /// Takes no page argument, so the position after GetRoomPerList has to be kept by the
        /// implementing side.
        /// </summary>
        Task<NetworkError> GetNextPageRoomPerList();
        Task<PresenterWelcomeInfoRes> GetWelcomeSet();
        Task<NetworkError> SetWelcomeSet(SetPresenterWelcomeInfoReq req);
        Task<NetworkError> ChangeRoomSet(RoomSettingBean settingBean, ChangeRoomSetType roomSetType);
        Task<bool> GetIsInteractOpened(RoomBaseInfo roomBaseInfo);
    }
}
