/*
 * Keeps the activity list for the current room and drives the activity-centre entry. The first
 * ApiDataReady event starts a network request, and same-room push events supply the data directly.
 * Both paths store the response in interactiveRes and rebuild the list through
 * UpdateInteractiveResult. That method keeps only items inside their time window that are allowed
 * for the room's pattern, and may publish a background for the entry point. Selecting an item
 * closes the enclosing popup, routes to the item's address and reports analytics. Event-bus
 * subscription starts in the constructor and ends in OnClose.
 */
using LibCore;
using LibCore.Service;
using ZalneRel;
using ZalneRel.Utils;
using Fenverel.DongCha;
using Protocol.Api.UserStatus;
using Pb;
using ServiceApi.Activity.Bean;
using ServiceApi.App;
using ServiceApi.Room;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.Utils;
using Stylet;
using System;
using System.Collections.Generic;
using LibCore.Network;
using System.Windows;
using System.Windows.Controls.Primitives;

namespace FentaVan.RoomModule.ActivityCenter
{
    /// <summary>
    /// 活动中心
    /// </summary>
    public class ActivityCenterViewModel : SubViewModel
        , IHandle<ApplyActivityListEvent>
        ,IHandle<ApiDataReadyEvent>
    {
        //活动列表
        private AsyncObservableCollection<ActivityBean> activityList;
        /// <summary>
        /// The collection is created on first access, so this getter never returns null and callers
        /// need no null check.
        /// </summary>
        public AsyncObservableCollection<ActivityBean> ActivityList
        {
            get
            {
                if (activityList == null)
                {
                    activityList = new AsyncObservableCollection<ActivityBean>();
                }

                return activityList;
            }
        }

        /// <summary>
        /// Write-only: a non-null value runs SelectActivity at once and a null value is ignored, so
        /// no current selection is kept.
        /// </summary>
        public ActivityBean SelectedActivity
        {
            set
            {
                if (value != null)
                {
                    SelectActivity(value);
                }
            }
        }

        private readonly object lockObj = new object();

        /// <summary>
        /// 业务初始化状态
        /// </summary>
        private bool _isBusinessReady = false;

        public ActivityCenterViewModel()
        {
            EventBus.Subscribe(this);
        }

        /// <summary>
        /// 进房优化：业务数据初始化
        /// </summary>
        public void OnApiDataReady(long roomId, string source)
        {
            // The flag is set before the request is made, so a failed or empty request is not
            // retried by a later ready event.
            if (_isBusinessReady)
            {
                // 已初始化，跳过（幂等保护）
                return;
            }

            _isBusinessReady = true;
            Log.L.info($"[进房优化] ActivityCenterViewModel开始业务初始化: source={source}, roomId={roomId}");

            // 业务数据请求
            UpdateActivities(ReqFromType.RftNormal);
        }

        /// <summary>
        /// Sends one "last show" analytics event per listed activity, with the id as a string; an
        /// empty list sends nothing.
        /// </summary>
        public void RepActivity()
        {
            if (ActivityList != null && ActivityList.Count > 0)
            {
                foreach (var activityItemm in ActivityList)
                {
                    Dictionary<string, object> others = new Dictionary<string, object>();
                    others["mark_id"] = activityItemm.ActivityId.ToString();
                    others["mark_name"] = activityItemm.ActivityName;
                    DongChaEventReporterService.ReportFenverelEvent("cl_usr_activitylastshow", others);
                }
            }
        }

        /// <summary>
        /// Callers cannot await this method; it returns to them at the first await, and the list is
        /// rebuilt later.
        /// </summary>
        public async void UpdateActivities(ReqFromType reqFromType)
        {
            AppInfo settings = SC.Get<IAppService>().GetAppSession().GetAppInfo();

            // When the activity switch is off, no request is sent and the current list is left as
            // it is.
            if (settings.OnOffList[OnOffType.PcActivity].Value == false)
            {
                return;
            }


            var req = new ListActSubInfoReq
            {
                RoomId = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomId,
                ReqFromType = reqFromType

            };

            // Cleared before any request, so if the request fails, a later UpdateInteractiveResult
            // call returns early instead of reusing stale data.
            interactiveRes = null;
            if (reqFromType == ReqFromType.RftNormal)
            {
                //请求活动列表并刷新显示
                NetworkResult<ListActSubInfoRes> networkResult = await new ListActSubInfo(req).Execute<ListActSubInfoRes>(true);
                // On failure or a missing list, the method logs and returns, leaving ActivityList
                // unchanged.
                if (networkResult.IsSuccess == false)
                {
                    Log.L.info($"Interactive List failed:{networkResult.Error}");
                    return;
                }

                if (networkResult.Response == null || networkResult.Response.List == null)
                {
                    Log.L.info($"Interactive List: data is null");
                    return;
                }
                // Only the normal path stores its response; the push-source branch awaits the
                // request but discards the result, so interactiveRes stays null there.
                interactiveRes = networkResult.Response;
                UpdateInteractiveResult();
            }
            else if (reqFromType == ReqFromType.RftPush)
            {
                //管理员在后台修改并保存一次活动
                await new ListActSubInfo(req).Execute<ListActSubInfoRes>(true);
            }
        }

        private ListActSubInfoRes interactiveRes = null;

        public void UpdateInteractiveResult()
        {
            if (interactiveRes == null)
            {
                return;
            }

            // Clears the list and rebuilds it from interactiveRes on every call, whether the data
            // came from a request or a push.
            ActivityList.Clear();

            string bgImage = string.Empty;
            string popuText = string.Empty;
            string activityName = string.Empty;
            long activityId = 0;

            // Current time in Unix seconds. Both bounds below are exclusive: with StartTime 100
            // and EndTime 200, now = 150 shows the item, but 100 and 200 do not.
            long now = (long)(DateTime.UtcNow - new DateTime(1970, 1, 1, 0, 0, 0)).TotalSeconds;
            int roomPattern = (int)SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomPattern;

            foreach (var info in interactiveRes.List)
            {
                // A key of -1 shows the item in every room pattern, whatever its value; otherwise
                // the room's pattern must be present and mapped to true.
                if (info.StartTime < now && now < info.EndTime && (info.ShowPattern.ContainsKey(-1) 
                    || (info.ShowPattern.ContainsKey(roomPattern) && info.ShowPattern[roomPattern] == true)))
                {
                    ActivityList.Add(new ActivityBean(info));

                    // Only the first shown item that is flagged IsShow and has a non-blank PcIcon
                    // supplies the background, and only while the response's IsClick is false; the
                    // bgImage check stops later items from overwriting it.
                    if (interactiveRes.IsClick == false && info.IsShow == true 
                        && string.IsNullOrWhiteSpace(info.PcIcon) == false && bgImage == string.Empty)
                    {
                        bgImage = info.PcIcon;
                        activityId = info.Id;
                        popuText = info.BubbleText;
                        activityName = info.Name;
                    }
                }
            }

            // Also suppressed once SetIsClicked has been called; nothing in this class sets
            // isClick back to false.
            if (bgImage != string.Empty && !isClick)
            {
                EventBus.Publish(new SetActCenterBackground
                {
                    ActivityId = activityId,
                    ImageUrl = PathData.GetWebPicUrl(bgImage),
                    PopuText = popuText,
                    ActivityName = activityName,
                });
            }

          }

        private bool isClick;
        public void SetIsClicked()
        {
            this.isClick = true;
        }

        /// <summary>
        /// Pushes for a different room are dropped; a matching push replaces the stored response
        /// and rebuilds the list without a network request.
        /// </summary>
        public void Handle(ApplyActivityListEvent message)
        {
            long roomId = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomId;
            if (message.ActSubInfoPush.RoomId != roomId)
            {
                //不是当前房间的推送消息，丢弃
                Log.L.info($"Interactive List different room id, request room id:{roomId}, response room id:{message.ActSubInfoPush.RoomId}");
                return;
            }
            interactiveRes = message.ActSubInfoPush.Info;
            UpdateInteractiveResult();
        }

        private Popup popup;
        /// <summary>
        /// On first use, walks up the Parent chain from the view to find the hosting Popup and
        /// caches it, so later selections skip the walk. Any exception in this method is logged,
        /// not rethrown.
        /// </summary>
        private void SelectActivity(ActivityBean activity)
        {
            try
            {
                if (popup == null && View != null)
                {
                    FrameworkElement control = (FrameworkElement)View;
                    while (control != null)
                    {
                        if (control.Parent is Popup)
                        {
                            popup = control.Parent as Popup;
                            break;
                        }
                        control = control.Parent == null ? null : (FrameworkElement)control.Parent;
                    }
                }

                if (popup != null)
                {
                    popup.IsOpen = false;
                }

                // The popup is closed before the routing event is published, and the item's
                // address is first passed through ReplaceFromID with "7".
                EventBus.Publish(new RoutingEvent(ReplaceWebFrom.ReplaceFromID(activity.RouterUrl, "7"), null, null));


                Dictionary<string, object> others = new Dictionary<string, object>();
                others["mark_name"] = activity.ActivityName;
                others["mark_id"] = activity.ActivityId.ToString();
                DongChaEventReporterService.ReportFenverelEvent("cl_usr_activitylastclick", others);
            }
            catch (Exception error)
            {
                Log.L.info("[FentaVan.RoomModule.ActivityCenter.ActivityCenterViewModel.SelectActivity] " + error.Message);
            }
        }

        /// <summary>
        /// Unsubscribing here stops a closed view model from still handling push and ready events.
        /// </summary>
        protected override void OnClose()
        {
            base.OnClose();
            EventBus.UnSubscribe(this);
        }

        /// <summary>
        /// Tags the call with source "EventBus" for the log; repeated events are ignored by the
        /// flag in OnApiDataReady.
        /// </summary>
        public void Handle(ApiDataReadyEvent message)
        {
            Log.L.info($"[进房优化] ActivityCenterViewModel收到ApiDataReady: message.RoomId={message.RoomId}");
            OnApiDataReady(message.RoomId, "EventBus");
        }
    }
}
