/*
 * Wraps the community network requests and turns their protobuf responses into the beans the
 * client works with. These cover trend tags, trend lists and details, comments, message red
 * points, groups and the trend config. Some results are cached on the service: the tag collection,
 * the publish permission, the trend config, and a per-login list of trend ids that onLogin
 * refreshes or clears. Paging follows one pattern: a request carries an index, the response
 * returns the next one, and that value is stored on the bean passed in or returned to the caller
 * for the next call. Failures are mostly logged and reported as null, an empty result or the
 * NetworkError.
 */
using Google.Protobuf.Collections;
using LibCore;
using LibCore.Network;
using LibCore.Service;
using Protocol.Api;
using PluginPb;
using ServiceApi.Community;
using ServiceApi.Hall.bean;
using ServiceApi.IM;
using ServiceApi.User.Event;
using Stylet;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using CommunityPublishPermission = ServiceApi.Community.CommunityPublishPermission;
using CommentList = ServiceApi.Community.CommentList;

namespace ServiceImpl.Community
{
    /// <summary>
    /// AllTrendTag and _communityTrendConf are filled in place once created, so references obtained
    /// earlier through the getters see later refreshes. communityPublishPermission is instead
    /// replaced with a new object whenever a query stores one.
    /// </summary>
    class TrendsService : AbsXService, ITrendsService
    {
        /// <summary>
        /// Stays null until the first successful tag query, so GetAllTags can return null before
        /// then.
        /// </summary>
        ObservableCollection<TrendTagBean> AllTrendTag;
        private TrendsPush trendsPush;
        public CommunityPublishPermission communityPublishPermission = new CommunityPublishPermission();
        private CommunityTrendConfBean _communityTrendConf = new CommunityTrendConfBean();
        /// <summary>
        /// Handed out by reference through GetDongChaReportTrendIdCacheList for callers to read and
        /// fill. It is emptied on each login.
        /// </summary>
        private List<long> _dongChaReportTrendIdCacheList = new List<long>();

        public override void onStart()
        {
            trendsPush = new TrendsPush();
        }

        public override void onStop()
        {
        }

        public override void onLogin()
        {
            // QuerryAllTags and SetCommunityTrendConf are started without await. Login continues
            // while both requests run, and their results reach the cached fields later.
            QuerryAllTags();
            base.onLogin();
            SetCommunityTrendConf();

            // Emptied so that ids gathered in one session do not carry over into the next login.
            _dongChaReportTrendIdCacheList.Clear();
        }


        public ObservableCollection<TrendTagBean> GetAllTags()
        {
            return AllTrendTag;
        }

        public async Task<ObservableCollection<TrendTagBean>> QuerryAllTags()
        {
            NetworkResult<PluginPb.CommunityAllTagRes> community_all_tag_ret =
             await new Protocol.Api.CommunityAllTag(new PluginPb.CommunityAllTagReq()).Execute<PluginPb.CommunityAllTagRes>(true);

            // On success the cached collection is refilled and returned. On failure the previous
            // tags stay in place and null is returned.
            if (community_all_tag_ret.IsSuccess && community_all_tag_ret.Response != null)
            {
                TransforTrendTag(community_all_tag_ret.Response.Item);
                return AllTrendTag;
            }
            else
            {
                Log.L.info($"GetAllTags failed:{community_all_tag_ret.Error}");
            }

            return null;
        }

        public CommunityPublishPermission GetCommunityPublishPermission()
        {
            return communityPublishPermission;
        }

        /// <summary>
        /// Returns the new permission only on success; every other path returns null. A failed call
        /// can still replace the cached permission that GetCommunityPublishPermission returns.
        /// </summary>
        public async Task<CommunityPublishPermission> QueryCommunityPublishPermission()
        {
            NetworkResult<CommunityPublishPermissionRes> community_per_ret =
            await new Protocol.Api.CommunityPublishPermission(new CommunityPublishPermissionReq()).Execute<CommunityPublishPermissionRes>(true);

            if (community_per_ret.IsSuccess && community_per_ret.Response != null)
            {
                communityPublishPermission = new CommunityPublishPermission(community_per_ret.Response);
                return communityPublishPermission;
            }
            else
            {
                Log.L.info($"QueryCommunityPublishPermission failed:{community_per_ret.Error}");
            }
            //当错误为“创建者为该厅禁止创作！“且返回了数据后，也要存储返回的数据，用于界面显示！
            if (community_per_ret.Response != null &&
                community_per_ret.Error.ErrorCode != 101000023)
            {
                // Runs only after a failed call that still carried a response and whose error code
                // is not 101000023. The returned data is stored together with the server's error
                // message in Err.
                communityPublishPermission = new CommunityPublishPermission(community_per_ret.Response);
                communityPublishPermission.Err = community_per_ret.Error.ErrorMsg;
            }

            return null;
        }

