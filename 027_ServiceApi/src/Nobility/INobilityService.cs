/*
 * Nobility contracts in three parts: a module service that opens purchase windows and builds
 * purchase URLs, a network service for privileges, configs, masks, skills, effects and payment,
 * and a session holding the fetched configs and lists. The service's GetNobilitySession links the
 * network layer to the session data. Lookups such as getNobilityConf, GetPrivilegeConf and
 * GetNobilityEffectConf return values synchronously, while fetches return Tasks.
 */
using LibCore.Network;
using LibCore.Service;
using Pb;
using ServiceApi.Nobility.Bean;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using UauthPb;

namespace ServiceApi.Nobility
{
    public interface INobilityModuleService
    {
        /// <summary>
        /// 开通贵族音波检测
        /// </summary>
        Task<bool> FollowRoomCheck(Int64 followPlayerId, bool showToast = true);
        /// <summary>
        /// When left out, isUpgrade is false, recommendId and roomId are 0, roomname is empty and
        /// the source is BnsNone.
        /// </summary>
        void ShowOpenNobilityWin(int nobilityId, bool isUpgrade = false, long recommendId = 0, long roomId = 0
            , String roomname = "", Pb.BuyNobilitySource buyNobilitySource = Pb.BuyNobilitySource.BnsNone);

        void ShowOpenNobilityWinById(int nobilityId, Pb.BuyNobilitySource buyNobilitySource = Pb.BuyNobilitySource.BnsNone);

        /// <summary>
        /// Takes the same nobility id, recommend id and upgrade flag as the window call above, but
        /// returns a URL string instead.
        /// </summary>
        string GetOpenNobilityWebUrl(int nobilityId, long recommendId, bool isUpgrade);
        int GetUpgradeNobilityId(int nobilityId, bool isUpgrade);
    }

    public interface INobilityService : IXService
	{
		INobilitySession GetNobilitySession();

		Task<NetworkError> GetMyPrivilegeList();

		Task<NetworkError> GetMyNobilityInfoList();

		Task<Pb.PlayerNobilityInfoRes> GetPlayerNobilityInfo(Int64 playerId);

		/// <summary>
		/// GetNobilityConfs returns a plain Task with no result, while IsGetConfs reports a bool
		/// synchronously.
		/// </summary>
		Task GetNobilityConfs();

		bool IsGetConfs();

		/// <summary>
		/// 企业隐身
		/// </summary>
		Task<NetworkError> SetMaskConfigs(int NameID, int IconID);

        /// <summary>
        /// Applies one CommonOperType to every room id in the list.
        /// </summary>
        Task<NetworkError> SetRoomRankHidd(List<Int64> room_ids, CommonOperType op);

        Task<bool> GetRankingHidd(Int64 Roomid);

		Task<NetworkError> UpdateMaskRooms();

		/// <summary>
		/// Two privilege checks: this one takes a nobility id, and GetPrivilegeOnOffStatu takes
		/// only the privilege.
		/// </summary>
		bool GetPrivilegeStatu(PrivilegeType Priv, int nobilityId);

		Task<bool> UpdateOwnSkillInfo();

		Task<NetworkError> UseNobilitySkill(Int64 skillId);

		bool GetPrivilegeOnOffStatu(PrivilegeType Priv);

		/// <summary>
		/// Configs can be read by id here or by level in GetNobilityConfByLevel.
		/// </summary>
		NobilityConf getNobilityConf(int id);

		NobilityConf GetNobilityConfByLevel(int level);

		NobilityPrivilegeConf GetPrivilegeConf(int id);

		Task<NetworkError> UpdateAnonymousSitStatu(bool isAnonymous);

		Task<NetworkError> GetNobilityEffectList();

		EffectConfig GetNobilityEffectConf(int NobilitytId, EffectType type);

		Task<CustomerServiceRes> GetCustomerService();

		Task<NetworkError> SetBoolPrivilege(int PriID, bool b);

		Task<NobilityConf> GetMinNobility(int type);

		Task<NetworkError> SetFollowToRoom(bool BanFollowMe, bool FriendFollow);

		Task<BuyNobilityLogRes> BuyNobilityLog(int index);

		void InitMyNobilityPrivilege();

		void UpdateSelectMask(MaskInfo mask);
        Task<Pb.AfterOpenNobilityPopRes> GetAfterOpenNobilityPop(String orderId);

		/// <summary>
		/// Takes the BuyNobilityReq together with a channel number and a player id.
		/// </summary>
		Task<GetPcChargeIdRes> GetPcChargePayId(BuyNobilityReq buyreq, int channel, Int64 playerId);

		Task<VIPChargeAccountInfoRes> GetVIPChargeAccountInfo(Int64 playerId);

		Task<NetworkError> ReportBuyNobility(long roomId, long benifitId);
	}

	/// <summary>
	/// Holds the fetched nobility data: configs, privileges, mask names, mask photos, own skills,
	/// effects and mask rooms.
	/// </summary>
	public interface INobilitySession
    {
		AsyncObservableCollection<Pb.NobilityConf> getNobilityConfs();

		AsyncObservableCollection<Pb.NobilityPrivilegeConf> getNobilityPrivilegeConfs();

		AsyncObservableCollection<MaskListBean> getMaskNames();

		AsyncObservableCollection<MaskListBean> getMaskPhotos();

		//获取自身贵族技能信息
		AsyncObservableCollection<PlayerRoomSkillBean> GetOwnSkillInfo();

		/// <summary>
		/// Returns the config md5 as a string.
		/// </summary>
		String getNobilityConfMd5();

		/// <summary>
		/// The effect list is a plain ObservableCollection, written with its full namespace, while
		/// the other lists here are AsyncObservableCollection.
		/// </summary>
		System.Collections.ObjectModel.ObservableCollection<NobilityEffectItem> getNobilityEffectList();

	    AsyncObservableCollection<MaskRoomInfo> GetMaskRoomList();
	}
}
