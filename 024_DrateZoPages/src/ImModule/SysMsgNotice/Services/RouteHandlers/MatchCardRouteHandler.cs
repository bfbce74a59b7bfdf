namespace DrateZo.Pages.ImModule.SysMsgNotice.Services.RouteHandlers
{
    /// <summary>
    /// 匹配卡片处理器
    /// 路由：Match_Card
    /// The card's router link names the card page, so it goes to the client's router as a default message does.
    /// </summary>
    public class MatchCardRouteHandler : DefaultRouteHandler
    {
    }
}