        void TransforTrendTag(RepeatedField<TrendTag> items)
        {
            // Runs synchronously on the UI thread because AllTrendTag is an ObservableCollection
            // that views may be bound to. The caller blocks until the collection has been rebuilt.
            Execute.OnUIThreadSync(() =>
            {
                if (AllTrendTag == null)
                {
                    AllTrendTag = new ObservableCollection<TrendTagBean>();
                }

                // The same instance is cleared and refilled rather than replaced, so anyone
                // holding the reference from GetAllTags sees the new tags.
                AllTrendTag.Clear();
                foreach (var item in items)
                {
                    TrendTagBean tag = new TrendTagBean(item);
                    AllTrendTag.Add(tag);
                }
            });
        }

        /// <summary>
        /// Loads one page of comments into the CommentList passed in and returns null in every
        /// case. Results are visible only through CommenBean.
        /// </summary>
        public async Task<NetworkError> GetTrendComments(CommentList CommenBean)
        {
            CommunityTrendsCommentsReq req = new CommunityTrendsCommentsReq();
            req.TrendsId = CommenBean.TrendID;
            req.CommentId = CommenBean.CommentID;
            req.Index = CommenBean.NextIndex;

            // A NextIndex of -1 marks that there are no more pages, so no request is sent.
            if (req.Index == -1)
                return null;

            NetworkResult<CommunityTrendsCommentsRes> result = await new Protocol.Api.CommunityTrendsComments(req).Execute<CommunityTrendsCommentsRes>(true);
            if (result.IsSuccess && result.Response != null)
            {
                CommenBean.Updata(result.Response.Comments);
                foreach (var temp in result.Response.Comments.Details)
                {
                    CommentBean comment = new CommentBean(temp);
                    // An entry that compares equal is removed before the new one is added. A
                    // re-fetched comment therefore moves to the end with its new data instead of
                    // appearing twice.
                    if (CommenBean.Comments.Contains(comment))
                    {
                        CommenBean.Comments.Remove(comment);
                    }
                    CommenBean.Comments.Add(comment);

                    // Only the first second-level reply is added under the comment. The child
                    // list's NextIndex is copied so further replies can be paged in later, and
                    // TopCommentId links the child to its parent.
                    if (temp.Comments?.Details != null && temp.Comments.Details.Count > 0)
                    {
                        //二级回复第一条
                        comment.Comments.Updata(temp.Comments);
                        CommentBean childComment = new CommentBean(temp.Comments.Details[0]);
                        if (comment.Comments.Comments.Contains(childComment))
                        {
                            comment.Comments.Comments.Remove(childComment);
                        }
                        comment.Comments.Comments.Add(childComment);
                        comment.Comments.NextIndex = temp.Comments.NextIndex;
                        childComment.TopCommentId = comment.CommentID;
                    }
                }

                return null;
            }
            return null;
        }

        /// <summary>
        /// On success trendBean is updated in place and null is returned. On failure the bean is
        /// left unchanged, and the error is logged and returned.
        /// </summary>
        public async Task<NetworkError> GetTrendDetail(CommunityTrendBean trendBean)
        {
            NetworkResult<CommunityTrendsDetailRes> result = await new CommunityTrendsDetail(new CommunityTrendsDetailReq()
            {
                TrendsId = trendBean.ID
            }).Execute<CommunityTrendsDetailRes>(true);

            if (result.Error == null)
            {
                trendBean.Update(result.Response.Trends, false);
            }
            else
            {
                Log.L.info(result.Error.ErrorMsg);
            }
            return result.Error;
        }

