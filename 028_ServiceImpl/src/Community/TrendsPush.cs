using Google.Protobuf;
using LibCore;
using LibCore.Network;
using PluginPb;
using ServiceApi.Community;
using System.Collections.Generic;
using LibCore.Service;

namespace ServiceImpl.Community
{
    /// <summary>
    /// 服务端推送
    /// </summary> 
    public class TrendsPush : IMarsPushObserver
    {
        /// <summary>
        /// Decoders are registered before observers are added, so every push this class observes
        /// has a decoder.
        /// </summary>
        public TrendsPush()
        {
            RegisterCommunityPush();

            //动态消息状态
            MarsPushMgr.AddObserver((int)CommunityPushCmdId.AppLikeBackToPlayerMoment, this);

            //作品审核失败
            MarsPushMgr.AddObserver((int)CommunityPushCmdId.AppCommentVideoCheckFail, this);

            //我的动态圈列表更新
            MarsPushMgr.AddObserver((int)CommunityCmdId.IcPlayerGroupList, this);
        }

        /// <summary>
        /// 注册社区相关的push
        /// </summary>
        void RegisterCommunityPush()
        {
            //未读消息推动
            MarsPushMgr.RegisterMessageDecoder((int)CommunityPushCmdId.AppLikeBackToPlayerMoment,
                typeof(CommunityPlayerMsgRedPoint));

            //作品审核未通过
            MarsPushMgr.RegisterMessageDecoder((int)CommunityPushCmdId.AppCommentVideoCheckFail,
                typeof(TrendsCheckNoPass));

            //我的动态圈列表更新
            MarsPushMgr.RegisterMessageDecoder((int)CommunityCmdId.IcPlayerGroupList, typeof(PlayerGroupListResPush));
        }

        /// <summary>
        /// Each branch checks the decoded message type before use, so a message of another type is
        /// logged or ignored instead of throwing.
        /// </summary>
        public void OnPush(int cmdID, IMessage message, IDictionary<string, string> opt)
        {
            switch (cmdID)
            {
                // This branch runs only if AppCommunityMsg is observed elsewhere, since the
                // constructor adds observers only for AppLikeBackToPlayerMoment and
                // AppCommentVideoCheckFail.
                case (int)CommunityPushCmdId.AppCommunityMsg:
                    // A zero count is treated as invalid and logged, so no empty conversation is
                    // inserted.
                    if (message is CommunityPlayerMsgRedPoint trendsMsg && trendsMsg.Num != 0)
                    {
                        // The IM conversation entry is inserted before the event is published, so
                        // list refreshes can see it.
                        LibCore.Service.SC.Get<ServiceApi.IM.IIMService>().getIMSession().InsertTrendsMsgConv(trendsMsg.Num);
                        EventBus.Publish(new TrendEvent.RefreshTrendsMsgListEvent(trendsMsg.RedType, trendsMsg.Num));
                    }
                    else
                    {
                        Log.L.error("Community: Invalid CommunityPlayerMsgRedPoint msg");
                    }
                    break;

                case (int)CommunityPushCmdId.AppCommentVideoCheckFail:
                    if (message is TrendsCheckNoPass data &&
                        message != null)
                    {
                        LibCore.EventBus.Publish(new DrateZo.Pages.CommunityModule.EventCommunity.TrendsCheckNoPassEvent(data.TrendsId));
                    }
                    break;
                // Unlike AppCommunityMsg, a zero count still publishes here, so listeners can
                // clear the red point.
                case (int)CommunityPushCmdId.AppLikeBackToPlayerMoment:
                    if (message is CommunityPlayerMsgRedPoint redPointMsg)
                    {
                        EventBus.Publish(new TrendEvent.RefreshTrendsMsgListEvent(redPointMsg.RedType, redPointMsg.Num));
                    }
                    else
                    {
                        Log.L.error("Community: Invalid CommunityPlayerMsgRedPoint msg");
                    }
                break;
                case (int)CommunityCmdId.IcPlayerGroupList:
                    if (message is PlayerGroupListResPush groupList)
                    {
                        EventBus.Publish(new DrateZo.Pages.CommunityModule.EventCommunity.AddGroupPush(groupList));
                    }
                    break;
            }

        }

    }
}
