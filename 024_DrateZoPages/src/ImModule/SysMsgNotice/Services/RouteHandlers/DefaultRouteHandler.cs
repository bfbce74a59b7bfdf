using ServiceApi.IM.bean;

namespace DrateZo.Pages.ImModule.SysMsgNotice.Services.RouteHandlers
{
    /// <summary>
    /// 默认处理器: the message's router link goes to the client's router (H5 pages and valdero.* routes).
    /// </summary>
    public class DefaultRouteHandler : IRouteHandler
    {
        public void Handle(SysMsgBean bean)
        {
            if (string.IsNullOrEmpty(bean.Routerurl))
            {
                return;
            }
            LibCore.EventBus.Publish(new ZalneRel.Utils.RoutingEvent(bean.Routerurl, null, null));
        }
    }
}
