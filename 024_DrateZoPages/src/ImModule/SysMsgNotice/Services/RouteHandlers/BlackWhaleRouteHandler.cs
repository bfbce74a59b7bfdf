/*
 * Handles the black_Whale_vip route by opening the black whale H5 page through UserInfoViewModel;
 * nothing in the message is read.
 */
using DrateZo.Pages.UserModule.HomePage;
using ServiceApi.IM.bean;
using LibCore;
using LibCoreUtils.Utils;

namespace DrateZo.Pages.ImModule.SysMsgNotice.Services.RouteHandlers
{
    /// <summary>
    /// 黑得住vip处理器
    /// 路由：black_Whale_vip
    /// 需求：打开H5页面
    /// </summary>
    public class BlackWhaleRouteHandler : IRouteHandler
    {
        public void Handle(SysMsgBean bean)
        {
            UserInfoViewModel.ShowBlackWhaleH5();
        }
    }
}
