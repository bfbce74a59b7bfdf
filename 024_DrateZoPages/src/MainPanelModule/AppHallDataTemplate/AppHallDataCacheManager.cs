/*
 * Keeps one process-wide cache of together-play items per task type, filled page by page through
 * the NewTogetherPlayList request, plus one shared observable list holding filtered copies for the
 * tab being shown. GetData fills or extends the cache for a task type, stores the server's next
 * paging index, and then rebuilds the shared list using the sub-type and sex filters. Handle takes
 * change and delete notices from the event bus once Init has subscribed, and patches both the
 * cache and the shared list. Handle reads the task type, sex and sub-type that GetData recorded,
 * so new pushed items are filtered against whatever tab GetData last loaded.
 */
using ServiceApi.Hall.bean;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;

namespace DrateZo.Pages.MainPanelModule.AppHallDataTemplate
{
    public class AppHallDataCacheManager : Stylet.IHandle<Pb.NewTogetherPlayIndexData>
    {
        /// <summary>
        /// Created eagerly, so every caller shares one cache and one CurrentTabSrouce instance.
        /// </summary>
        private static readonly AppHallDataCacheManager _instance = new AppHallDataCacheManager();

        public static AppHallDataCacheManager Instance
        {
            get { return _instance; }
        }

        /// <summary>
        /// Makes Init run only once: later calls cannot change IsModel or IsPerm and cannot
        /// subscribe a second time.
        /// </summary>
        private bool _isInit = false;
        /// <summary>
        /// IsModel and IsPerm are copied onto each item created here, so items built before Init
        /// keep false.
        /// </summary>
        protected bool IsModel { get; set; }
        protected bool IsPerm { get; set; }

        // playIndex的类型和tab的索引对照
        // 一个索引对应一批数据
        protected Dictionary<long,ObservableCollection<PlayTogetherModItemBean>> PlayTogetherItemsCache { get; set; } = new Dictionary<long, ObservableCollection<PlayTogetherModItemBean>>();

        // playIndex的类型和index的索引对照
        // index用来加载下一批数据
        protected Dictionary<long, int> PlayTogetherItemsNextIndex { get; set; } = new Dictionary<long, int>();

        // 当前Tab使用的数据源
        public ObservableCollection<PlayTogetherModItemBean> CurrentTabSrouce { get; set; } = new ObservableCollection<PlayTogetherModItemBean>();

		// 当前tab的type
		private long currenTabSubTaskTypeId;

        /// <summary>
        /// Task type of the latest GetData call. It is set before the request is awaited, and
        /// Handle compares pushed keys against it to decide whether the shared list must change.
        /// </summary>
        private long tabTaskTypeId;
        /// <summary>
        /// Sex filter of the latest GetData call, cast from its int argument. Handle uses it for
        /// pushed items.
        /// </summary>
        private Pb.SexType currentSex;

        // Counts GetData calls, so a call whose request returns after a later call's knows the
        // tab list is no longer its own.
        private int getDataCount;

        /// <summary>
        /// Must run before pushes are expected, because subscribing to the event bus is what routes
        /// NewTogetherPlayIndexData messages to Handle.
        /// </summary>
        public void Init(bool isModel,bool isPerm)
        {
            if (!_isInit)
            {
                _isInit = true;
				IsModel = isModel;
                IsPerm = isPerm;

                LibCore.EventBus.Subscribe(this);
            }
        }

