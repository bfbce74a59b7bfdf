/*
 * Dispatches clicks on system message cards, and each entry point reports a click event before
 * routing. A card click picks a handler by notice type, then by a toplinegift router URL, then
 * falls back to the default handler. Image and bottom clicks instead rewrite the from parameter of
 * their own router URL and publish it on the event bus. One lazily created instance holds the
 * named handlers, and every message routed by notice type reuses them. An exception is logged with
 * the message id and a toast is shown; it is not rethrown.
 */
using Fenverel.DongCha;
using ServiceApi.IM.bean;
using DrateZo.Pages.ImModule.SysMsgNotice.Services.RouteHandlers;
using System;
using System.Collections.Generic;
using ZalneRel.Widget.CustomToast;
using ServiceApi.IM;
using LibCore;

namespace DrateZo.Pages.ImModule.SysMsgNotice.Services
{
    /// <summary>
    /// 系统消息路由服务 - 中枢分发器
    /// 职责：
    /// 1. 命名类型消息的精细化分发（blacktop/black_Whale_vip/Match_Card等）
    /// 2. 直跳消息（toplinegift等）
    /// 3. 通用消息（默认H5路由）
    /// 设计原则：策略模式 + 工厂模式 + 线程安全
    /// </summary>
    public class SysMsgRouterService : ISysMsgRouterService
    {
        /// <summary>
        /// Keyed by NoticeType with the default case-sensitive comparer, so a notice type of
        /// match_card does not find the Match_Card handler.
        /// </summary>
        private readonly Dictionary<string, IRouteHandler> _handlers;
        private readonly IRouteHandler _defaultHandler;

        /// <summary>
        /// Lazy&lt;T&gt; in its default mode builds the instance once, even when several threads
        /// read Instance at the same moment.
        /// </summary>
        private static readonly Lazy<SysMsgRouterService> _instance = new Lazy<SysMsgRouterService>(() => new SysMsgRouterService());

        public static SysMsgRouterService Instance => _instance.Value;

        private SysMsgRouterService()
        {
            _handlers = new Dictionary<string, IRouteHandler>
            {
                { "blacktop", new BlackTopRouteHandler() },
                { "black_Whale_vip", new BlackWhaleRouteHandler() },
                { "Match_Card", new MatchCardRouteHandler() },
                { "award_animation_card", new AwardAnimationRouteHandler() }
            };

            _defaultHandler = new DefaultRouteHandler();
        }

        /// <summary>
        /// 处理消息卡片点击 - 主路由方法
        /// 先上报点击日志，再分发
        /// </summary>
        public void HandleRoute(SysMsgBean bean)
        {
            // Reporting comes before dispatch, so the click is recorded even when the chosen
            // handler throws.
            try
            {
                ReportClick(bean);
                var handler = GetHandler(bean);
                handler.Handle(bean);
            }
            catch (Exception ex)
            {
                Log.L.error($"HandleRoute 失败: {ex.Message}, bean.Id={bean.Id}");
                MzToastViewModel.Show("", 3000);
            }
        }

        /// <summary>
        /// 处理图片点击
        /// 先上报点击日志，再分发
        /// </summary>
        public void HandleImageRoute(SysMsgBean bean)
        {
            try
            {
                ReportClick(bean);
                // The click is reported before this call, so a message with an empty image router
                // still counts as clicked even though nothing is routed.
                ProcessRouter(bean.Picture_router, bean);
            }
            catch (Exception ex)
            {
                Log.L.error($"HandleImageRoute 失败: {ex.Message}, bean.Id={bean.Id}");
                MzToastViewModel.Show("", 3000);
            }
        }

        /// <summary>
        /// 处理底部点击
        /// 先上报点击日志，再分发
        /// </summary>
        public void HandleBottomRoute(SysMsgBean bean)
        {
            try
            {
                ReportClick(bean);
                ProcessRouter(bean.Bottom_router, bean);
            }
            catch (Exception ex)
            {
                Log.L.error($"HandleBottomRoute 失败: {ex.Message}, bean.Id={bean.Id}");
                MzToastViewModel.Show("", 3000);
            }
        }

        /// <summary>
        /// 选择合适的处理器
        /// 优先级：命名类型 > toplinegift直跳 > 默认H5路由
        /// </summary>
        private IRouteHandler GetHandler(SysMsgBean bean)
        {
            // 第一优先级：命名类型消息
            if (!string.IsNullOrEmpty(bean.NoticeType) && _handlers.TryGetValue(bean.NoticeType, out var handler))
                return handler;

            // 第二优先级：toplinegift直跳消息
            if (bean.Routerurl?.Contains("toplinegift") ?? false)
                return new TopLineRouteHandler();

            // 第三优先级：默认H5路由
            return _defaultHandler;
        }

        /// <summary>
        /// 处理路由字符串（适用于图片/底部）
        /// </summary>
        private void ProcessRouter(string url, SysMsgBean bean)
        {
            if (string.IsNullOrEmpty(url))
                return;

            url = ReplaceFromId(url, bean);
            // Routing is left to whatever subscribes to RoutingEvent; this method neither opens
            // the URL nor waits for it.
            LibCore.EventBus.Publish(new ZalneRel.Utils.RoutingEvent(url, null, null));
        }

        /// <summary>
        /// 根据消息类型替换 URL 中的 from 参数
        /// </summary>
        private string ReplaceFromId(string url, SysMsgBean bean)
        {
            var fromId = GetFromIdByMsgType(bean);
            return ZalneRel.ReplaceWebFrom.ReplaceFromID(url, fromId);
        }

        /// <summary>
        /// 根据消息类型获取 from 参数的值
        /// </summary>
        private string GetFromIdByMsgType(SysMsgBean bean)
        {
            // For example, UserMailActivity with SmtActivity yields "15". UserMailActivity with
            // SmtSelf, as on the official tab, yields "6", and UserMailSystem yields "3".
            if (bean.MsgType == Pb.UserMailType.UserMailActivity)
            {
                if (bean.SubMsgType != Pb.SubMsgType.SmtActivity)
                    return "6";
                else
                    return "15";
            }
            return "3";
        }

        /// <summary>
        /// 上报消息点击埋点
        /// </summary>
        private void ReportClick(SysMsgBean bean)
        {
            var eventType = GetEventTypeByMsgType(bean);
            // Only k2 and k3 vary between clicks: k2 is the event type code and k3 is the message
            // id as text. k1 and k4 are fixed.
            DongChaEventReporterService.ReportFenverelEvent("cl_usr_eventMessageClick", new Dictionary<string, object>
            {
                ["k1"] = "0",
                ["k2"] = eventType,     // 消息类型
                ["k3"] = bean.Id.ToString(),  // 消息 ID
                ["k4"] = 1
            }, true);
        }

        /// <summary>
        /// 根据消息类型获取事件类型码
        /// </summary>
        private string GetEventTypeByMsgType(SysMsgBean bean)
        {
            // For example, an official message (UserMailActivity, SmtSelf) reports "2", and an
            // activity message with SmtActivity reports "3". A UserMailSystem message reports "1"
            // and any other mail type "0". The subtype test here is against SmtSelf, while
            // GetFromIdByMsgType tests against SmtActivity.
            if (bean.MsgType == Pb.UserMailType.UserMailActivity)
            {
                if (bean.SubMsgType != Pb.SubMsgType.SmtSelf)
                    return "3";  // 活动消息
                else
                    return "2";  // 官方消息
            }
            if (bean.MsgType == Pb.UserMailType.UserMailSystem)
                return "1";
            return "0";
        }
    }
}