        /// <summary>
        /// 获取动态详情
        /// </summary>
        /// <param name="trendId"></param>
        /// <returns></returns>
        public async Task<CommunityTrendsDetailRes> GetTrendDetail(long trendId)
        {
            NetworkResult<CommunityTrendsDetailRes> result = await new CommunityTrendsDetail(new CommunityTrendsDetailReq()
            {
                TrendsId = trendId
            }).Execute<CommunityTrendsDetailRes>(true);

            if (result.IsSuccess)
            {
                return result.Response;
            }
            else
            {
                Log.L.info(result.Error.ErrorMsg);
            }

            return null;
        }

        /// <summary>
        /// Returns a new TrendsListBean filled from the response, or null when the request reports
        /// an error.
        /// </summary>
        public async Task<TrendsListBean> GetUserTrendList(long ID, int Index)
        {
            NetworkResult<CommunityTrendsListRes> result = await new CommunityTrendsList(new CommunityTrendsListReq()
            { Index = Index, PlayerId = ID })
            .Execute<CommunityTrendsListRes>(true);

            if (result.Error == null)
            {
                TrendsListBean ListTemp = new TrendsListBean();
                ListTemp.Update(result.Response);
                return ListTemp;
            }
            return null;
        }

        /// <summary>
        /// Pages through the trends under a tag, using tag.Index as the cursor. A null tag returns
        /// null without a request.
        /// </summary>
        public async Task<TrendsListBean> GetTrends(TrendTagBean tag)
        {
            if (tag == null)
            {
                return null;
            }

            // The tag-detail request answers with a typed byte payload, which DecodData unpacks
            // into trends.
            NetworkResult<GetBradeTixCtrlBtnRes> result = await new CommunityTagDetail(new CommunityTagDetailReq()
            { Index = tag.Index, TagId = tag.ID })
            .Execute<GetBradeTixCtrlBtnRes>(true);

            if (result.Error == null)
            {
                TrendsListBean ListTemp = new TrendsListBean();
                DecodData(result.Response.DataType, result.Response.DataByte.ToArray(), ListTemp);
                // An empty page returns null and leaves tag.Index unchanged. Otherwise tag.Index
                // moves to the index of the last decoded trend, so the next call fetches the
                // following page.
                if (ListTemp.TrendList.Count == 0)
                    return null;
                tag.Index = ListTemp.Index;
                return ListTemp;
            }
            return null;
        }

        /// <summary>
        /// Appends the decoded trends to ListTemp and sets ListTemp.Index to the last item's index.
        /// Null data, a payload of any other type, or an empty list leaves ListTemp untouched.
        /// </summary>
        public void DecodData(BradeTixDataType type, byte[] data, TrendsListBean ListTemp)
        {
            if (data == null)
            {
                return;
            }
            if (type == BradeTixDataType.HdtDateTypeCommunityTrend)
            {
                // Protobuf's ParseFrom throws on bytes that are not a valid message, and the
                // exception reaches the caller.
                CommunityTrendDataList trendDataList = CommunityTrendDataList.Parser.ParseFrom(data);
                if (trendDataList != null)
                {
                    if (trendDataList.List.Count == 0)
                        return;
                    for (int i = 0; i < trendDataList.List.Count; i++)
                    {

                        CommunityTrendData trendData = trendDataList.List[i];
                        CommunityTrendBean trend = new CommunityTrendBean(trendData, true);
                        ListTemp.TrendList.Add(trend);
                        ListTemp.Index = trendData.Index;
                    }
                }
            }
        }

