/*
 * Handles the award animation route by decoding the message's JSON data into an
 * AwardAnimationGrant and showing AwardAnimationCardView with it. A message with empty data, or
 * data that decodes to null, shows nothing.
 */
using ZalneRel.CommonControl;
using ZalneRel.WindowManager;
using DrateZo.Pages.ImModule.SysMsgNotice.Utils;
using Fenverel.Utils;
using Pb;
using ServiceApi.IM.bean;
using ServiceApi.Room;
using ServiceApi.WindowManager;
using LibCore;
using LibCoreUtils.Utils;

namespace DrateZo.Pages.ImModule.SysMsgNotice.Services.RouteHandlers
{
    /// <summary>
    /// 荣耀贵族或者荣耀贵族团成功助力获得跑车特效
    /// </summary>
    public class AwardAnimationRouteHandler : IRouteHandler
    {
        public void Handle(SysMsgBean bean)
        {
            if (string.IsNullOrEmpty(bean.Data))
            {
                return;
            }

            var model = JsonUtils.DecodeObj<AwardAnimationGrant>(bean.Data);
            if (model != null)
            {
                ZalneRel.WindowManager.WindowManager.Show<AwardAnimationCardView>(model);
            }
        }
    }
}
