/*
 * Maps a highlight gift level to the pack URI of an image in the MizPcResource assembly. The
 * parameter "Level" picks the title image and "Icon" picks the gift icon image, with one image for
 * each of the levels N, R, SR, SSR and UR. Any other parameter or level gives an empty string, and
 * converting back is ignored.
 */
using System;
using System.Windows;
using System.Windows.Data;

namespace DrateZo.Pages.UserModule.Conver
{
    internal class HighLightCardIconConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // A null or unset value, or a missing parameter, returns before any level matching.
            if (null == value || DependencyProperty.UnsetValue == value || null == parameter)
            {
                return "";
            }

            if (parameter.ToString() == "Level")
            {
                // Each case matches against the boxed value, so only a HighlightGiftLevel of one
                // of these five members returns here. Any other level, or a value of another type,
                // falls through the switch.
                switch (value)
                {
                    case Pb.HighlightGiftLevel.HlglN: return "pack://application:,,,/MizPcResource;component/Resources/HighLight/gifth_title_n.png";
                    case Pb.HighlightGiftLevel.HlglR: return "pack://application:,,,/MizPcResource;component/Resources/HighLight/gifth_title_r.png";
                    case Pb.HighlightGiftLevel.HlglSr: return "pack://application:,,,/MizPcResource;component/Resources/HighLight/gifth_title_sr.png";
                    case Pb.HighlightGiftLevel.HlglSsr: return "pack://application:,,,/MizPcResource;component/Resources/HighLight/gifth_title_ssr.png";
                    case Pb.HighlightGiftLevel.HlglUr: return "pack://application:,,,/MizPcResource;component/Resources/HighLight/gifth_title_ur.png";
                }
            }

            // Covers the same five levels with the gift icon set. A Level parameter whose value
            // matched no case also reaches this check, fails it and returns empty.
            if (parameter.ToString() == "Icon")
            {
                switch (value)
                {
                    case Pb.HighlightGiftLevel.HlglN: return "pack://application:,,,/MizPcResource;component/Resources/HighLight/gifth_icon_gift_n.png";
                    case Pb.HighlightGiftLevel.HlglR: return "pack://application:,,,/MizPcResource;component/Resources/HighLight/gifth_icon_gift_r.png";
                    case Pb.HighlightGiftLevel.HlglSr: return "pack://application:,,,/MizPcResource;component/Resources/HighLight/gifth_icon_gift_sr.png";
                    case Pb.HighlightGiftLevel.HlglSsr: return "pack://application:,,,/MizPcResource;component/Resources/HighLight/gifth_icon_gift_ssr.png";
                    case Pb.HighlightGiftLevel.HlglUr: return "pack://application:,,,/MizPcResource;component/Resources/HighLight/gifth_icon_gift_ur.png";
                }
            }

            // Reached for any parameter other than Level or Icon, or for a level outside the five
            // listed.
            return string.Empty;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return Binding.DoNothing;
        }
    }
}
