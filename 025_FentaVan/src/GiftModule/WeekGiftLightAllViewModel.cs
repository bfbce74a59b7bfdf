/*
 * View model for confirming that the whole weekly gift wall should be lit up. InitData stores the
 * limit and price for display and builds the request once. LightAll sends that request and lets
 * the shared daily-limit handler resend it. It shows any error in a toast for 3000 ms, then closes
 * the window whether the request succeeded or failed.
 */
using System.Collections.Generic;
using ZalneRel.Widget.CustomToast;
using ZalneRel.WindowManager;
using LibCore.Network;
using Pb;
using Protocol.Api.UserStatus;

namespace FentaVan.GiftModule
{
    public class WeekGiftLightAllViewModel : StyletManagedWindow
    {
        private int _totalPrice;
        public int TotalPrice
        {
            get => _totalPrice;
            set
            {
                if (_totalPrice == value) return;
                _totalPrice = value;
                OnPropertyChanged("TotalPrice");
            }
        }

        private int _costLimit;

        public int CostLimit
        {
            get => _costLimit;
            set
            {
                if (_costLimit == value) return;
                _costLimit = value;
                OnPropertyChanged("CostLimit");
            }
        }

        private LightUpWeekGiftWallReq lightUpWeekGiftWallReq;

        /// <summary>
        /// Must run before LightAll, which sends the request built here. Gift ids are appended to a
        /// newly created request, so repeated calls do not accumulate ids.
        /// </summary>
        public void InitData(long toId, int costLimit, int totalPrice, List<int> giftids)
        {
            CostLimit = costLimit;
            TotalPrice = totalPrice;

            lightUpWeekGiftWallReq = new LightUpWeekGiftWallReq();
            lightUpWeekGiftWallReq.ToId = toId;
            lightUpWeekGiftWallReq.TotalPrice = totalPrice;
            lightUpWeekGiftWallReq.GiftIds.AddRange(giftids);
        }

        public void Cancle()
        {
            RequestClose();
        }

        public async void LightAll()
        {
            var response = await new LightUpWeekGiftWall(lightUpWeekGiftWallReq).Execute<LightUpWeekGiftWallRes>();
            // The handler receives the first response and a callback that repeats the same
            // request; its result replaces the response checked below.
            response = await BaseModule.GiftHelper.HandleDayGiftConsumerLimit(response, async () =>
            {
                return await new LightUpWeekGiftWall(lightUpWeekGiftWallReq).Execute<LightUpWeekGiftWallRes>();
            });
            if (!response.IsSuccess)
            {
                MzToastViewModel.Show(response.Error.ErrorMsg, 3000);
            }

            RequestClose();
        }
    }
}
