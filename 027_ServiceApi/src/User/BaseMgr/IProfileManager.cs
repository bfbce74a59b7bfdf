using Newtonsoft.Json.Linq;
using Pb;
using ServiceApi.User.Bean;
using System.Threading.Tasks;
using LibCore.Network;

namespace ServiceApi.User.BaseMgr
{
    /// <summary>
    /// Profile query and edit calls for the signed-in user and for others.
    /// </summary>
    public interface IProfileManager
    {
        /// <summary>
        /// 查询用户信息
        /// </summary>
        /// <param name="id">玩家ID</param>
        /// <param name="type"></param>
        /// <param name="bIsSimple">是否为快速查询</param>
        /// <param name="desc"></param>
        /// <param name="fromCache"></param>
        /// <returns></returns>
        Task<UserBean> QueryUserInfo(long id, RequestSourceType type = RequestSourceType.RstZero, bool bIsSimple = false, string desc = "", bool fromCache = false);

        /// <summary>
        /// 简化的个人信息
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        Task<SimplePlayer> queryUserSimpleInfo(long id);

        //获取财富值数据
        Task GetMoneyInfo();

        //修改昵称
        Task<NetworkError> modifyNickname(string nickName);

        //修改语音签名
        Task<NetworkError> modifyVoice(string voiceurl, int second);

        //删除语音签名
        Task<NetworkError> DeleteVoice();

        //修改性别
        Task<NetworkError> modifySex(int which);

        //修改个性签名
        Task<NetworkError> modifySignature(string sign);

        //修改生日
        Task<NetworkError> modifyBirthday(string birthday);

        //修改地区
        Task<NetworkError> modifyArea(string area);

        //修改心情
        Task<NetworkError> modifyMind(string mind);

        //获取等级
        Task<NetworkError> GetMasterLevel();

        //查询我的相册
        Task<AsyncObservableCollection<MeWoPhotoBean>> queryPlayerPhoto(long uid);

        //上传照片完成的事件
        event System.EventHandler<PlayerPhotoUploadCompleteArgs> PlayerPhotoUploadCompleteEvent;

        //上传我的相册，可以是一组，本地文件地址
        void uploadPlayerPhoto(string[] photoFilePath);

        //删除我的相册
        Task<bool> DeletePlayerPhoto(long photoId, string originUrl, UploadType uploadType);

        /// <summary>
        /// Takes a local file path for the new icon.
        /// </summary>
        Task<NetworkError> ModifyMasterIcon(string filePath);

        /// <summary>
        /// 发起超管请求
        /// </summary>
        /// <param name="Msg"></param>
        /// <returns></returns>
        Task<NetworkError> SendSuperManager(SuperManagerReq Msg);

        Task<PlayerRes> GetMasterPlayer();
        /// <summary>
        /// Writes a fetched PlayerRes into the master profile, so callers normally run
        /// GetMasterPlayer first.
        /// </summary>
        void UpdateMasterProfile(PlayerRes player);
        
        Task<RoomClanInfoRes> GetCurrentRoomClanInfo();

        Task<YoungModelRes> GetYoungModelInfo(long playerId);


        /// <summary>
        /// The parameter is the whole request object, even though it is named playerId.
        /// </summary>
        Task<CanRechargeCreditRes> GetCanRechargeCredit(CanRechargeCreditReq playerId);

        Task<NetworkError> UploadVoiveToOss(VoiceTagInfo tagInfo);

        Task<AsyncObservableCollection<MeWoPhotoBean>> QueryZoneCoverPhoto(long id);

        /// <summary>
        /// 是否可以充值
        /// </summary>
        /// <returns></returns>
        Task<bool> CanChargeByCertification();

        /// <summary>
        /// The result goes to the callback act, not the returned Task.
        /// </summary>
        Task QueryUserRankShowInfo(System.Action<RankShowInfo> act);

        /// <summary>
        /// 查询联系列表
        /// </summary>
        /// <param name="iType">1查询好友 2查询黑名单， 3查询关注，4查询关注人， 5查询最近联系人，6查询礼物历史列表， 7查询消息历史列表</param>
        /// <param name="iPage">分页(1,2不用填)</param>
        /// <returns></returns>
        Task<ContactListRes> queryContactList(ContactType iType, int iPage = 0, bool bForceFullSync = true, int iBeginTime = 0);


        /// <summary>
        /// 修改专属头像
        /// </summary>
        /// <param name="filePath"></param>
        /// <returns></returns>
        Task<NetworkError> UploadChairIcon(string filePath);


        /// <summary>
        /// 设置专属头像开关
        /// </summary>
        /// <param name="isOn"></param>
        /// <returns></returns>
        Task<NetworkError> SetChairIconSwitch(bool isOn);

        /// <summary>
        /// 专属头像开关
        /// </summary>
        /// <returns></returns>
        Task<bool> GetChairIconSwitch();
    }

    /// <summary>
    /// Callback pair that reports an upload's success or failure.
    /// </summary>
    public interface UploadCalback
    {
        void onSuccess();

        void onFail();
    }
}
