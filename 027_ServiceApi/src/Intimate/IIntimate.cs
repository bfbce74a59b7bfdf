/*
 * Contracts for intimate-friend data: a session that exposes the user's own friend list and slot
 * counts, and a service to query, apply, reply, dismiss, add slots and read type config.
 */
using LibCore.Network;
using Pb;
using ServiceApi.Intimate.Bean;
using System;
using System.Threading.Tasks;

namespace ServiceApi.Intimate
{
	public interface IIntiSession
    {
		AsyncObservableCollection<IntiFriendBean> getSelfIntimateFriend();
		/// <summary>
		/// Three int counts: total slots, empty slots and current friends.
		/// </summary>
		int getIntimateFriendSlot();
		int getIntimateFriendEmptySlot();
		int getIntimateFriendCount();
	}

	public interface IIntiFriendService
    {
		IntiData getSelfIntiData();
		


		/// <summary>
		/// Network calls return Tasks, while the getSelf and Get lookups return their values
		/// directly.
		/// </summary>
		Task<IntiData> queryIntimates(Int64 playerId);

		Task<NetworkError> ApplyIntimateAsync(Int64 playerId,IntimateType type);

		Task<NetworkError> ReplyApplyIntimate(Int64 applyerId, bool isAgree, IntimateType type);

		Task<NetworkError> DismissIntimate(Int64 playerId);


		IntiFriendBean GetIntimateFriend(Int64 playerId);

		Task<NetworkError> AddIntimateSlot();

		Task QueryIntimateConf();
		IntimateConfBean GetIntimateConf(int intimeat_type);
		int GetNeedExpandCardsCount(int pos);
	}
}
