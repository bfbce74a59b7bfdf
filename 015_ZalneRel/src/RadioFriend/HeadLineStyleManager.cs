/*
 * Maps each HeadLineStyle to the look of a headline: image and animation URIs, text colours and
 * frozen WPF brushes. SinglePurple and SingleBlue share one fixed set, and SingleGreen, HighRole
 * and HlsLuxury each have their own, all taken from resource files under GetBaseUri. HlsLimited
 * instead reads the session's LimitedHeadlineConf, and Rank5/Rank6 read the HeadlineConfBean that
 * GetHeadlineConf picks for the current network time. Styles not named in a switch fall back to
 * the first built-in set. Nothing is cached: each call reads the radio-friend session through SC
 * again, so config changes show on the next call.
 */
using LibCore.Network;
using LibCore.Service;
using LibCoreUtils.Utils;
using Fenverel.Utils;
using Pb;
using ServiceApi.Hall;
using ServiceApi.Hall.bean;
using System.Linq;
using System.Windows.Media;

namespace ZalneRel.RadioFriend
{
    public class HeadLineStyleManager
    {
        /// <summary>
        /// Reads the limited-style config from the current session on each call; the HlsLimited
        /// branches use its fields as they are, with no time window check.
        /// </summary>
        static LimitedHeadlineConfBean GetLimitedHeadlineConf()
        {
            return SC.Get<IRadioFriendService>().getRadiofriendSession().LimitedHeadlineConf;
        }
        public static HeadlineConfBean GetHeadlineConf(HeadLineStyle headLineStyle)
        {
            // The network clock, not the local one, is turned into a timestamp for comparison with
            // each bean's StartTime and EndTime. Both bounds are inclusive, and when windows
            // overlap the first matching bean in list order wins.
            long currentTime = TimeUtil.ConvertDateTimeToTimestamp(NetworkTime.Instance.CurrentTime);
            HeadlineConfBean headlineConfBean = SC.Get<IRadioFriendService>().getRadiofriendSession().HeadlineConfBeanList.FirstOrDefault(t => t.HeadLineStyle == headLineStyle && t.StartTime <= currentTime && t.EndTime >= currentTime);
            // With no bean for this style in force, a new one is built and updated with an empty
            // string. It is not added to the session list, so every call without a match builds
            // another.
            if (headlineConfBean == null)
            {
                headlineConfBean = new HeadlineConfBean()
                {
                    HeadLineStyle = headLineStyle
                };
                headlineConfBean.Update(string.Empty);
            }

            return headlineConfBean;
        }

        /// <summary>
        /// SinglePurple and SingleBlue share the rank1 button, and HlsLuxury gets an .svga
        /// animation rather than a .png.
        /// </summary>
        public static string GetRodBackground(HeadLineStyle headLineStyle)
        {
            switch (headLineStyle)
            {
                case HeadLineStyle.SinglePurple:
                case HeadLineStyle.SingleBlue:
                    return GetBaseUri() + "headline_btn_rank1.png";
                case HeadLineStyle.SingleGreen:
                    return GetBaseUri() + "headline_btn_rank2.png";
                case HeadLineStyle.HighRole:
                    return GetBaseUri() + "headline_btn_rank3.png";
                case HeadLineStyle.HlsLuxury:
                    return GetBaseUri() + "headline_grab_rank4.svga";
                case HeadLineStyle.HlsLimited:
                    return GetLimitedHeadlineConf().RobButtonImage;
                case HeadLineStyle.Rank5:
                case HeadLineStyle.Rank6:
                    return GetHeadlineConf(headLineStyle).RobButtonImage;
                default:
                    return GetBaseUri() + "headline_btn_rank1.png";
            }
        }

        /// <summary>
        /// Returns a Color, not a brush. Every case goes through GetColor, so any alpha carried by
        /// the string is replaced: HighRole ends with A = 255 * 0.8 = 204, and the config colours
        /// for HlsLimited, Rank5 and Rank6 come out fully opaque.
        /// </summary>
        public static Color GetContentForeground(HeadLineStyle headLineStyle)
        {
            switch (headLineStyle)
            {
                case HeadLineStyle.SinglePurple:
                case HeadLineStyle.SingleBlue:
                case HeadLineStyle.SingleGreen:
                    return GetColor("#FFFFFF", 1);
                case HeadLineStyle.HighRole:
                    return GetColor("#CCFFA8FD", 0.8);
                case HeadLineStyle.HlsLuxury:
                    return GetColor("#E2BB9A", 1);
                case HeadLineStyle.HlsLimited:
                    return GetColor(GetLimitedHeadlineConf().HeadLineContentColor, 1);
                case HeadLineStyle.Rank5:
                case HeadLineStyle.Rank6:
                    return GetColor(GetHeadlineConf(headLineStyle).HeadLineContentColor, 1);
                default:
                    return GetColor("#FFFFFF", 1);
            }
        }

