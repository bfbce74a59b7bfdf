using LibCore;
using LibCore.Network;
using LibCore.Service;
using Pb;
using ServiceApi.LuckyDraw;
using ZalneRel.Widget.CustomToast;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace FentaVan.LuckyDraw
{
    /// <summary>
    /// The room's lucky-draw entry (MoreApplicationViewModel's "抽奖" button).
    /// </summary>
    public static class LuckyDrawModule
    {
        /// <summary>
        /// The button is enabled when the server answers the stage request (LuckyDrawStageRes carries no stage field).
        /// </summary>
        public static async Task<bool> GetLuckyDrawStageAsync()
        {
            return await SC.Get<ILuckyDrawService>().GetLuckyDrawStageAsync() != null;
        }

        /// <summary>
        /// Starts a sign-up draw; the sign-up pushes (LuckyDrawEvent) follow.
        /// </summary>
        public static async void LaunchLuckDraw()
        {
            NetworkError err = await SC.Get<ILuckyDrawService>().StartLuckyDrawAsync(LuckyDrawType.LdtSignUp, new List<SettingOption>());
            if (err != null)
            {
                Log.L.error("LaunchLuckDraw: Start LuckyDraw failed.");
                MzToastViewModel.Show("发起抽奖失败: " + err.ErrorMsg, 3000);
            }
        }
    }
}
