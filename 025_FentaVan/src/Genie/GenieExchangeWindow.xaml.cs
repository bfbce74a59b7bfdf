/*
 * Confirms and carries out a shop exchange. GenieExchangeModel describes either the confirmation
 * state (IsBalance true: what can and cannot be exchanged) or the result state (IsBalance false:
 * what succeeded and what failed). The window is opened with a confirmation model. The exchange
 * button sends the exchangeable item Ids to the server, and on success swaps in a result model
 * built by matching the returned Ids against the current items. Every path through the button
 * except a missing model ends by publishing GenieShopBuyOkEvent.
 */
using LibCore;
using ZalneRel;
using ZalneRel.Utils.WindowManager;
using ZalneRel.Widget.CustomToast;
using ZalneRel.WindowManager;
using Pb;
using Protocol.Api;
using ServiceApi.InterProcess;
using ServiceApi.Utils;
using ServiceImpl.Genie;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
namespace FentaVan.Genie
{
    /// <summary>
    /// Null item lists are replaced with empty collections, so the window and its bindings can
    /// count and enumerate them freely. The title text and icon are chosen once, in the
    /// constructor.
    /// </summary>
    public class GenieExchangeModel
    {
        public GenieExchangeModel(bool isBalance, ObservableCollection<GenieShopItemModel> successItems, ObservableCollection<GenieShopItemModel> failItems)
        {
            this.IsBalance = isBalance;
            if (successItems != null)
            {
                this.SuccessItems = successItems;
            }
            else
            {
                this.SuccessItems = new ObservableCollection<GenieShopItemModel>();
            }
            if (failItems != null)
            {
                this.FailItems = failItems;
            }
            else
            {
                this.FailItems = new ObservableCollection<GenieShopItemModel>();
            }
            // Confirmation state: the fail title appears only when some items cannot be exchanged,
            // and the icon is the same either way.
            if (IsBalance)
            {
                if (this.FailItems != null && this.FailItems.Count > 0)
                {
                    this.FailTitle = "以下物品不可兑换，需参与活动获得";
                }
                else
                {
                    this.FailTitle = string.Empty;
                }
                TitleIcon = "/MivaniaPcResourceV1;component/ResourcesV1/Genie/exchange.png";
            }
            else
            {
                // Result state: any failed item selects the failure title and icon; otherwise the
                // success icon is shown with an empty title.
                if (this.FailItems != null && this.FailItems.Count > 0)
                {
                    this.FailTitle = "道具不足，兑换失败";
                    TitleIcon = "/MivaniaPcResourceV1;component/ResourcesV1/Genie/exchange_fail.png";
                }
                else
                {
                    this.FailTitle = string.Empty;
                    TitleIcon = "/MivaniaPcResourceV1;component/ResourcesV1/Genie/exchange_success.png";
                }
            }
        }

        public string TitleIcon { get; private set; }

        public string FailTitle { get; private set; }

        public bool IsBalance { get; private set; }

        public ObservableCollection<GenieShopItemModel> SuccessItems { get; private set; }

        public ObservableCollection<GenieShopItemModel> FailItems { get; private set; }
    }

    /// <summary>
    /// GenieExchangeWindow.xaml 的交互逻辑
    /// </summary>
    public partial class GenieExchangeWindow
    {
        private GenieExchangeModel data;
        /// <summary>
        /// The private setter also replaces the DataContext, so assigning a result model re-binds
        /// the whole window.
        /// </summary>
        public GenieExchangeModel Data
        {
            get
            {
                return this.data;
            }
            private set
            {
                this.data = value;
                this.DataContext = value;
            }
        }

        public GenieExchangeWindow()
        {
            InitializeComponent();
            this.SetOwner();
        }
        /// <summary>
        /// Same centring as the other Genie popups, but over GenieShopView and at Background
        /// priority. The vertical offset uses Root's height instead of the window's own height.
        /// </summary>
        private void SetOwner()
        {
            var window = WindowHelper.GetWindow<GenieShopView>();
            if (window != null && window.IsLoaded)
            {
                this.Owner = window;
                this.Opacity = 0;
                this.Dispatcher.InvokeAsync(new Action(() =>
                {
                    Left = window.Left + ((window.ActualWidth) - ActualWidth) / 2;
                    Top = window.Top + ((window.ActualHeight) - Root.ActualHeight) / 2;
                    this.Opacity = 1;
                }), System.Windows.Threading.DispatcherPriority.Background);
            }
        }

        public GenieExchangeWindow(GenieExchangeModel model)
            : this()
        {
            this.Data = model;
        }

