/*
 * Contract for a handler that acts on one SysMsgBean and returns nothing.
 */
using ServiceApi.IM.bean;

namespace DrateZo.Pages.ImModule.SysMsgNotice.Services.RouteHandlers;

public interface IRouteHandler
{
    void Handle(SysMsgBean bean);
}
