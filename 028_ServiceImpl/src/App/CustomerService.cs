using LibCore;
using LibCore.Service;
using ServiceApi.App;
using ServiceApi.DynConf;
using ZalneRel;
using static ServiceApi.InterProcess.InterProcessEvent;

namespace ServiceImpl.App
{
    /// <summary>
    /// Opens the customer-service page in the browser window: the page the dynamic config names for the PC client
    /// ("customerServicePC"), else WebPageConst's customer-service page.
    /// </summary>
    public class CustomerService : AbsXService, ICustomerService
    {
        public void Open()
        {
            var data = SC.Get<IDynConfService>()?.GetDynConfSession()?.GetDynConfInfo()?.GetCustomerServiceData();
            var url = string.IsNullOrEmpty(data?.Url) ? WebPageConst.AppLittleGoldFishWeb : data.Url;
            EventBus.Publish(new ShowWebBrowserEvent
            {
                SymbolParam = url,
                Url = url,
                Title = data?.Title ?? "",
                BindingType = 0
            });
        }
    }
}
