/*
 * Asks IGiftService to start the sing-list entry passed in as a SingListItem. It shows a toast
 * instead of sending when the item's current session already has Start status, and another toast
 * when the request fails. The command stays disabled during the request and is re-enabled in
 * finally.
 */
using LibCore.Service;
using Pb;
using ServiceApi.Gift;
using System;

namespace FentaVan.RoomModule.SingList
{
    public class StartSingCommand : CommandBase
    {
        protected override async void Execute(object parameter)
        {
            try
            {
                this.IsEnabled = false;
                if (parameter is SingListItem item)
                {
                    if (item.CurrentSession.Status == SingListStatus.SingListStatusStart)
                    {
                        ZalneRel.Widget.CustomToast.MzToastViewModel.Show("", 3000);
                        return;
                    }
                    var opt_res = await SC.Get<IGiftService>().OptSingList(item.Id, OptSingType.OstStart);
                    if (!opt_res.IsSuccess)
                    {
                        ZalneRel.Widget.CustomToast.MzToastViewModel.Show("", 3000);
                        return;
                    }
                }
                else
                {
                    // Any other parameter type raises ArgumentException, and finally still
                    // re-enables the command.
                    throw new ArgumentException("参数输入错误");
                }
            }
            finally
            {
                this.IsEnabled = true;
            }
        }
    }
}
