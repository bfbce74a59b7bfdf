/*
 * Holds the gifts shown in the return-gift window and the actions behind its buttons. InitData
 * fills Gifts from the received gift entries and looks up each gift's name and icon through the
 * gift service. The hosting window passes a close callback through SetCloseWindow, and both
 * CloseWindow and SendGiftAgain invoke it.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using LibCore;
using LibCore.Service;
using ZalneRel.Utils;
using Pb;
using ServiceApi.Gift;

namespace FentaVan.TacitBox
{
    public class TacitBoxReturnGiftViewModel
    {
        private Action closeWindow;
        private long receiverId;

        public ObservableCollection<Gift> Gifts { get; set; }

        public TacitBoxReturnGiftViewModel()
        {
            Gifts = new ObservableCollection<Gift>();
        }

        public void InitData(List<TacitBoxGiftInfo> tacitBoxGiftInfos, long receiverId)
        {
            // Null or empty input returns before anything changes, so the previous gifts and
            // receiver id stay in place.
            if (tacitBoxGiftInfos == null || tacitBoxGiftInfos.Count == 0)
            {
                return;
            }

            this.receiverId = receiverId;
            Gifts.Clear();

            foreach (var info in tacitBoxGiftInfos)
            {
                // If any link in this lookup chain is missing, Icon and Name stay null, but the
                // entry is still added with its count.
                var giftService = SC.Get<IGiftService>();
                var giftInfo = giftService?.GetGiftSession()?.GetGiftInfo()?.GetGift(info.GiftId);
                Gifts.Add(new Gift
                {
                    Count = info.GiftNum,
                    Icon = giftInfo?.mGiftIcon,
                    Name = giftInfo?.Name
                });
            }
        }

        public void SetCloseWindow(Action closeWindowCallback)
        {
            closeWindow = closeWindowCallback;
        }

        public void CloseWindow()
        {
            closeWindow?.Invoke();
        }

        public void SendGiftAgain()
        {
            // The window closes first. Then a route string carrying receiverId is published on the
            // event bus, and TacitBoxClick is called with "5".
            closeWindow?.Invoke();

            var jumpTo = "app://www.app.example?dyaction=tacit_box&playerid=" + receiverId;
            EventBus.Publish(new RoutingEvent(jumpTo, null, null));

            ServiceImpl.TacitBox.TacitBoxService.TacitBoxClick("5");
        }

        public class Gift
        {
            public int Count { get; set; }
            public string Icon { get; set; }
            public string Name { get; set; }
        }
    }
}
