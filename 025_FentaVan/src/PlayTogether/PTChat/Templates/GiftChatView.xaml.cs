/*
 * Hosts the gift chat entry view and looks up a gift's icon through the gift service's current
 * session gift data, by gift id.
 */
using ServiceApi.Gift;
using LibCore.Service;
using System;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.PlayTogether.PTChat.Templates
{
    public partial class GiftChatView : UserControl
    {
        public GiftChatView()
        {
            this.InitializeComponent();
        }

        public string GetGiftIcon(UInt32 giftId)
        {
            return SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().GetGift((Int32)giftId).mGiftIcon;
        }
    }
}