        /// <summary>
        /// An index of -1 on a cached type reuses the cache with no request. Any other index is
        /// sent as the server paging index. The method returns the shared CurrentTabSrouce, not the
        /// cache list.
        /// </summary>
        public async Task<ObservableCollection<PlayTogetherModItemBean>> GetData(long taskTypeId, int index = 0, int sexType = 0,long subTaskTypeId = 0)
        {
            ObservableCollection<PlayTogetherModItemBean> allItemOfTask = null;
            // Incremented before any await, so each overlapping call gets a distinct number and
            // only the newest one may rewrite the shared list.
            var callNumber = ++getDataCount;
            currentSex = (Pb.SexType)sexType;
            tabTaskTypeId = taskTypeId;
			if (PlayTogetherItemsCache.TryGetValue(taskTypeId, out var cacheData))
            {
                // With -1 the cached items are shown again, filtered by the new sex and sub-type
                // arguments, with no request sent.
                if (index == -1)
                {
					allItemOfTask = cacheData;
                }
                else
                {
                    // Fetches a further page for a type that is already cached and merges it into
                    // the same cache collection.
                    var res = await new Protocol.Api.UserStatus.NewTogetherPlayList(new Pb.NewTogetherPlayListReq
                    {
                        TaskTypeId = taskTypeId,
                        Index = index,
                        SexType = currentSex,
						SubTaskTypeId = subTaskTypeId,

                    }).Execute<Pb.NewTogetherPlayListRes>();
                    if (res.IsSuccess)
                    {
                        // If a page comes back empty, the stored next index stays unchanged.
                        if (res.Response.List?.Count > 0)
                        {
							foreach (var cell in res.Response.List)
							{
								// Items are de-duplicated by VirtualRoomId. An item already
								// present is not refreshed with the new server data; only its
								// SubTaskTypeId is updated.
								var cellT = cacheData.FirstOrDefault(x => x.VirtualRoomId == cell.VirtualRoomId);
								if (cellT == null)
								{
									cellT = new PlayTogetherModItemBean();
									cellT.SetData(cell);
									cellT.IsModel = this.IsModel;
									cellT.IsPerm = this.IsPerm;
									cellT.TaskTypeId = taskTypeId;
									cellT.SexType = (int)cell.Player[0].Sex;
									cellT.SvcSubTaskTypeId = cell.SubTaskTypeId.ToList();
									cacheData.Add(cellT);
								}

								// Set for every returned item, whether new or already cached.
								cellT.SubTaskTypeId = subTaskTypeId;
                            }

                            PlayTogetherItemsNextIndex[taskTypeId] = res.Response.NextIndex;
                        }
                        // When the request fails, allItemOfTask stays null, so the shared list is
                        // cleared and left empty below.
                        allItemOfTask = cacheData;
                    }
                    
                }
				

			}
            else
            {
                // First fetch for this task type.
                var res = await new Protocol.Api.UserStatus.NewTogetherPlayList(new Pb.NewTogetherPlayListReq
                {
                    TaskTypeId = taskTypeId,
                    Index = index,
                    SexType = currentSex,
					SubTaskTypeId = subTaskTypeId,
                }).Execute<Pb.NewTogetherPlayListRes>();
                if (res.IsSuccess)
                {

                    ObservableCollection<PlayTogetherModItemBean> dataList = new ObservableCollection<PlayTogetherModItemBean>();
                    // An empty first page caches nothing, so the next call for this type takes
                    // this uncached path again.
                    if (res.Response.List?.Count > 0)
                    {
                        foreach (var cell in res.Response.List)
                        {
                            var call = new PlayTogetherModItemBean();
                            call.SetData(cell);
                            call.IsModel = this.IsModel;
                            call.IsPerm = this.IsPerm;
                            call.TaskTypeId = taskTypeId;
                            call.SexType = (int)cell.Player[0].Sex;
                            call.SvcSubTaskTypeId = cell.SubTaskTypeId.ToList();
							call.SubTaskTypeId = subTaskTypeId;

							dataList.Add(call);
                        }
                        PlayTogetherItemsCache[taskTypeId] = dataList;
                        PlayTogetherItemsNextIndex[taskTypeId] = res.Response.NextIndex;

                        allItemOfTask = dataList;
                    }
                }
            }
            // A later call (another tab or filter) has started meanwhile: the tab list and the
            // filter Handle reads are that call's, so this result only stays in the cache.
            if (callNumber != getDataCount)
            {
                return CurrentTabSrouce;
            }
            // The same collection is cleared and refilled rather than replaced, so bindings to it
            // stay valid.
            CurrentTabSrouce.Clear();
            // 更新当前Tab的数据
            if (allItemOfTask?.Count > 0)
            {
                foreach (var playTogetherItem in allItemOfTask)
                {
                    // 如果是身份的话，需要根据当前游戏服务器返回的子类型过滤
                    // 不是身份的话需要传0，0为获取全部
                    if (subTaskTypeId <= 0 || playTogetherItem.SvcSubTaskTypeId.Contains(subTaskTypeId))
                    {
                        // 但是都会根据转赎类型进行过滤
                        if (playTogetherItem.SexType == sexType || sexType == 0)
                        {
							// Copies of the cache items are shown, not the items themselves. This
							// is why Handle has to update the cache and the shared list
							// separately.
							var cell = new PlayTogetherModItemBean();
							cell.Copy(playTogetherItem);
							// The copy only flags whether a sub-type filter is active. For
							// example, subTaskTypeId 5 gives 1, and 0 gives 0.
							cell.SubTaskTypeId = subTaskTypeId == 0 ? 0 : 1;
							CurrentTabSrouce.Add(cell);
						}
                    }
                }
            }
            // Recorded only by the call that won the race. Handle applies it to pushed items.
            currenTabSubTaskTypeId = subTaskTypeId;
			return CurrentTabSrouce;
        }

        /// <summary>
        /// Returns 0 when no page for the type has returned items yet.
        /// </summary>
        public int GetNextIndex(long taskTypeId)
        {
            if (PlayTogetherItemsNextIndex.TryGetValue(taskTypeId, out int v))
            {
                return v;
            }
            return 0;
        }

