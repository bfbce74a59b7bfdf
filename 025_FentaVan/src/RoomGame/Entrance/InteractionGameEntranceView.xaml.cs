/*
 * Code-behind for the interactive-game entrance panel, which builds its view model at construction
 * and reacts to clicks from the XAML. Clicking a game tile looks up the tile's
 * InteractionGameItemConf and publishes a request to open the room-game detail web page as a
 * topmost dialog. The page's size comes from the pc_w and pc_h query parameters of that page's own
 * URL. The close button hides the panel only when the panel sits directly inside a Popup.
 */
using LibCore;
using static ServiceApi.InterProcess.InterProcessEvent;
using System.Web;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System;
using System.CodeDom.Compiler;
using System.Windows.Input;
using System.Windows.Markup;

namespace FentaVan.RoomGame.Entrance
{
    /// <summary>
    ///     InteractionGameEntranceView.xaml 的交互逻辑
    /// </summary>
    
    public partial class InteractionGameEntranceView : UserControl, IComponentConnector 
    {
        public InteractionGameEntranceView()
        {
            // The view model is assigned before InitializeComponent, so bindings resolve against
            // it while the XAML loads; its list fills in later, once its asynchronous request
            // returns.
            this.DataContext = new InteractionGameEntranceViewModel();
            InitializeComponent();
        }

        /// <summary>
        /// Reads an integer query parameter from a URL. For a query of pc_w=400&amp;pc_h=300,
        /// asking for "pc_w" gives 400. A missing or non-numeric value gives 0.
        /// </summary>
        private int GetUrlParamValue(string url, string param)
        {
            int queryStart = url.IndexOf('?');
            // When there is no '?', the whole string is parsed as a query.
            string value = HttpUtility.ParseQueryString(queryStart >= 0 ? url.Substring(queryStart + 1) : url).Get(param);
            int paramValue = 0;
            if (value != null)
                int.TryParse(value, out paramValue);
            return paramValue;
        }

        public void ToShoeDetail(InteractionGameItemConf item)
        {
            string webUrl = ZalneRel.WebPageConst.GetRoomGameEntranceDetailUrl();
            // The dialog closes when the user leaves the room and stays above other windows.
            EventBus.Publish(new ShowWebBrowserEvent
            {
                SymbolParam = null,
                Url = webUrl,
                Width = GetUrlParamValue(webUrl, "pc_w"),
                Height = GetUrlParamValue(webUrl, "pc_h"),
                BindingType = 0,
                ShowType = ShowBrowserType.Dialog,
                SetWebStyle = true,
                CloseWhenLeaveRoom = true,
                Topmost = true
            }); ;
        }

        private void InteractionGameItem_MouseDown(object sender, MouseButtonEventArgs e)
        {
            // The sender is the tile control, and its DataContext carries the game's
            // configuration. Anything else is ignored.
            var item = sender as InteractionGameItem;
            if (item != null)
            {
                var gameInfo = item.DataContext as InteractionGameItemConf;
                if (gameInfo != null)
                {
                    this.ToShoeDetail(gameInfo);
                }
            }
        }

        private void Close_Clicked(object sender, RoutedEventArgs e)
        {
            // Only a direct Popup parent is closed. Hosted any other way, the click does nothing.
            var popup = this.Parent as Popup;
            if (popup != null)
            {
                popup.IsOpen = false;
            }
        }
    }
}
