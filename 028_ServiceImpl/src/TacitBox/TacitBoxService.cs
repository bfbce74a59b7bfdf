/*
 * Holds tacit box gift ids, box configs and the base config in static members and refreshes them
 * from one server request. It also reports two analytics events, one for button clicks and one for
 * window opens. Because the data is static, every caller reads the same lists, and a refresh
 * empties them before the request returns.
 */
using LibCore.Network;
using LibCore.Service;
using Pb;
using Protocol.Api.UserStatus;
using ServiceApi.TacitBox;
using System.Collections.Generic;
using System.Threading.Tasks;
using ServiceApi.TacitBox.Bean;
using Fenverel.Utils;

namespace ServiceImpl.TacitBox
{
    /// <summary>
    /// 暗语宝箱服务
    /// </summary>
    public class TacitBoxService
    {
        public static List<long> TacitBoxGiftList { get; set; } = new List<long>();
        public static List<TacitBoxConfBean> TacitBoxConfListData { get; set; } = new List<TacitBoxConfBean>();
        public static TelremexCfgTacitBoxBaseBean TacitBoxBaseData { get; set; }

        /// <summary>
        /// 刷新暗语宝箱礼物配置
        /// </summary>
        public static async Task<NetworkError> UpTacitBoxGiftConf()
        {
            // Cleared before the request, so both lists are empty during the await and stay empty
            // after a failed request, while TacitBoxBaseData keeps its previous value.
            TacitBoxGiftList.Clear();
            TacitBoxConfListData.Clear();

            NetworkResult<TacitBoxGiftConfRes> res = await new TacitBoxGiftConf(new TacitBoxGiftConfReq()).Execute<TacitBoxGiftConfRes>();
            if (res.IsSuccess)
            {
                foreach (var gift in res.Response.GiftCfg.GiftId)
                {
                    TacitBoxGiftList.Add(gift);
                }
                // Replaced by a new object on each successful refresh rather than updated in
                // place.
                TacitBoxBaseData = new TelremexCfgTacitBoxBaseBean(res.Response.BaseCfg);
                foreach (var gift in res.Response.BoxCfg)
                {
                    TacitBoxConfListData.Add(new TacitBoxConfBean(gift));
                }
            }
            return res.Error;
        }

        /// <summary>
        /// 暗语宝箱按钮点击埋点
        /// </summary>
        public static void TacitBoxClick(string res)
        {
            // The res string is sent unchanged as button_type.
            Fenverel.DongCha.DongChaEventReporterService.ReportFenverelEvent("cl_usr_clickButton_tacitBox",
                  new Dictionary<string, object> {
                { "button_type",res},
                });
        }

        /// <summary>
        /// 暗语宝箱界面打开埋点
        /// </summary>
        public static void TacitBoxAccess(string res)
        {
            // Same pattern as TacitBoxClick, with res sent as window_type.
            Fenverel.DongCha.DongChaEventReporterService.ReportFenverelEvent("cl_usr_windowAccess_tacitBox",
                  new Dictionary<string, object> {
                { "window_type",res},
                });
        }
    }
}