        /// <summary>
        /// Every case uses 0.8 opacity except HlsLimited, which takes the one-argument overload and
        /// so keeps the config colour's own alpha. HlsLimited, Rank5 and Rank6 all take
        /// PublishThemeBackColor here, the same field GetPublishThemeBackground uses.
        /// </summary>
        public static Brush GetTitleForeground(HeadLineStyle headLineStyle)
        {
            switch (headLineStyle)
            {
                case HeadLineStyle.SinglePurple:
                case HeadLineStyle.SingleBlue:
                case HeadLineStyle.SingleGreen:
                    return GetSolidColorBrush("#FFFFFF", 0.8);
                case HeadLineStyle.HighRole:
                    return GetSolidColorBrush("#FFA8FD", 0.8);
                case HeadLineStyle.HlsLuxury:
                    return GetSolidColorBrush("#E2BB9A", 0.8);
                case HeadLineStyle.HlsLimited:
                    return GetSolidColorBrush(GetLimitedHeadlineConf().PublishThemeBackColor);
                case HeadLineStyle.Rank5:
                case HeadLineStyle.Rank6:
                    return GetSolidColorBrush(GetHeadlineConf(headLineStyle).PublishThemeBackColor, 0.8);
                default:
                    return GetSolidColorBrush("#FFFFFF", 0.8);
            }
        }

        /// <summary>
        /// Frame animation for the avatar: ranks 1 to 4 are fixed .svga files, while HlsLimited and
        /// Rank5/Rank6 return the HeadBorderSvga value from their config.
        /// </summary>
        public static string GetHeadBorderSvga(HeadLineStyle headLineStyle)
        {
            switch (headLineStyle)
            {
                case HeadLineStyle.SinglePurple:
                case HeadLineStyle.SingleBlue:
                    return GetBaseUri() + "headline_frame_rank1.svga";
                case HeadLineStyle.SingleGreen:
                    return GetBaseUri() + "headline_frame_rank2.svga";
                case HeadLineStyle.HighRole:
                    return GetBaseUri() + "headline_frame_rank3.svga";
                case HeadLineStyle.HlsLuxury:
                    return GetBaseUri() + "headline_frame_rank4.svga";
                case HeadLineStyle.HlsLimited:
                    return GetLimitedHeadlineConf().HeadBorderSvga;
                case HeadLineStyle.Rank5:
                case HeadLineStyle.Rank6:
                    return GetHeadlineConf(headLineStyle).HeadBorderSvga;
                default:
                    return GetBaseUri() + "headline_frame_rank1.svga";
            }
        }

        /// <summary>
        /// Built-in styles return the shared Brushes.Black or Brushes.White. HlsLimited keeps the
        /// alpha of its config colour, while Rank5/Rank6 force it to 255.
        /// </summary>
        public static Brush GetPublishInputBrush(HeadLineStyle headLineStyle)
        {
            switch (headLineStyle)
            {
                case HeadLineStyle.SinglePurple:
                case HeadLineStyle.SingleBlue:
                case HeadLineStyle.HighRole:
                case HeadLineStyle.SingleGreen:
                    return Brushes.Black;
                case HeadLineStyle.HlsLuxury:
                    return Brushes.White;
                case HeadLineStyle.HlsLimited:
                    return GetSolidColorBrush(GetLimitedHeadlineConf().PublishInputColor);
                case HeadLineStyle.Rank5:
                case HeadLineStyle.Rank6:
                    return GetSolidColorBrush(GetHeadlineConf(headLineStyle).PublishInputColor, 1);
                default:
                    return Brushes.Black;
            }
        }

