/*
 * Loads the player's ongoing daily CP pairings once the window has loaded and binds them as the
 * list's data. A click on a partner publishes a request to open that pairing's web page, then
 * closes the window.
 */
using System.Linq;
using System.Windows;
using System.Windows.Input;
using LibCore;
using Pb;
using Protocol.Api.UserStatus;
using ServiceApi.Utils;
using ZalneRel;
using static ServiceApi.InterProcess.InterProcessEvent;

namespace DrateZo.Pages
{
    /// <summary>
    /// The daily CP pairings going on (the entrance's "several" state): the partners' heads, loaded as the entrance
    /// loads them; a click opens that pairing's page as the entrance does for a single one.
    /// </summary>
    public partial class DailyCPListView : Window
    {
        public DailyCPListView()
        {
            InitializeComponent();
            Loaded += DailyCPListView_Loaded;
        }

        private async void DailyCPListView_Loaded(object sender, RoutedEventArgs e)
        {
            var result = await new PullMatchDailyIngList(new PullMatchDailyIngListReq
            {
                DailyType = ChatMatchDailyType.ChatMdtCp
            }).Execute<PullMatchDailyIngListRes>();
            // If the request fails, DataContext stays unset, so the list stays empty and no error
            // is shown.
            if (result.IsSuccess)
            {
                // ToList runs the projection once, so the binding does not re-query. The player's
                // icon goes through PathData.GetWebPicUrl before binding.
                DataContext = result.Response.List.Select(item => new DailyCp
                {
                    Id = item.Id,
                    Icon = PathData.GetWebPicUrl(item.Player.Icon),
                    PlayerId = item.Player.Id,
                    Sex = item.Player.Sex
                }).ToList();
            }
        }

        private void Item_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // The clicked element's DataContext is the DailyCp it was generated for. Clicks on
            // anything else are ignored.
            if ((sender as FrameworkElement)?.DataContext is DailyCp cp)
            {
                var url = WebPageConst.GetDailyCpUrl(cp.Id, "3");
                // The same URL serves as both SymbolParam and Url of the requested browser window.
                EventBus.Publish(new ShowWebBrowserEvent
                {
                    SymbolParam = url,
                    Url = url,
                    BindingType = 0,
                    SetWebStyle = true,
                    Height = 812,
                    Width = 375,
                });
                Close();
            }
        }
    }
}
