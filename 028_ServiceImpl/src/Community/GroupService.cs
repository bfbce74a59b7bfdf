/*
 * Wraps community group requests to the server and keeps an observable cache of the groups the
 * master profile's player has joined. Most request methods build one request, await Execute and
 * return either the mapped response or the NetworkError. MyGroupList is filled page by page in
 * UpDataMyGroupList and read by GetMyGroupList and GetMyGroupBean. Handle reconciles it against
 * server pushes and publishes an added or removed event per group, then an end event.
 * groupListLock serializes the reload and the lookup, but not the push handling.
 */
using System.Collections.ObjectModel;
using System.Threading;
using System.Threading.Tasks;
using LibCore;
using LibCore.Network;
using LibCore.Service;
using static DrateZo.Pages.CommunityModule.EventCommunity;
using PluginPb;
using Protocol.Api;
using ServiceApi.Community;
using ServiceApi.User;
using ServiceApi.User.Bean;
using Stylet;

namespace ServiceImpl.Community
{
	internal class GroupService : AbsXService, IGroupService, IXService, IHandle<AddGroupPush>, IHandle
	{
		/// <summary>
		/// GetMyGroupList hands out this same instance, so anything bound to it sees later clears,
		/// adds and removals made here.
		/// </summary>
		private ObservableCollection<GroupBean> MyGroupList = new ObservableCollection<GroupBean>();

		private SemaphoreSlim groupListLock = new SemaphoreSlim(1, 1);

		public GroupService()
		{
			// Subscribing makes the event bus deliver AddGroupPush messages to Handle.
			EventBus.Subscribe(this);
		}

		/// <summary>
		/// Opt CgoAllReject with PlayerId 0 applies to the whole group's pending applications rather than
		/// to one player. Null means success.
		/// </summary>
		public async Task<NetworkError> ClearApplyForInfoList(long groupID)
		{
			NetworkResult<CommunityVerifyJoinRes> networkResult = await new CommunityVerifyJoin(new CommunityVerifyJoinReq
			{
				Opt = CommunityGroupOpt.CgoAllReject,
				GroupId = groupID,
				PlayerId = 0L
			}).Execute<CommunityVerifyJoinRes>(true);
			if (networkResult.IsSuccess && networkResult.Response != null)
			{
				return null;
			}
			Log.L.info(string.Format("ClearApplyForInfoList failed:{0}", (object)networkResult.Error));
			return networkResult.Error;
		}

		public async Task<NetworkError> VerifyJoinRequest(long groupID, long playerID, CommunityGroupOpt optType)
		{
			NetworkResult<CommunityVerifyJoinRes> networkResult = await new CommunityVerifyJoin(new CommunityVerifyJoinReq
			{
				Opt = optType,
				GroupId = groupID,
				PlayerId = playerID
			}).Execute<CommunityVerifyJoinRes>(true);
			if (networkResult.IsSuccess && networkResult.Response != null)
			{
				return null;
			}
			Log.L.info(string.Format("VerifyJoinRequest failed:{0}", (object)networkResult.Error));
			return networkResult.Error;
		}

		public async Task<GroupApplyForInfoList> GetApplyForInfoList(long groupID, int index)
		{
			NetworkResult<CommunityVerifyListRes> networkResult = await new CommunityVerifyList(new CommunityVerifyListReq
			{
				GroupId = groupID,
				Index = index
			}).Execute<CommunityVerifyListRes>(true);
			if (networkResult.IsSuccess && networkResult.Response != null)
			{
				GroupApplyForInfoList groupApplyForInfoList = new GroupApplyForInfoList();
				foreach (VerifyItem item in networkResult.Response.Item)
				{
					groupApplyForInfoList.ApplyForInfoList.Add(new GroupApplyForInfoBean(item));
				}
				// Callers pass NextIndex back as index to fetch the following page; a failed
				// request yields null rather than the error.
				groupApplyForInfoList.NextIndex = networkResult.Response.NextIndex;
				return groupApplyForInfoList;
			}
			Log.L.info(string.Format("GetApplyForInfoList failed:{0}", (object)networkResult.Error));
			return null;
		}

		public async Task<NetworkError> CollectGroup(long groupID, int opt)
		{
			// Returns the result's Error as is, without checking IsSuccess or logging; the join
			// and invite methods below do the same.
			return (await new CommunityStoreGroup(new CommunityStoreGroupReq
			{
				GroupId = groupID,
				Opt = opt
			}).Execute<CommunityStoreGroupRes>(true)).Error;
		}

		public async Task<NetworkError> JoinGroup(long groupID, string apply_msg)
		{
			return (await new CommunityJoinGroup(new CommunityJoinGroupReq
			{
				GroupId = groupID,
				ApplyMsg = apply_msg
			}).Execute<CommunityJoinGroupRes>(true)).Error;
		}

		public async Task<NetworkError> ImmediateJoinGroup(long groupID)
		{
			return (await new ImmediateJoinGroup(new ImmediateJoinGroupReq
			{
				GroupId = groupID
			}).Execute<ImmediateJoinGroupRes>(true)).Error;
		}

		public async Task<NetworkError> InviteJoinGroup(long groupID, long userID)
		{
			return (await new InviteJoinGroup(new InviteJoinGroupReq
			{
				GroupId = groupID,
				InvitedId = userID
			}).Execute<InviteJoinGroupRes>(true)).Error;
		}

		public async Task<ObservableCollection<GroupBean>> GetMyGroupList()
		{
			// An empty cache triggers a full reload, so a player with no groups causes a server
			// round trip on every call.
			if (MyGroupList.Count == 0)
			{
				await UpDataMyGroupList();
			}
			return MyGroupList;
		}