        /// <summary>
        /// In both branches, items are matched by their first player's Id against message.PlayerId.
        /// Items with no players never match.
        /// </summary>
        public void Handle(Pb.NewTogetherPlayIndexData message)
        {
            if(message.UpdateType == Pb.NewTogetherPlayIndexDataType.GiftNtpidtChange)
            {
                if(message.TaskDataMap?.Count > 0)
                {
                    foreach(var taskData in message.TaskDataMap)
                    {
                        // Only task types that are already cached get their cache patched; pushes
                        // for other types are not stored.
                        if(PlayTogetherItemsCache.TryGetValue(taskData.Key,out var data))
                        {
                            var findData = data.FirstOrDefault(x => x.Players.Count > 0 ? (x.Players[0]?.Id == message.PlayerId) : false);
                            if(findData != null)
                            {
                                findData.SetData(taskData.Value);
                            }
                            else
                            {
                                // A pushed item with no match is appended to the cache without the
                                // sex or sub-type filters applied here, because GetData filters
                                // when it rebuilds the tab.
                                var call = new PlayTogetherModItemBean();
                                call.SetData(taskData.Value);
                                call.IsModel = this.IsModel;
                                call.IsPerm = this.IsPerm;
                                call.TaskTypeId = taskData.Key;
                                call.SubTaskTypeId = currenTabSubTaskTypeId;
                                call.SvcSubTaskTypeId = taskData.Value.SubTaskTypeId.ToList();

                                if (taskData.Value.Player.Count > 0)
                                {
                                    call.SexType = (int)taskData.Value.Player[0].Sex;
                                }

                                data.Add(call);
                            }
                          
                        }
                        if(taskData.Key == tabTaskTypeId)
                        {
                            // 如果当前tab的type等于接收到的type，则需要更新对应的ui界面
                            var findData = CurrentTabSrouce.FirstOrDefault(x => x.Players.Count > 0 ? (x.Players[0]?.Id == message.PlayerId) : false);
                            if (findData != null)
                            {
                                findData.SetData(taskData.Value);
                            }
                            else
                            {
                                // 这里开始必须过滤是否符合条件，如果不符合，不添加
                                var call = new PlayTogetherModItemBean();
                                call.SetData(taskData.Value);
                                call.IsModel = this.IsModel;
                                call.IsPerm = this.IsPerm;
                                call.TaskTypeId = taskData.Key;
                                call.SubTaskTypeId = currenTabSubTaskTypeId;
                                call.SvcSubTaskTypeId = taskData.Value.SubTaskTypeId.ToList();

                                if (taskData.Value.Player.Count > 0)
                                {
                                    call.SexType = (int)taskData.Value.Player[0].Sex;
                                }

                                // An item is accepted when its sex matches the recorded filter or
                                // when the filter is Unknown.
                                if (call.SexType == (int)currentSex || currentSex == Pb.SexType.Unknown)
                                {
                                    if (taskData.Value.Player.Count > 0)
                                    {
                                        call.SexType = (int)taskData.Value.Player[0].Sex;
                                    }

                                    // When a sub-type filter is set, the item's server sub-types
                                    // must include it. For example, filter 3 admits an item
                                    // listing [1,3] and rejects one listing [2].
                                    if (currenTabSubTaskTypeId > 0)
                                    {
                                        if (taskData.Value.SubTaskTypeId.Contains(currenTabSubTaskTypeId))
                                        {
                                            CurrentTabSrouce.Add(call);
                                        }
                                    }
                                    else if (currenTabSubTaskTypeId == 0)
                                    {
                                        CurrentTabSrouce.Add(call);
                                    }

                                }
                            }
                        }

                    }
                }
            }
            else if (message.UpdateType == Pb.NewTogetherPlayIndexDataType.GiftNtpidtDelete)
            {
                if (message.TaskDataMap?.Count > 0)
                {
                    foreach (var taskData in message.TaskDataMap)
                    {
                        // Removes the matching player's item from each cached type named in the
                        // notice.
                        if (PlayTogetherItemsCache.TryGetValue(taskData.Key, out var data))
                        {
                            var findData = data.FirstOrDefault(x => x.Players.Count > 0 ? (x.Players[0]?.Id == message.PlayerId) : false);
                            if (findData != null)
                            {
                                data.Remove(findData);
                            }
                        }
                        // 匹配条件的删除
                        var findData2 = CurrentTabSrouce.FirstOrDefault(x => x.Players.Count > 0 ? (x.Players[0]?.Id == message.PlayerId) : false);
                        // The shared list is searched for every key in the notice, not only the
                        // current tab's, so a matching item is removed whatever tab is shown.
                        if(findData2 != null)
                        {
                            CurrentTabSrouce.Remove(findData2);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Clears only the cache and the paging indices. CurrentTabSrouce and the recorded filters
        /// stay, and the next GetData for any type takes the uncached path.
        /// </summary>
        public void ClearPlayTogetherCache()
        {
            PlayTogetherItemsCache.Clear();
            PlayTogetherItemsNextIndex.Clear();
        }
    }
}
