/*
 * Lets the user like one side of a headline PK. SetData stores the PK id, the target player id and
 * the side, sets the title and the themed images, and then fetches LikeGold from the server. The
 * one-like and ten-like buttons both call HeadlinePkLike, which sends a paid like. On success it
 * shows a toast, publishes a ShowLikeAnim event and opens the rewards popup when rewards came
 * back. The two handled error codes lead to a recharge page; other errors show their message.
 * SetData must run before any like, because the request reads the fields it fills.
 */
using static ServiceApi.InterProcess.InterProcessEvent;
using LibCore;
using LibCore.Network;
using ZalneRel.WindowManager;
using Pb;
using Protocol.Api.UserStatus;
using static ServiceApi.Room.RoomEvent;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;

namespace ZalneRel.PKHeadLine
{
    /// <summary>
    /// HeadlinePkLikeView.xaml 的交互逻辑
    /// </summary>
    public partial class HeadlinePkLikeView : ManagedWindow
    {
        /// <summary>
        /// Until SetData runs, pkId is empty and playerId is 0, and a like would be sent with these
        /// values.
        /// </summary>
        private string pkId = string.Empty;
        private long playerId;
        private bool isRedTheme;

        public HeadlinePkLikeView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// LikeGold defaults to 0 and keeps that value when the gold request fails.
        /// </summary>
        public static readonly DependencyProperty LikeGoldProperty = DependencyProperty.Register("LikeGold", typeof(int), typeof(HeadlinePkLikeView), new PropertyMetadata(0));
        public int LikeGold
        {
            get
            {
                return (int)GetValue(LikeGoldProperty);
            }
            set
            {
                SetValue(LikeGoldProperty, value);
            }
        }

        /// <summary>
        /// Holds the pack URI string of the themed button image chosen in SetData; it is empty by
        /// default.
        /// </summary>
        public static readonly DependencyProperty BtnBackgroudProperty =
           DependencyProperty.Register("BtnBackgroud", typeof(string), typeof(HeadlinePkLikeView),
           new PropertyMetadata(string.Empty));
        public string BtnBackgroud
        {
            get
            {
                return (string)GetValue(BtnBackgroudProperty);
            }
            set
            {
                SetValue(BtnBackgroudProperty, value);
            }
        }

        /// <summary>
        /// Holds the pack URI string of the red or blue like background chosen in SetData; it is
        /// empty by default.
        /// </summary>
        public static readonly DependencyProperty ContentBackgroudProperty =
           DependencyProperty.Register("ContentBackgroud", typeof(string), typeof(HeadlinePkLikeView),
           new PropertyMetadata(string.Empty));
        public string ContentBackgroud
        {
            get
            {
                return (string)GetValue(ContentBackgroudProperty);
            }
            set
            {
                SetValue(ContentBackgroudProperty, value);
            }
        }

        public async void SetData(string pkId, long playerId, bool isRedTheme)
        {
            this.pkId = pkId;
            this.playerId = playerId;
            this.isRedTheme = isRedTheme;

            // The title and images are set before the network call, so the window is themed even
            // if the request is slow or fails.
            Title = isRedTheme ? "点赞红方" : "点赞蓝方";
            BtnBackgroud = isRedTheme
                ? "/MivaniaPcResource;component/Resources/PKHeadLine/icon_btn_red.png"
                : "/MivaniaPcResource;component/Resources/PKHeadLine/icon_btn_blue.png";
            ContentBackgroud = isRedTheme
                ? "/MivaniaPcResource;component/Resources/PKHeadLine/icon_bg_redlike.png"
                : "/MivaniaPcResource;component/Resources/PKHeadLine/icon_bg_bulelike.png";

            // LikeGold changes only when the request succeeds, and the response value is cast to
            // int.
            NetworkResult<GetBFHeadlinePkInfoRes> result = await new GetBFHeadlinePkInfo(new GetBFHeadlinePkInfoReq()).Execute<GetBFHeadlinePkInfoRes>(true);
            if (result.IsSuccess)
            {
                LikeGold = (int)result.Response.LikeGold;
            }
        }

        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private async void BtnLikeTen_Click(object sender, RoutedEventArgs e)
        {
            // The one-like and ten-like handlers differ only in the AddLikeNum they pass.
            await HeadlinePkLike(10);
        }

        private async void BtnLikeOne_Click(object sender, RoutedEventArgs e)
        {
            await HeadlinePkLike(1);
        }

        private async Task HeadlinePkLike(int num)
        {
            // The type is fully qualified because this method's own name HeadlinePkLike would hide
            // the request type inside its body.
            NetworkResult<HeadlinePkLikeRes> result = await new Protocol.Api.UserStatus.HeadlinePkLike(new HeadlinePkLikeReq
            {
                AddLikeNum = num,
                LikeType = HeadlinePkLikeType.HpltPay,
                PkId = pkId,
                PlayerId = playerId
            }).Execute<HeadlinePkLikeRes>(true);
            if (result.IsSuccess)
            {
                Widget.CustomToast.MzToastViewModel.Show("点赞成功！", this, 3000);
                // The event carries the liked side and the LikeScore from the response for
                // whatever listens on the EventBus.
                EventBus.Publish(new ShowLikeAnim() { IsRed = isRedTheme, Score = result.Response.LikeScore });

                // The popup opens only when at least one reward came back; ToList copies the
                // rewards into the List that SetData takes.
                if (result.Response.Rewards.Count > 0)
                {
                    WindowManager.WindowManager.Show<HeadlinePkLikeRewardsView>().SetData(isRedTheme, result.Response.Rewards.ToList());
                }
            }
            else if (result.Error?.ErrorCode == 32001 || result.Error?.ErrorCode == 32002)
            {
                //金币不足，调起充值页面
                Widget.CustomToast.MzToastViewModel.Show("金币不足，请前往充值~", this, 2000);
                // The 1000 ms delay puts the toast on screen before the charge page is opened
                // through the published event.
                await Task.Delay(1000);
                EventBus.Publish(new ShowWebBrowserEvent()
                {
                    SymbolParam = Browser.BrowserBindingMultiUrlType.CHARGE_MYWALLET.ToString(),
                    Url = WebPageConst.Charge,
                    BindingType = BindingType.MultiPage
                });
            }
            else if (result.Error?.ErrorMsg != null)
            {
                // Any other failure is shown only when ErrorMsg is not null.
                Widget.CustomToast.MzToastViewModel.Show(result.Error.ErrorMsg, this, 3000);
            }
        }


    }
}