        /// <summary>
        /// All four built-in styles except HlsLuxury share one caption colour; the alpha rule for
        /// config styles matches GetPublishInputBrush.
        /// </summary>
        public static Brush GetPublishCaptionBrush(HeadLineStyle headLineStyle)
        {
            switch (headLineStyle)
            {
                case HeadLineStyle.SinglePurple:
                case HeadLineStyle.SingleBlue:
                case HeadLineStyle.HighRole:
                case HeadLineStyle.SingleGreen:
                    return GetSolidColorBrush("#1F1F1F", 1);
                case HeadLineStyle.HlsLuxury:
                    return GetSolidColorBrush("#FFE5AE", 1);
                case HeadLineStyle.HlsLimited:
                    return GetSolidColorBrush(GetLimitedHeadlineConf().PublishCaptionColor);
                case HeadLineStyle.Rank5:
                case HeadLineStyle.Rank6:
                    return GetSolidColorBrush(GetHeadlineConf(headLineStyle).PublishCaptionColor, 1);
                default:
                    return GetSolidColorBrush("#1F1F1F", 1);
            }
        }

        /// <summary>
        /// Follows the same split as GetPublishCaptionBrush, except that HlsLuxury gets the shared
        /// Brushes.White.
        /// </summary>
        public static Brush GetPublishThemeForground(HeadLineStyle headLineStyle)
        {
            switch (headLineStyle)
            {
                case HeadLineStyle.SinglePurple:
                case HeadLineStyle.SingleBlue:
                case HeadLineStyle.HighRole:
                case HeadLineStyle.SingleGreen:
                    return GetSolidColorBrush("#1F1F1F", 1);
                case HeadLineStyle.HlsLuxury:
                    return Brushes.White;
                case HeadLineStyle.HlsLimited:
                    return GetSolidColorBrush(GetLimitedHeadlineConf().PublishThemeForeColor);
                case HeadLineStyle.Rank5:
                case HeadLineStyle.Rank6:
                    return GetSolidColorBrush(GetHeadlineConf(headLineStyle).PublishThemeForeColor, 1);
                default:
                    return GetSolidColorBrush("#1F1F1F", 1);
            }
        }

        /// <summary>
        /// The only getter whose caller sets the opacity, and it is applied to every case,
        /// HlsLimited included, so the config alpha is replaced there too. Example: SingleGreen
        /// with opacity 0.5 gives #79CBFF with A = (byte)127.5 = 127.
        /// </summary>
        public static Brush GetPublishThemeBackground(HeadLineStyle headLineStyle, double opacity = 1)
        {
            switch (headLineStyle)
            {
                case HeadLineStyle.SinglePurple:
                case HeadLineStyle.SingleBlue:
                    return GetSolidColorBrush("#87E7EF", opacity);
                case HeadLineStyle.SingleGreen:
                    return GetSolidColorBrush("#79CBFF", opacity);
                case HeadLineStyle.HighRole:
                    return GetSolidColorBrush("#A895FF", opacity);
                case HeadLineStyle.HlsLuxury:
                    return GetSolidColorBrush("#9C6945", opacity);
                case HeadLineStyle.HlsLimited:
                    return GetSolidColorBrush(GetLimitedHeadlineConf().PublishThemeBackColor, opacity);
                case HeadLineStyle.Rank5:
                case HeadLineStyle.Rank6:
                    return GetSolidColorBrush(GetHeadlineConf(headLineStyle).PublishThemeBackColor, opacity);
                default:
                    return GetSolidColorBrush("#87E7EF", opacity);
            }
        }

        /// <summary>
        /// Publish button image: ranks 1 to 4 map to fixed .png files; HlsLimited and Rank5/Rank6
        /// return PublishButtonBackImage from their config.
        /// </summary>
        public static string GetPublishButtonImage(HeadLineStyle headLineStyle)
        {
            switch (headLineStyle)
            {
                case HeadLineStyle.SinglePurple:
                case HeadLineStyle.SingleBlue:
                    return GetBaseUri() + "headline_btn_pub1.png";
                case HeadLineStyle.SingleGreen:
                    return GetBaseUri() + "headline_btn_pub2.png";
                case HeadLineStyle.HighRole:
                    return GetBaseUri() + "headline_btn_pub3.png";
                case HeadLineStyle.HlsLuxury:
                    return GetBaseUri() + "headline_btn_pub4.png";
                case HeadLineStyle.HlsLimited:
                    return GetLimitedHeadlineConf().PublishButtonBackImage;
                case HeadLineStyle.Rank5:
                case HeadLineStyle.Rank6:
                    return GetHeadlineConf(headLineStyle).PublishButtonBackImage;
                default:
                    return GetBaseUri() + "headline_btn_pub1.png";
            }
        }

