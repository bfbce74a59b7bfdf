using LibCore;
using ServiceApi.App.Event;
using ServiceApi.Community;
using Stylet;

namespace DrateZo.Pages.CommunityModule
{
    /// <summary>
    /// 社区: keeps the message center's unread counts from the server's red-point pushes and opens
    /// the community page when the tray's trend-message notice is clicked.
    /// </summary>
    public class CommunityModule : IBaseModule, IHandle<TrendEvent.RefreshTrendsMsgListEvent>
    {
        public void OnStart()
        {
            EventBus.Subscribe(this);
        }

        public void OnStop()
        {
            EventBus.UnSubscribe(this);
        }

        public void Handle(TrendEvent.RefreshTrendsMsgListEvent message)
        {
            TrendsManager.Instanse.GetMsgCenter().GetInfo(message.m_data)?.SetUnReadCount(message.m_data2);
        }

        /// <summary>
        /// Opens the community (动态) page of the main panel.
        /// </summary>
        public void ShowTrendsMsg()
        {
            EventBus.Publish(new EventApp.SelectIssueTabEvent());
        }
    }
}