        /// <summary>
        /// Requests the home module page described by ModelItem and decodes only the module whose
        /// Id equals Mod_id. Returns null if the request fails or no module matches.
        /// </summary>
        public async Task<TrendsListBean> GetAppLastModList(ServiceApi.Hall.bean.AppHomeModItem ModelItem)
        {
            NetworkResult<GetBradeTixModRes> resule = await new Protocol.Api.UserStatus.HomeMod(new GetBradeTixModReq()
            {
                NavId = ModelItem.Nav_id,
                ModId = ModelItem.Mod_id,
                SubNavId = ModelItem.Sub_nav_id,
                IsEnd = ModelItem.Is_end,
                Index = ModelItem.Index,
                Classify = ModelItem.Classify
            }).Execute<GetBradeTixModRes>(true);
            if (resule.IsSuccess)
            {
                foreach (BradeTixMod mod in resule.Response.List)
                {
                    if (mod.Id == ModelItem.Mod_id)
                    {
                        TrendsListBean ListTemp = new TrendsListBean();
                        DecodData(mod.DataType, mod.DataByte.ToArray(), ListTemp);
                        return ListTemp;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Falls back to an empty list whenever the result, its response or the RedPoint field is
        /// missing, so callers never receive null.
        /// </summary>
        public async Task<List<CommunityPlayerMsgRedPoint>> GetUnreadMsgCount()
        {
            NetworkResult<CommunityPlayerMsgRedPointRes> result = await new Protocol.Api.MsgRedPoint(new CommunityPlayerMsgRedPointReq()).Execute<CommunityPlayerMsgRedPointRes>(true);

            if (result != null && result.Response != null && result.Response.RedPoint != null)
            {
                return result.Response.RedPointList.ToList();
            }
            else
            {
                return new List<CommunityPlayerMsgRedPoint>();
            }
        }

        /// <summary>
        /// Declared async void, so callers cannot await the reset or observe its failure; a failure
        /// is only logged.
        /// </summary>
        public async void ResetUnreadMsgState(CommunityPlayerMsgRedPointType redPointType)
        {
            NetworkResult<CommunityPlayerMsgClearRedPointRes> result = await new Protocol.Api.ClearMsgRedPoint(new CommunityPlayerMsgClearRedPointReq() { RedType = redPointType }).Execute<CommunityPlayerMsgClearRedPointRes>(true);
            if (result.Error != null)
            {
                Log.L.error($"Community.ResetUnreadMsgState.Call ClearMsgRedPoint failed.Error={result.Error}");
            }
        }

        public async Task<CommunityPlayerMsgInfo> GetPlayerMsg(int index, CommunityMsgShowType type)
        {
            CommunityPlayerMsgInfo msgList = new CommunityPlayerMsgInfo();
            AsyncObservableCollection<CommunityPlayerMsgBean> result = new AsyncObservableCollection<CommunityPlayerMsgBean>();
            // An index of -1 is sent as 0, so both -1 and 0 request the first page.
            CommunityPlayerMsgReq req = new CommunityPlayerMsgReq() { Index = index == -1 ? 0 : index, ShowType = type };
            NetworkResult<CommunityPlayerMsgRes> resule = await new Protocol.Api.PlayerMsgList(req).Execute<CommunityPlayerMsgRes>(true);

            // On error the empty CommunityPlayerMsgInfo is returned before MsgList is assigned.
            if (resule.Error != null)
            {
                Log.L.error($"Community.GetUnreadMsg. Call PlayerMsgList failed.Error={resule.Error} ShowType={type} Index={req.Index}");
                return msgList;
            }

            if (resule.IsSuccess && resule.Response != null)
            {
                foreach (var temp in resule.Response.List)
                {
                    result.Add(new CommunityPlayerMsgBean(temp));
                }
                // The NextIndex from the response is the cursor for the caller's next request.
                msgList.NextIndex = resule.Response.NextIndex;
            }
            msgList.MsgList = result;

            return msgList;
        }

        public async Task<FocusFriendTrendsNotifyMsg> GetCommunityFocusFriendTrendsNotifyMsg()
        {
            NetworkResult<CommunityFocusFriendRes> result = await new GetCommunityFocusFriend(new CommunityFocusFriendReq()).Execute<CommunityFocusFriendRes>(true);

            // A missing response is treated the same as an error and yields null.
            if (null != result.Error || result.Response == null)
            {
                Log.L.error($"Community.GetCommunityFocusFriendTrendsNotifyMsg failed.Error={result.Error}");
                return null;
            }

            return new FocusFriendTrendsNotifyMsg(result.Response.Num, result.Response.Route);
        }

        public async Task ClearCommunityFocusFriendTrendsNotifyMsg()
        {
            NetworkResult<ClearFocusFriendRes> result = await new ClearFocusFriendNotifyMsg(new ClearFocusFriendReq()).Execute<ClearFocusFriendRes>(true);

            if (null != result.Error || result.Response == null)
            {
                Log.L.error($"Community.GetCommunityFocusFriendTrendsNotifyMsg failed.Error={result.Error}");
            }
        }

        /// <summary>
        /// Returns null on success or when no error object is present; otherwise returns the error.
        /// </summary>
        public async Task<NetworkError> ClearPlayerMsg()
        {
            NetworkResult<ClearCommunityPlayerMsgRes> resule = await new Protocol.Api.ClearCommunityPlayerMsg(new PluginPb.ClearCommunityPlayerMsgReq()).Execute<ClearCommunityPlayerMsgRes>(true);

            if (resule.IsSuccess) return null;
            if (resule.Error == null) return null;
            return resule.Error;
        }

        public async Task<CommunityPlayerStatRes> GetPlayerTrendsCount(long user_id)
        {
            NetworkResult<CommunityPlayerStatRes> resule = await new Protocol.Api.CommunityPlayerStat(new PluginPb.CommunityPlayerStatReq() { PlayerId = user_id }).Execute<CommunityPlayerStatRes>(true);

            if (resule.IsSuccess)
            {
                return resule.Response;
            }
            else
            {
                Log.L.info($"GetPlayerTrendsCount failed:{resule.Error}");
                return null;
            }
        }

        public CommunityTrendConfBean GetCommunityTrendConf()
        {
            return _communityTrendConf;
        }

        /// <summary>
        /// Writes into the existing _communityTrendConf instead of replacing it, so a bean already
        /// returned by GetCommunityTrendConf is updated. On failure the previous values stay.
        /// </summary>
        private async Task SetCommunityTrendConf()
        {
            NetworkResult<CommunityTrendConfRes> resule = await new Protocol.Api.CommunityTrendConf(new CommunityTrendConfReq()).Execute<CommunityTrendConfRes>(true);

            if (resule.IsSuccess)
            {
                _communityTrendConf.TopIcon = resule.Response.TopIcon;
                _communityTrendConf.GoodIcon = resule.Response.GoodIcon;
                _communityTrendConf.StyleConf = resule.Response.StyleConf.ToList();
            }
            else
            {
                Log.L.info($"GetCommunityTrendConf failed:{resule.Error}");
            }
        }

        public List<long> GetDongChaReportTrendIdCacheList()
        {
            return _dongChaReportTrendIdCacheList;
        }

        /// <summary>
        /// Returns true only when the call succeeds with a response body. Any other outcome is
        /// logged and reported as false.
        /// </summary>
        public async Task<bool> LeaveGroup(long groupId, long playerId, CommunityGroupLeaveOpt opt)
        {
            NetworkResult<CommunityLeaveGroupRes> result = await new CommunityLeaveGroup(new CommunityLeaveGroupReq()
            {
                GroupId = groupId,
                LeavePlayerId = playerId,
                Opt = opt
            }).Execute<CommunityLeaveGroupRes>(true);
            if (result.IsSuccess && result.Response != null)
            {
                return true;
            }
            Log.L.info($"LeaveGroup failed:{result.Error}");
            return false;
        }

        public async Task<CommunityGroupPlayerListRes> GetGroupPlayerList(long groupId, int index)
        {
            NetworkResult<CommunityGroupPlayerListRes> result = await new CommunityGroupPlayerList(new CommunityGroupPlayerListReq()
            {
                GroupId = groupId,
                Index = index
            }).Execute<CommunityGroupPlayerListRes>(true);
            if (result.IsSuccess && result.Response != null)
            {
                return result.Response;
            }
            Log.L.info($"GetGroupPlayerList failed:{result.Error}");
            return null;
        }

        /// <summary>
        /// One request both creates and updates a group, sending info.Id as GroupId. Returns the
        /// response, or null after logging a failure.
        /// </summary>
        public async Task<CommunityCreateOrUpdateGroupRes> CommunityCreateOrUpdateGroup(CommunityGroupInfoBean info)
        {
            NetworkResult<CommunityCreateOrUpdateGroupRes> result = await new CommunityCreateOrUpdateGroup(new CommunityCreateOrUpdateGroupReq()
            {
                GroupId = info.Id,
                GroupName = info.Name,
                GroupImg = info.Icon,
                GroupDescribe = info.Introduction
            }).Execute<CommunityCreateOrUpdateGroupRes>(true);
            if (result.IsSuccess && result.Response != null)
            {
                return result.Response;
            }
            Log.L.info($"CommunityCreateOrUpdateGroup failed:{result.Error}");
            return null;
        }
    }
}
