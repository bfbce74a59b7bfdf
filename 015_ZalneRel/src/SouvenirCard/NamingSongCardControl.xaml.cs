/*
 * Fills a song-naming card from a BroadcastNamingSong. The background comes from CardSource
 * through PathData.GetWebPicUrl, followed by the date, price and the bracketed song name. The
 * player and the singer are each shown either through vest info, when VestInfoHelper.IsUserVest
 * reports one and fills the nickname and icon, or through their profile name, icon and sex. The
 * resulting avatar URLs are logged at the end.
 */
using LibCoreUtils.Utils;
using ZalneRel.Vest;
using Pb;
using ServiceApi.Utils;
using System.Windows;
using System.Windows.Controls;
using static System.Net.WebRequestMethods;

namespace ZalneRel.SouvenirCard
{
    /// <summary>
    /// NamingSongCardControl.xaml 的交互逻辑
    /// </summary>
    public partial class NamingSongCardControl : UserControl
    {
        public NamingSongCardControl(BroadcastNamingSong namingSong)
        {
            InitializeComponent();
            this.BackgroundImage.Source = PathData.GetWebPicUrl(namingSong.CardSource);
            // CreatedAt is converted by TimeUtil.GetDateTimeFrom1970Ticks, and only the
            // year-month-day part is displayed.
            var time = TimeUtil.GetDateTimeFrom1970Ticks(namingSong.CreatedAt);
            this.TextDate.Text = time.ToString("yyyy-MM-dd");
            this.TextPrice.Text = namingSong.TotalPrice.ToString();
            this.TextName.Text = "《" + namingSong.SongName + "》";
            string nickName = "";
            string iconUrl = "";
            // When a vest applies, its nickname and icon replace the player's own, and gender is
            // forced to Unknown, so the real sex is not shown.
            if (VestInfoHelper.IsUserVest(namingSong.PlayerVestInfo, ref nickName, ref iconUrl))
            {
                TextSendName.Text = nickName;
                SendIcon.AvatarUrl = iconUrl;
                SendIcon.Gender = SexType.Unknown;
            }
            else
            {
                // Without a vest, the head image URL is built from the player's icon with the
                // fixed arguments 1 and SexType.Unknown, while the avatar's Gender takes the
                // player's real sex.
                SendIcon.AvatarUrl = PathData.getHeadImgUrl(namingSong.Player.Icon, 1, SexType.Unknown);
                SendIcon.Gender = namingSong.Player.Sex;
                TextSendName.Text = namingSong.Player.Name;
            }

            string singerNickName = "";
            string singerIconUrl = "";
            // The singer follows the same vest-or-profile choice, with its own pair of strings
            // filled by reference.
            if (VestInfoHelper.IsUserVest(namingSong.SingerVestInfo, ref singerNickName, ref singerIconUrl))
            {
                TextReceiveName.Text = singerNickName;
                ReceiveIcon.AvatarUrl = singerIconUrl;
                ReceiveIcon.Gender = SexType.Unknown;
            }
            else
            {
                ReceiveIcon.AvatarUrl = PathData.getHeadImgUrl(namingSong.Singer.Icon, 1, SexType.Unknown);
                ReceiveIcon.Gender = namingSong.Singer.Sex;
                TextReceiveName.Text = namingSong.Singer.Name;
            }
            
            // The log line always uses the real Player and Singer names, even when vest names were
            // displayed.
            Log.L.info("冠歌爆卡头像" + namingSong.Player.Name+"-"+ this.SendIcon.AvatarUrl+ "----------" + namingSong.Singer.Name + "-" + this.ReceiveIcon.AvatarUrl);
        }
    }
}
