/*
 * Draws a themed counter as a row of images. When Count changes, the callback empties the panel
 * and shortens the number to a compact label. CreateTheme then looks up the magic-bag effect's
 * theme config for the current Effects and adds an image for an 'x' prefix, followed by one image
 * per label character. Each image uses the theme's web URL when there is one and a local resource
 * when there is not. Effects is only read during that rebuild, so a change to Effects alone does
 * not redraw the row.
 */
using ZalneRel.Controls;
using Pb;
using ServiceApi.Effect;
using System;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.Live
{
    public partial class HalloweenReceiveNumberControl : UserControl
    {
        /// <summary>
        /// Holds no change callback, so Effects should be set before Count changes if the theme
        /// lookup is to use it.
        /// </summary>
        public static readonly DependencyProperty EffectsProperty =
            DependencyProperty.Register("Effects", typeof(AsyncObservableCollection<ServiceApi.Effect.Effect>), typeof(HalloweenReceiveNumberControl));

        public static readonly DependencyProperty CountProperty =
            DependencyProperty.Register("Count", typeof(int), typeof(HalloweenReceiveNumberControl), new PropertyMetadata(CountCallBack));

        public HalloweenReceiveNumberControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 特效列表
        /// </summary>
        public AsyncObservableCollection<ServiceApi.Effect.Effect> Effects
        {
            get { return (AsyncObservableCollection<ServiceApi.Effect.Effect>)GetValue(EffectsProperty); }
            set { SetValue(EffectsProperty, value); }
        }

        /// <summary>
        /// 座驾数量
        /// </summary>
        public int Count
        {
            get { return (int)GetValue(CountProperty); }
            set { SetValue(CountProperty, value); }
        }

        /// <summary>
        /// The callback runs only when Count actually changes value. Clearing happens before the
        /// zero check, so setting 0 empties the row and draws nothing.
        /// </summary>
        private static void CountCallBack(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var control = d as HalloweenReceiveNumberControl;
            control!.mainSP.Children.Clear();
            if ((int)e.NewValue == 0)
                return;
            var count = (int)e.NewValue;
            var countStr = count.ToString();
            string countStr2 = "";

            // These are integer divisions, tested from largest to smallest. For example 1234567
            // becomes "99+", 123456 becomes "12+", 12345 becomes "1.2w", 10500 becomes "1w", 1500
            // becomes "1.5k", and 999 stays "999".
            if (count / 1000000 > 0)
            {
                countStr2 = "99+";
            }
            else if (count / 100000 > 0)
            {
                // This branch covers six-digit values: the first two digits are kept and "+" is
                // added.
                countStr2 = countStr.Substring(0, 2) + "+";
            }
            else if (count / 10000 > 0)
            {
                // Only the second digit is shown as the decimal and the rest is dropped, so 19999
                // gives "1.9w".
                if (countStr[1] == '0')
                {
                    countStr2 = countStr[0] + "w";
                }
                else
                {
                    countStr2 = $"{countStr[0]}.{countStr[1]}w";
                }
            }
            else if (count / 1000 > 0)
            {
                if (countStr[1] == '0')
                {
                    countStr2 = countStr[0] + "k";
                }
                else
                {
                    countStr2 = $"{countStr[0]}.{countStr[1]}k";
                }
            }
            else
            {
                countStr2 = countStr;
            }
            // The label always goes through CreateTheme, even when no theme applies, and in that
            // case the row stays empty.
            control.CreateTheme(countStr2);
        }

        /// <summary>
        /// 使用主题座驾创建资源
        /// </summary>
        /// <param name="number"></param>
        private void CreateTheme(string number)
        {
            // The effect info is fetched from the service locator on every rebuild and is not
            // cached in the control.
            var chairInfo = LibCore.Service.SC.Get<ServiceApi.Effect.IEffectService>().GetEffectSession().GetEffectInfo();
            var config = chairInfo.GetEffectConfig(Effects, Pb.EffectType.EtMagicBagEffect);
            // Images are added only when there is a config with a theme and its show flag is on.
            // Otherwise the row, already cleared, stays blank.
            if (config != null && config!.ChairTheme != null && config.IsShowChairTheme)
            {
                //创建图片控件调用设置资源
                var theme = config!.ChairTheme;

                //先创建X
                CreateImage(GetUrl('x', theme), GetUrlBak('x'));

                // The images follow the label's character order, so "1.2w" adds x, 1, ., 2, w,
                // which is five images after the x prefix is counted.
                foreach (var c in number)
                {
                    CreateImage(GetUrl(c, theme), GetUrlBak(c));
                }
            }
        }

        /// <summary>
        /// 获取url
        /// </summary>
        /// <param name="c"></param>
        /// <param name="theme"></param>
        /// <returns></returns>
        private string GetUrl(char c, EffectChairCountTheme theme)
        {
            // Any character without a case below returns this empty string, which CreateImage
            // treats as having no web URL and so falls back to the local resource.
            string result = string.Empty;
            switch (c)
            {
                case '0':
                    result = theme.Num0Url;
                    break;
                case '1':
                    result = theme.Num1Url;
                    break;
                case '2':
                    result = theme.Num2Url;

                    break;
                case '3':
                    result = theme.Num3Url;
                    break;
                case '4':
                    result = theme.Num4Url;

                    break;
                case '5':
                    result = theme.Num5Url;
                    break;
                case '6':
                    result = theme.Num6Url;
                    break;
                case '7':
                    result = theme.Num7Url;
                    break;
                case '8':
                    result = theme.Num8Url;
                    break;
                case '9':
                    result = theme.Num9Url;
                    break;
                case 'k':
                    result = theme.KUrl;
                    break;
                case 'w':
                    result = theme.WUrl;
                    break;
                case 'x':
                    result = theme.XUrl;
                    break;
                case '+':
                    result = theme.WPlusUrl;
                    break;
                case '.':
                    result = theme.PointUrl;
                    break;
                default:
                    break;
            }
            return result;
        }


        /// <summary>
        /// 获取备用url
        /// </summary>
        /// <param name="c"></param>
        /// <returns></returns>
        private string GetUrlBak(char c)
        {
            // These are local resource paths. Only '+' and '.' have named files; every other
            // character is put into the file name, so 'k' gives room_head_nob_k.png.
            if (c == '+')
            {
                return $"Resources/RoomModule/Live/ChairTheme/room_head_nob_w+.png";
            }
            else if (c == '.')
            {
                return $"Resources/RoomModule/Live/ChairTheme/room_head_nob_dian.png";
            }
            else
            {
                return $"Resources/RoomModule/Live/ChairTheme/room_head_nob_{c}.png";
            }
        }



        /// <summary>
        /// 创建图片
        /// </summary>
        /// <param name="url"></param>
        /// <param name="bakUrl"></param>
        private void CreateImage(string url, string bakUrl)
        {
            try
            {
                ImageControl imageControl = new ImageControl();
                // With no web URL, the local resource becomes the source directly and no failure
                // fallback is set.
                if (string.IsNullOrEmpty(url))
                {
                    imageControl.Source = bakUrl;
                    mainSP.Children.Add(imageControl);
                    return;
                }
                // With a web URL, the local path is kept as the image to show if the web picture
                // fails to load.
                imageControl.FailedSourceUri = bakUrl;
                imageControl.Source = ServiceApi.Utils.PathData.GetWebPicUrl(url);
                mainSP.Children.Add(imageControl);
            }
            catch (Exception ex)
            {
                // A failure here is only logged and that image is skipped; the caller goes on with
                // the remaining characters.
                Log.L.error("万圣节计数特效控件", ex);
            }
        }
    }
}
