/*
 * Declares three entry points that each take a SysMsgBean to route: general, image and bottom
 * routes.
 */
using ServiceApi.IM.bean;

namespace DrateZo.Pages.ImModule.SysMsgNotice.Services;

public interface ISysMsgRouterService
{
    void HandleRoute(SysMsgBean bean);
    void HandleImageRoute(SysMsgBean bean);
    void HandleBottomRoute(SysMsgBean bean);
}
