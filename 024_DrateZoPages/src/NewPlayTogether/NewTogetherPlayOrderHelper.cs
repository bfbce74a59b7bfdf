using System.Threading.Tasks;
using LibCore;
using Protocol.Api.UserStatus;
using ZalneRel;
using ZalneRel.Browser;
using ZalneRel.Widget.CustomToast;
using static ServiceApi.InterProcess.InterProcessEvent;

namespace DrateZo.Pages.NewPlayTogether
{
    /// <summary>
    /// Sends a play-together order operation (place, agree...) and tells how it went; short of gold, the
    /// wallet's charge page opens, as the play-together service does for its orders.
    /// </summary>
    public static class NewTogetherPlayOrderHelper
    {
        public static async Task<PayOrderResult> PayOrder(Pb.NewTogetherPlayOrderOptReq req)
        {
            var resp = await new NewTogetherPlayOrderOpt(req).Execute<Pb.NewTogetherPlayOrderOptRes>(true);
            if (resp.IsSuccess)
            {
                return PayOrderResult.IsSuccess;
            }
            if (resp.Error?.ErrorCode == 32001 || resp.Error?.ErrorCode == 32002)
            {
                MzToastViewModel.Show("金币不足，请前往充值~", 2000);
                await Task.Delay(1000);
                EventBus.Publish(new ShowWebBrowserEvent()
                {
                    SymbolParam = BrowserBindingMultiUrlType.CHARGE_MYWALLET.ToString(),
                    Url = WebPageConst.Charge,
                    BindingType = BindingType.MultiPage
                });
                return PayOrderResult.IsChargeMywallet;
            }
            MzToastViewModel.Show(resp.Error?.ErrorMsg ?? "", 3000);
            return PayOrderResult.Error;
        }
    }
}
