/*
 * Shows a guard card whose icon and gradient background follow Level, with imgNoCard shown when no
 * card applies. Every Level change runs CallBack, which picks its source by IsDefault: built-in
 * levels 1 to 3 with packaged icons and fixed colour pairs, or per-level entries fetched from the
 * effect service. IsDefault has no callback of its own, so it must be set before Level for the
 * right source to be used. Any exception inside CallBack is logged at debug level and swallowed.
 */
using LibCore.Service;
using ServiceApi.Effect;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace ZalneRel.Controls
{
    /// <summary>
    /// FansCard.xaml 的交互逻辑
    /// 新时尚守护卡片
    /// </summary>
    public partial class FansCard : UserControl
    {
        /// <summary>
        /// The default is -1, so assigning -1 to a fresh card does not run CallBack.
        /// </summary>
        public static readonly DependencyProperty LevelProperty = DependencyProperty.Register("Level",
         typeof(int), typeof(FansCard), new PropertyMetadata(-1, CallBack));
        /// <summary>
        /// -1 移除；
        /// 0 普通；
        /// 1 白银；
        /// 2 黄金；
        /// 3 钻石。
        /// </summary>
        public int Level
        {
            get { return (int)GetValue(LevelProperty); }
            set { SetValue(LevelProperty, value); }
        }

        private static void CallBack(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            try
            {
                FansCard card = d as FansCard;
                int lev = card.Level;

                // In default mode, levels outside 1 to 3, including 0 and -1, show imgNoCard but
                // keep the previous icon and background.
                if (card.IsDefault)
                {
                    string iconpath = string.Empty;
                    LinearGradientBrush background = null;

                    card.imgNoCard.Visibility = Visibility.Collapsed;

                    switch (lev) // 判断等级  
                    {
                        case 1:
                            iconpath = "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Live/SingleLiveVsn2/guardian_icon_rank1.png";
                            background = card.CreateLinearBrush("#56B6F7", "#1D89DD");
                            break;
                        case 2:
                            iconpath = "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Live/SingleLiveVsn2/guardian_icon_rank2.png";
                            background = card.CreateLinearBrush("#FFA15B", "#F67018");
                            break;
                        case 3:
                            iconpath = "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Live/SingleLiveVsn2/guardian_icon_rank3.png";
                            background = card.CreateLinearBrush("#F37AB8", "#ED3779");
                            break;
                    }
                    if (background != null && !string.IsNullOrEmpty(iconpath))
                    {
                        card.icon.Source = new BitmapImage(new Uri(iconpath, UriKind.RelativeOrAbsolute));
                        card.bg.Background = background;
                    }
                    else
                    {
                        card.imgNoCard.Visibility = Visibility.Visible;
                    }
                }
                else
                {
                    // Negative levels clear the card; 0 and above look up the service entry whose
                    // Lev equals the level.
                    if (lev < 0)
                    {
                        card.imgNoCard.Visibility = Visibility.Visible;
                        card.icon.Source = null;
                        card.bg.Background = Brushes.Transparent;
                    }
                    else
                    {
                        card.imgNoCard.Visibility = Visibility.Collapsed;

                        List<Pb.IntimateFansVsn2LevConf> configs = SC.Get<IEffectService>().GetEffectSession().GetEffectInfo().GetFansEffectConfigsV2();
                        // If the list is null or has no matching entry, imgNoCard stays hidden and
                        // the icon and background keep their earlier values.
                        if (configs != null)
                        {
                            Pb.IntimateFansVsn2LevConf config = configs.FirstOrDefault(p => p.Lev == lev);
                            if (config != null)
                            {
                                // A missing or malformed CardUrl or colour string throws here and
                                // ends in the catch below.
                                card.icon.Source = new BitmapImage(new Uri(config.CardUrl, UriKind.RelativeOrAbsolute));
                                card.bg.Background = card.CreateLinearBrush(config.CardStartColor, config.CardEndColor);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Log.L.debug(ex.Message);
            }
        }

        /// <summary>
        /// Title has no change callback; the control only stores it.
        /// </summary>
        public static readonly DependencyProperty TitleProperty = DependencyProperty.Register("Title",
         typeof(string), typeof(FansCard));

        public string Title
        {
            get { return (string)GetValue(TitleProperty); }
            set { SetValue(TitleProperty, value); }
        }

        public static readonly DependencyProperty IsDefaultProperty = DependencyProperty.Register("IsDefault",
          typeof(bool), typeof(FansCard));

        public bool IsDefault
        {
            get { return (bool)GetValue(IsDefaultProperty); }
            set { SetValue(IsDefaultProperty, value); }
        }

        /// <summary>
        /// Builds a left-to-right gradient along the vertical midline, begin colour at offset 0 and
        /// end colour at offset 1; level 1 runs from #56B6F7 to #1D89DD. Each string must be
        /// parseable by ColorConverter or this throws.
        /// </summary>
        public LinearGradientBrush CreateLinearBrush(string begin, string end)
        {
            LinearGradientBrush lb = new LinearGradientBrush()
            {
                StartPoint = new Point(0, 0.5),
                EndPoint = new Point(1, 0.5),
                GradientStops =
                {
                    new GradientStop((Color)ColorConverter.ConvertFromString(begin),0),
                    new GradientStop((Color)ColorConverter.ConvertFromString(end),1),
                }
            };
            return lb;
        }

        public FansCard()
        {
            InitializeComponent();
        }
    }
}