        /// <summary>
        /// HlsLimited and Rank5/Rank6 return PublishBackground from their config, and every other
        /// style goes through GetBorderImage, so SingleGreen gives .../headline_bg_send2.png. The
        /// config branches inside GetBorderImage are never reached from here, because those styles
        /// have already returned.
        /// </summary>
        public static string GetSendBackgroundImage(HeadLineStyle headLineStyle)
        {
            if (headLineStyle == HeadLineStyle.HlsLimited)
            {
                return SC.Get<IRadioFriendService>().getRadiofriendSession().LimitedHeadlineConf.PublishBackground;
            }

            if (headLineStyle == HeadLineStyle.Rank5 || headLineStyle == HeadLineStyle.Rank6)
            {
                return GetHeadlineConf(headLineStyle).PublishBackground;
            }

            string formatString = GetBaseUri() + "headline_bg_send{0}.png";
            return GetBorderImage(headLineStyle, formatString);
        }

        /// <summary>
        /// Root of the built-in assets as a WPF pack URI into a resource assembly; each fixed path
        /// in this class is this prefix plus a file name.
        /// </summary>
        static string GetBaseUri()
        {
            return "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Radio/";
        }

        /// <summary>
        /// Unlike GetSendBackgroundImage, HlsLimited is not checked here. It reaches
        /// GetBorderImage, which returns LimitedHeadlineConf.Background. Example: HighRole gives
        /// .../headline_bg_rank3.png.
        /// </summary>
        public static string GetBackgroundImageUri(HeadLineStyle headLineStyle)
        {
            if (headLineStyle == HeadLineStyle.Rank5 || headLineStyle == HeadLineStyle.Rank6)
            {
                return GetHeadlineConf(headLineStyle).Background;
            }
            string formatString = GetBaseUri() + "headline_bg_rank{0}.png";
            return GetBorderImage(headLineStyle, formatString);
        }

        /// <summary>
        /// Fills the {0} slot of formatString with a rank number: 1 for SinglePurple, SingleBlue
        /// and unknown styles, and 2, 3 and 4 for SingleGreen, HighRole and HlsLuxury. HlsLimited,
        /// Rank5 and Rank6 ignore formatString and return the config Background, so a caller that
        /// passes a send-image format still gets the main background for those styles.
        /// </summary>
        public static string GetBorderImage(HeadLineStyle headLineStyle, string formatString)
        {
            switch (headLineStyle)
            {
                case HeadLineStyle.SinglePurple:
                case HeadLineStyle.SingleBlue:
                    return string.Format(formatString, 1);
                case HeadLineStyle.SingleGreen:
                    return string.Format(formatString, 2);
                case HeadLineStyle.HighRole:
                    return string.Format(formatString, 3);
                case HeadLineStyle.HlsLuxury:
                    return string.Format(formatString, 4);
                case HeadLineStyle.HlsLimited:
                    return GetLimitedHeadlineConf().Background;
                case HeadLineStyle.Rank5:
                case HeadLineStyle.Rank6:
                    return GetHeadlineConf(headLineStyle).Background;
                default:
                    return string.Format(formatString, 1);
            }
        }

        /// <summary>
        /// A frozen brush cannot be changed afterwards and may be used from any thread, so callers
        /// that need to alter one must clone it first.
        /// </summary>
        public static SolidColorBrush GetSolidColorBrush(string color, double opacity)
        {
            SolidColorBrush brush = new SolidColorBrush(GetColor(color, opacity));
            brush.Freeze();
            return brush;
        }

        /// <summary>
        /// Opacity is scaled to a byte alpha: 1 gives 255, 0.8 gives 204 and 0 gives a fully
        /// transparent colour. The cast truncates, so 0.5 gives 127.
        /// </summary>
        static Color GetColor(string color, double opacity)
        {
            Color c = ColorParaser.GetColor(color);
            c.A = (byte)(255 * opacity);
            return c;
        }

        /// <summary>
        /// Keeps whatever alpha ColorParaser returns for the string; the HlsLimited config colours
        /// come through this overload.
        /// </summary>
        public static SolidColorBrush GetSolidColorBrush(string color)
        {
            SolidColorBrush brush = new SolidColorBrush(ColorParaser.GetColor(color));
            brush.Freeze();
            return brush;
        }
    }
}