        /// <summary>
        /// The owner is assigned after this() has run, so it replaces any owner that SetOwner
        /// picked.
        /// </summary>
        public GenieExchangeWindow(GenieExchangeModel model, Window owner)
           : this()
        {
            this.Data = model;
            this.Owner = owner;
        }

        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            this.Owner = null;
            this.Close();
        }

        /// <summary>
        /// In confirmation mode with at least one exchangeable item, the request sends all their
        /// Ids. On success the window shows the result, and it closes with a toast only when
        /// nothing failed. On error the message is toasted and the window stays open. Every other
        /// case simply closes. Once a model is present, GenieShopBuyOkEvent is published on each of
        /// these paths, including errors.
        /// </summary>
        private async void BtnExchange_Click(object sender, RoutedEventArgs e)
        {
            if (this.Data == null)
            {
                return;
            }

            if (this.Data.IsBalance)
            {
                if (Data.SuccessItems.Count > 0)
                {
                    BuyGenieShopItemReq req = new BuyGenieShopItemReq();
                    req.ShopItemId.AddRange(Data.SuccessItems.Select(x => x.Id));

                    var result = await this.ExchangeAsync(req);
                    if (result.IsSuccess)
                    {
                        // This turns the window into its result state (IsBalance false), so a
                        // second click takes the close branch instead of exchanging again.
                        this.Data = result.Data;
                        if (result.Data.FailItems.Count == 0)
                        {
                            MzToastViewModel.Show("兑换成功", 3000);
                            this.Owner = null;
                            this.Close();
                        }
                    }
                    else
                    {
                        MzToastViewModel.Show(result.ErrorMessage, 3000);
                    }
                }
                else
                {
                    this.Owner = null;
                    this.Close();
                }
            }
            else
            {
                this.Owner = null;
                this.Close();
            }
            EventBus.Publish(new GenieShopBuyOkEvent());

       }

        /// <summary>
        /// Wraps the server call. The success and fail lists are both built from the current
        /// Data.SuccessItems, so this must run before Data is replaced.
        /// </summary>
        private async Task<MethodCallResult<GenieExchangeModel>> ExchangeAsync(BuyGenieShopItemReq req)
        {
            var result = await new BuyGenieShopItem(req).Execute<BuyGenieShopItemRes>(true);
            if (result.IsSuccess)
            {
                return new MethodCallResult<GenieExchangeModel>(new GenieExchangeModel(false, ToGenieShopItemModels(result.Response.SuccessShopItemIds), ToGenieShopItemModels(result.Response.FailedShopItemIds)), true);
            }
            else
            {
                return new MethodCallResult<GenieExchangeModel>(result.Error.ErrorMsg, false);
            }
        }

        /// <summary>
        /// Only the soul and original cost types have a label icon; every other type gets an empty
        /// path.
        /// </summary>
        public string GetConsumeIcon(GenieShopItemGetType getSource)
        {
            switch (getSource)
            {
                case GenieShopItemGetType.SoulCostType:
                    return "/MivaniaPcResourceV1;component/ResourcesV1/Genie/spirit_label_soul.png";
                case GenieShopItemGetType.ProtoCostType:
                    return "/MivaniaPcResourceV1;component/ResourcesV1/Genie/spirit_label_original.png";
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// Hidden rather than Collapsed, so the label keeps its layout space for other cost types.
        /// </summary>
        public Visibility GetConsumeVisibility(GenieShopItemGetType getSource)
        {
            if (getSource==GenieShopItemGetType.SoulCostType|| getSource==GenieShopItemGetType.ProtoCostType)
            {
                return Visibility.Visible;
            }
            else
            {
                return Visibility.Hidden;
            }
        }

        /// <summary>
        /// Power is hidden for the game-card tab type and for any power of -1 or lower; for
        /// example, -1 is hidden and 0 is shown.
        /// </summary>
        public Visibility GetPowerVisibility(GenieItemType genieItemType,long power) {

            if(genieItemType== GenieItemType.GameCardTabType)
            {
                return Visibility.Hidden;
            }
            else
            {
                if(power<=-1)
                {
                    return Visibility.Hidden;
                }
                else
                {
                    return Visibility.Visible;
                }
            }
        }

        /// <summary>
        /// Keeps the order of the returned Ids. An Id not found among the current SuccessItems is
        /// dropped, and a repeated Id adds the same model again.
        /// </summary>
        private ObservableCollection<GenieShopItemModel> ToGenieShopItemModels(IEnumerable<long> ids)
        {
            var items = new ObservableCollection<GenieShopItemModel>();
            foreach (var id in ids)
            {
                var model = this.Data.SuccessItems.FirstOrDefault(x => x.Id == id);
                if (model != null)
                {
                    items.Add(model);
                }
            }
            return items;
        }
    }
}