		/// <summary>
		/// The lock is held across the page requests' awaits; it is a SemaphoreSlim, which any
		/// thread may release and which a second entry waits for instead of throwing.
		/// </summary>
		public async Task<NetworkError> UpDataMyGroupList()
		{
			await groupListLock.WaitAsync();
			try
			{
				// Because the list is cleared first, observers of the shared collection see it
				// empty until the pages arrive.
				MyGroupList.Clear();
				long masterId = (SC.Get<IUserService>().getUserSession().GetMasterProfile() as UserBean).Id;
				int index = 0;
				// Starts at index 0 and follows each response's NextIndex until the server returns
				// -1; for example 0, then 20, then -1 fetches two pages.
				while (index != -1)
				{
					CommunityPlayerGroupListRes communityPlayerGroupListRes = await GetGroups(CommunityPlayerGroupType.PgtJoin, masterId, index);
					// A failed page stops the loop and keeps the groups already added; the method
					// returns null in this case as well.
					if (communityPlayerGroupListRes == null)
					{
						break;
					}
					foreach (GroupListItem item in communityPlayerGroupListRes.Item)
					{
						GroupBean groupBean = new GroupBean(item);
						MyGroupList.Add(groupBean);
					}
					index = communityPlayerGroupListRes.NextIndex;
				}
				return null;
			}
			finally
			{
				groupListLock.Release();
			}
		}

		public async Task<CommunityPlayerGroupListRes> GetGroups(CommunityPlayerGroupType type, long playerid, int index)
		{
			NetworkResult<CommunityPlayerGroupListRes> networkResult = await new CommunityPlayerGroupList(new CommunityPlayerGroupListReq
			{
				PlayerGroupType = type,
				PlayerId = playerid,
				Index = index
			}).Execute<CommunityPlayerGroupListRes>(true);
			if (networkResult.IsSuccess && networkResult.Response != null)
			{
				return networkResult.Response;
			}
			Log.L.info(string.Format("GetMyGroups failed:{0}", (object)networkResult.Error));
			return null;
		}

		public async Task<GroupBean> GetMyGroupBean(long id)
		{
			// The reload happens before the lock is taken because UpDataMyGroupList acquires the
			// same semaphore, which is not reentrant.
			if (MyGroupList.Count == 0)
			{
				await UpDataMyGroupList();
			}
			// Only reads happen under this lock, but it is exclusive, so a lookup excludes other
			// lookups as well as reloads.
			await groupListLock.WaitAsync();
			try
			{
				for (int i = 0; i < MyGroupList.Count; i++)
				{
					if (MyGroupList[i].Detail.GroupId == id)
					{
						return MyGroupList[i];
					}
				}
				return null;
			}
			finally
			{
				groupListLock.Release();
			}
		}

		/// <summary>
		/// Async void: exceptions here are not observable by the publisher, and the list is mutated
		/// without taking groupListLock.
		/// </summary>
		public async void Handle(AddGroupPush message)
		{
			int i = 0;
			// First pass: update each cached group that appears in the push and drop the rest,
			// advancing i only on a match because RemoveAt shifts the next group into slot i. With
			// cache [A,B,C] and push [A,C,D], A is updated, B is removed with a false event, and
			// C, now at index 1, is updated.
			while (i < MyGroupList.Count)
			{
				bool bFind = false;
				foreach (GroupListItem item in message.getData().Item)
				{
					if (item.BaseDetail.GroupId == MyGroupList[i].Detail.GroupId)
					{
						MyGroupList[i].Updata(item);
						bFind = true;
						break;
					}
				}
				if (!bFind)
				{
					EventBus.Publish(new UpDataMyGroupEvent(MyGroupList[i].Detail.GroupId, false));
					MyGroupList.RemoveAt(i);
				}
				else
				{
					i++;
				}
			}
			// Second pass: pushed groups still missing from the cache are appended with a true
			// event, so D is added in the example above. If the first pass emptied the cache, this
			// lookup reloads it from the server first.
			foreach (GroupListItem pushedItem in message.getData().Item)
			{
				GroupBean myGroupBean = await GetMyGroupBean(pushedItem.BaseDetail.GroupId);
				if (myGroupBean == null)
				{
					GroupBean groupBean = new GroupBean(pushedItem);
					MyGroupList.Add(groupBean);
					EventBus.Publish(new UpDataMyGroupEvent(groupBean.Detail.GroupId, true));
				}
			}
			EventBus.Publish(new UpDataMyGroupEndEvent());
		}

		public async Task<SkillInteractionBean> GetMySkillInteractionInfo()
		{
			NetworkResult<SkillInteractionInfoRes> networkResult = await new SkillInteractionInfo(new SkillInteractionInfoReq()).Execute<SkillInteractionInfoRes>(true);
			if (networkResult.IsSuccess && networkResult.Response != null)
			{
				SkillInteractionBean skillInteractionBean = new SkillInteractionBean();
				// Interaction and skill entries come from different types, but both become
				// TrendsSkillInfoBean; a failure returns null without logging.
				foreach (TrendsInteractionInfo interactionItem in networkResult.Response.InteractionList)
				{
					skillInteractionBean.Interaction.Add(new TrendsSkillInfoBean(interactionItem));
				}
				foreach (TrendsSkillInfo skillItem in networkResult.Response.SkillList)
				{
					skillInteractionBean.Skills.Add(new TrendsSkillInfoBean(skillItem));
				}
				return skillInteractionBean;
			}
			return null;
		}
	}
}
