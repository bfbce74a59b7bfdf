/*
 * Backs a topmost purchase dialog for a genie prop gift, such as a color or sex-change card.
 * SetData must run first: it picks the title image from the matching prop configuration, builds a
 * GeniePropItemModel from the gift catalog and bag count, and makes that model the DataContext
 * every handler reads through Data. The quantity buttons keep OwePrice equal to GiftPrice times
 * BuyNum, and Buy_Click sends that total and count to the server. Activity_Click routes to the
 * prop's activity page while its route window is open.
 */
using LibCore;
using LibCore.Service;
using LibCoreUtils.Utils;
using ZalneRel;
using ZalneRel.Browser;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomToast;
using ZalneRel.WindowManager;
using Protocol.Api;
using ServiceApi.Bag;
using ServiceApi.Genie;
using ServiceApi.Gift;
using ServiceApi.InterProcess;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace FentaVan.Genie
{
    /// <summary>
    /// GenieBuyColorCard.xaml 的交互逻辑
    /// </summary>
    public partial class GenieBuyColorCard : ManagedWindow
    {
        public GenieBuyColorCard()
        {
            InitializeComponent();
            Topmost = true;
        }
        /// <summary>
        /// Null until a GeniePropItemModel becomes the DataContext; the handlers read it unchecked,
        /// so SetData must run before any click.
        /// </summary>
        public GeniePropItemModel Data => DataContext as GeniePropItemModel;
        /// <summary>
        /// Fetched from the service on every access, not cached.
        /// </summary>
        GenieBaseInfo GenieBaseInfo
        {
            get
            {
                return SC.Get<IGenieService>().GetGenieBaseInfo();
            }
        }
        private void Activity_Click(object sender, RoutedEventArgs e)
        {
            // If the prop's Id has no entry, nothing is published and the window just closes.
            if (SC.Get<IGenieService>().GetGenieBaseInfo().Genies.TryGetValue(Data.Id, out var model))
            {
                if (GetIsExpired(model.PropConf))
                {
                    var url = UrlHelper.AppendUrlParamter(model.PropConf.RouteUrl, "source=4");
                    // When a url= marker is present, only the text after its first occurrence is
                    // published, so a value such as a?url=b&source=4 becomes b&source=4.
                    if (url.Contains("url="))
                    {
                        url = url.Substring(url.IndexOf("url=") + 4);
                    }
                    EventBus.Publish(new RoutingEvent(url));
                }
                else
                {
                    MzToastViewModel.Show(ResourceKeys.颜色卡活动已过期, 3000);
                }
            }
            Close();
        }

        /// <summary>
        /// Returns true while the current time lies strictly inside the route window, with -1
        /// marking an open bound. Both -1 is always open; start -1 with end 1000 is open while now
        /// is below 1000. Other combinations, such as start 0 with end -1, reach the last branch
        /// and compare against both values.
        /// </summary>
        bool GetIsExpired(Pb.GeniePropConf geniePropConf)
        {
            if (geniePropConf.RouteStartAt == -1 && geniePropConf.RouteEndAt == -1)
            {
                return true;
            }
            else if (geniePropConf.RouteStartAt == -1 && geniePropConf.RouteEndAt > 0)
            {
                return TimeUtil.GetCurrentTimeUnix() < geniePropConf.RouteEndAt;
            }
            else if (geniePropConf.RouteStartAt > 0 && geniePropConf.RouteEndAt == -1)
            {
                return TimeUtil.GetCurrentTimeUnix() > geniePropConf.RouteStartAt;
            }
            else
            {
                return TimeUtil.GetCurrentTimeUnix() > geniePropConf.RouteStartAt && TimeUtil.GetCurrentTimeUnix() < geniePropConf.RouteEndAt;
            }
        }

        /// <summary>
        /// Sends the displayed total as Gold along with BuyNum. Success closes the window. Error
        /// code 32001 or 32002 shows a toast, waits one second and opens the charge page in the
        /// browser, leaving this window open. Any other failure shows the server message and
        /// closes.
        /// </summary>
        private async void Buy_Click(object sender, RoutedEventArgs e)
        {
            var result = await new BuyGenieGift(new Pb.BuyGenieGiftReq
            {
                GiftId = Data.GiftId,
                Gold = Data.OwePrice,
                Num = Data.BuyNum,
            }).Execute<Pb.BuyGenieGiftRes>(true);
            if (result.IsSuccess)
            {
                MzToastViewModel.Show(ResourceKeys.选择颜色卡购买盲盒成功, 3000);
                Close();
            }
            else if (result.Error?.ErrorCode == 32001 || result.Error?.ErrorCode == 32002)
            {
                    MzToastViewModel.Show(ResourceKeys.金币不足跳转充值, 2000);
                    await Task.Delay(1000);
                    EventBus.Publish(new ServiceApi.InterProcess.InterProcessEvent.ShowWebBrowserEvent()
                    {
                        SymbolParam = BrowserBindingMultiUrlType.CHARGE_MYWALLET.ToString(),
                        Url = WebPageConst.Charge,
                        BindingType = (InterProcessEvent.BindingType)(int)BrowserBindingMultiUrlType.CHARGE_MYWALLET,
                    });
            }
            else
            {
                MzToastViewModel.Show(result.Error.ErrorMsg, 3000);
                Close();
            }
        }
        internal void SetData(GenieShopItemModel shopItem)
        {
            // FirstOrDefault on KeyValuePair yields a default pair with a null Value when nothing
            // matches, so the pair is compared with default before Value is read.
            var findGenieConf = GenieBaseInfo.Genies.Where(t => t.Value.AttireType == Pb.GenieItemType.GatProp).FirstOrDefault(f => f.Value.PropConf.GiftId == shopItem.GiftId);
            if (!findGenieConf.Equals(default(KeyValuePair<long, Pb.GenieConf>)))
            {
                if (findGenieConf.Value.PropConf.PropType == Pb.GeniePropType.GptColorCard)
                {
                    TitleImg.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("pack://application:,,,/MivaniaPcResourceV1;component/ResourcesV1/Genie/color_title_icon.png"));
                }
                else if(findGenieConf.Value.PropConf.PropType == Pb.GeniePropType.GptSexChangeCard)
                {
                    TitleImg.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("pack://application:,,,/MivaniaPcResourceV1;component/ResourcesV1/Genie/sex_title_icon.png"));
                }
            }
            // If the gift is not in the catalog, the model keeps its defaults but still becomes
            // the DataContext.
            var prop = new GeniePropItemModel();
            var gift =  SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().GetGift(shopItem.GiftId);

            if (gift != null)
            {
                prop.GiftId = gift.ID;
                prop.Id = shopItem.ItemId;
                prop.GenieName = gift.Name;
                prop.GenieIcon = gift.mGiftBigIcon;
                prop.GiftPrice = gift.Price;
                prop.OwePrice = gift.Price;
                prop.PropNum = SC.Get<IBagService>().GetBagNum(shopItem.GiftId);
            }
            // Must precede SetOwePrice, which reads the new model through Data.
            DataContext = prop;
            SetOwePrice();
        }
        private void SetOwePrice()
        {
            // Example: GiftPrice 100 and BuyNum 3 give OwePrice 300.
            Data.OwePrice = Data.GiftPrice * Data.BuyNum;
        }
        private void BtnReduce_Click(object sender, RoutedEventArgs e)
        {
            if (Data.BuyNum > 1)
            {
                Data.BuyNum--;
                SetOwePrice();
            }
        }
        private void BtnAdd_Click(object sender, RoutedEventArgs e)
        {
            // Allows another unit only while the affordable count exceeds BuyNum: Gold 250 and
            // GiftPrice 100 afford 2 units, so the count stops at 2.
            if ((int)(Data.Gold / Data.GiftPrice) - Data.BuyNum >= 1)
            {
                Data.BuyNum++;
                SetOwePrice();
            }
        }

        private void BtnBuyMax_Click(object sender, RoutedEventArgs e)
        {
            // Adds the remaining affordable units, at most 10 per click: Gold 2500, GiftPrice 100
            // and BuyNum 1 leave 24, so BuyNum becomes 11.
            var currentMaxNum = (int)(Data.Gold / Data.GiftPrice) - Data.BuyNum;
            if (currentMaxNum >= 1)
            {
                Data.BuyNum += currentMaxNum > 10 ? 10 : currentMaxNum;
                SetOwePrice();
            }
        }

        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
