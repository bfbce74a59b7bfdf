/*
 * View model for the lottery window, whose single action closes the window.
 */
using LibCore;
using LibCore.Network;
using LibCore.Service;
using ServiceApi.LuckyDraw;
using ServiceApi.Room;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomToast;
using Protocol;
using System.Linq.Expressions;
using ServiceApi.Room.Bean;


namespace FentaVan.LuckyDraw
{
    public class LuckyLotteryViewModel : SingleViewModel
    {
        public void onBtnClose()
        {

            // Closing goes through the base class's RequestClose.
            RequestClose();

        }

    }
}
