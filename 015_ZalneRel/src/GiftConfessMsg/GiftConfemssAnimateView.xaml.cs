/*
 * Shows a gift confession animation in a topmost window. Init looks up the gift by id in the gift
 * session and parses the gift's extra data as a GiftConfessConf. It fills a VapParam with keyed
 * images and texts: both avatars, trimmed names, the send date, the gift icon, the gift quantity
 * and the message. It passes the VapParam to the player before setting the player's animation
 * source. GetTextTrimming shortens the names, and the completion handler closes the window.
 */
using LibCoreUtils;
using LibCoreUtils.Utils;
using ZalneRel.WindowManager;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using LibCore.Service;
using Pb;
using ServiceApi.Gift;
using ServiceApi.Gift.Bean;
using ServiceApi.Gift.Session;
using ServiceApi.Utils;

namespace ZalneRel.GiftConfessMsg
{
    /// <summary>
    /// GiftConfemssAnimateView.xaml 的交互逻辑
    /// </summary>
    public partial class GiftConfemssAnimateView : ManagedWindow
    {
        public GiftConfemssAnimateView()
        {
            InitializeComponent();
            // Keeps the window above other windows so the animation is not hidden.
            this.Topmost = true;
        }

        /// <summary>
        /// Init is async void, so callers cannot await it. If the gift, its extra data or the
        /// parsed config is null, Init returns without setting a source, and nothing is played.
        /// </summary>
        public async void Init(GiftConfessMsgItem giftConfessMsgItem)
        {
            IGiftSession giftSession = SC.Get<IGiftService>().GetGiftSession();
            Gift gift = giftSession.GetGiftInfo().GetGift(giftConfessMsgItem.GiftId);
            if (gift != null)
            {
                var extraData = gift.getExtraData();
                if (extraData != null)
                {
                    var giftConf = GiftConfessConf.Parser.ParseFrom(extraData);
                    if (giftConf != null)
                    {
                        ServiceApi.Gift.VapParam vapParam = new ServiceApi.Gift.VapParam();
                        // Each bracketed key pairs a named slot with the value handed to the
                        // player; avatar URLs are built from icon and sex with size argument 2.
                        vapParam.AddImage(
                            key: "[to_avatar]",
                            imageUrl: PathData.getHeadImgUrl(giftConfessMsgItem.Receiver.Icon, 2, giftConfessMsgItem.Receiver.Sex)
                        );
                        vapParam.AddImage(
                            key: "[from_avatar]",
                            imageUrl: PathData.getHeadImgUrl(giftConfessMsgItem.Sender.Icon, 2, giftConfessMsgItem.Sender.Sex)
                        );
                        // AddText returns the text entry, which lets the alignment be set inline;
                        // only the two name entries are centred.
                        vapParam.AddText(
                            key: "[from_name]",
                            content: GetTextTrimming(giftConfessMsgItem.Sender.Name)
                        ).HorizontalAlignment = ShareMemoryVideo.HorizontalAlignment.Center;
                        vapParam.AddText(
                            key: "[to_name]",
                            content: GetTextTrimming(giftConfessMsgItem.Receiver.Name)
                        ).HorizontalAlignment = ShareMemoryVideo.HorizontalAlignment.Center;
                        // SendAt is converted through TimeUtil and formatted as year.month.day
                        // with dots, a two-digit month and a two-digit day.
                        vapParam.AddText(
                            key: "[marquee_time]",
                            content: TimeUtil.GetDateTimeFrom1970Ticks(giftConfessMsgItem.SendAt).ToString("yyyy.MM.dd")
                        );
                        vapParam.AddImage(
                            key: "[gifticon]",
                            imageUrl: PathData.GetWebPicUrl(gift.mGiftBigIcon)
                        );
                        // No separator is added, so gift name "Rose" with GiftNum 3 becomes
                        // "Rosex3".
                        vapParam.AddText(
                            key: "[name]",
                            content: $"{gift.Name}x{giftConfessMsgItem.GiftNum}"
                        );
                        vapParam.AddText(
                            key: "[marquee_text]",
                            content: giftConfessMsgItem.Content
                        );

                        // The parameters are awaited into the player first, so they are in place
                        // before the source below is assigned.
                        await player.SetVapParamAsync(vapParam);

                        player.SourceUri = PathData.GetWebPicUrl(giftConf.AnimateUrl);

                        await Task.Delay(2000);
                    }
                }
            }
        }

        /// <summary>
        /// 超过一定字数后加后缀
        /// </summary>
        /// <param name="input">输入文本</param>
        /// <param name="maxLength">最大允许的字符数，默认为5</param>
        /// <returns></returns>
        private string GetTextTrimming(string input, int maxLength = 5)
        {
            // The input must be non-null. Example: "Alexander" (9 chars) exceeds 5 and becomes
            // "Alexa..."; "Amy" is returned unchanged.
            if (input.Length <= maxLength)
            {
                return input;
            }

            return input.Substring(0, maxLength) + "...";
        }

        private void player_MediaCompleted(object sender, System.EventArgs e)
        {
            // Closing here ends the window once playback reports completion; nothing else disposes
            // the view.
            this.Close();
        }
    }
}
