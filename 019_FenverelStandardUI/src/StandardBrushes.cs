/*
 * Supplies the library's named colours as static Brush properties, each built on first use from a
 * colour string and then cached. Solid brushes and two-stop horizontal gradients share one
 * concurrent dictionary. Every cached brush is frozen, so later reads return the same read-only
 * instance, which can be used from any thread. A caller that needs to modify a brush must clone it
 * first.
 */
using System.Collections.Concurrent;
using System.Windows;
using System.Windows.Media;
using Fenverel.Utils;

namespace Fenverel.StandardUI
{
    public class StandardBrushes
    {
        /// <summary>
        /// Solid brushes are keyed by the colour string passed in; gradient brushes are keyed by
        /// their first colour only.
        /// </summary>
        private static readonly ConcurrentDictionary<string, Brush> _brushCache = new();

        private static Brush GetSolidColorBrush(string color)
        {
            // Two threads can miss at the same time and both build a brush. The later indexer
            // write replaces the earlier one, so early callers may briefly hold different but
            // identical-looking instances.
            if (!_brushCache.TryGetValue(color, out var brush))
            {
                var temp = new SolidColorBrush(color.GetColor());
                // Freezing makes the brush read-only and shareable across threads, which is what
                // lets one cached instance serve every caller.
                temp.Freeze();
                _brushCache[color] = temp;
                brush = temp;
            }

            return brush;
        }

        private static Brush GetLinearGradientBrush(string color, string color2)
        {
            // The lookup uses only the first colour. A later call with the same first colour but a
            // different second colour, or a solid request for that string, returns whichever brush
            // was cached first.
            if (!_brushCache.TryGetValue(color, out var brush))
            {
                // In the default relative units, StartPoint (0,0) to EndPoint (1,0) runs the
                // gradient left to right across the painted area. The first colour sits at the
                // left edge and the second at the right.
                var temp = new LinearGradientBrush() {StartPoint = new Point(0, 0), EndPoint = new Point(1, 0),};
                temp.GradientStops.Add(new GradientStop(color.GetColor(), 0));
                temp.GradientStops.Add(new GradientStop(color2.GetColor(), 1));
                temp.Freeze();
                _brushCache[color] = temp;
                brush = temp;
            }

            return brush;
        }

        /// <summary>
        /// Each property calls its getter on every read, so the string lookup is repeated, but no
        /// new brush is allocated after the first access.
        /// </summary>
        public static Brush MainPurple => GetSolidColorBrush("#C074FF");
        public static Brush MainYellow => GetSolidColorBrush("#EBAC3F");

        public static Brush MainPurpleLinear => GetLinearGradientBrush("#7A7BFF", "#C17AFF");

        public static Brush ButtonPrimaryBk => GetLinearGradientBrush("#AF4AFF", "#7BF4FF");

        public static Brush MainPinkLinear => GetLinearGradientBrush("#FFB29D", "#FF6797");


        public static Brush TextTheme => GetSolidColorBrush("#C074FF");

        public static Brush TextLink => GetSolidColorBrush("#3A9CFF");

        public static Brush TextError => GetSolidColorBrush("#FF5757");

        public static Brush TextWarn => GetSolidColorBrush("#FD923F");

        public static Brush TextSuccess => GetSolidColorBrush("#59D676");

        public static Brush TextTip => GetSolidColorBrush("#8A8A8A");

        public static Brush TextDisabled => GetSolidColorBrush("#D4D4D4");

        public static Brush TextPrimaryBlack => GetSolidColorBrush("#1F1F1F");

        public static Brush TextPrimaryWhite => GetSolidColorBrush("#FFFFFF");

        public static Brush TextPrimaryGray => GetSolidColorBrush("#D8D9D8");

        public static Brush TextNormalLightBlack => GetSolidColorBrush("#5A5A5A");

        public static Brush TextNormalLightGray => GetSolidColorBrush("#9D9D9D");

        public static Brush TextSecondary => GetSolidColorBrush("#6D6D6D");

        public static Brush TextSecondaryDark => GetSolidColorBrush("#8A8A8A");

        public static Brush SexMan => GetSolidColorBrush("#65CDFF");

        public static Brush SexWeman => GetSolidColorBrush("#FF63BF");

        public static Brush SeparatorLight => GetSolidColorBrush("#E6E6E6");

        public static Brush SeparatorDark => GetSolidColorBrush("#1FE6E6E6");


        public static Brush ScrollBarLight => GetSolidColorBrush("#D1D1D1");

        public static Brush ScrollBarDark => GetSolidColorBrush("#666666");

        public static Brush CardBackground => GetSolidColorBrush("#EDEDED");

        public static Brush CardBackgroundLight => GetSolidColorBrush("#F5F5F5");

        public static Brush PanelBackground => GetSolidColorBrush("#DEDEDE");

        public static Brush PanelBackgroundWhite => GetSolidColorBrush("#FFFFFF");

        public static Brush NavigationBackground => GetSolidColorBrush("#FF202020");

        public static Brush PanelBackgroundDark => GetSolidColorBrush("#1F000000");

        public static Brush TabSelectedBackground => GetSolidColorBrush("#1FFFFFFF");

        public static Brush TabUnselectedBackground => GetSolidColorBrush("#14FFFFFF");

        public static Brush MenuContext => GetSolidColorBrush("#FF2C2B2D");

        public static Brush MenuContextSub => GetSolidColorBrush("#FF3E3E3E");

        public static Brush BorderSecondary => GetSolidColorBrush("#8A8A8A");

        public static Brush BackgroundSecondaryGray => GetSolidColorBrush("#EEEEEE");

        public static Brush DisabledButtonBackground => GetSolidColorBrush("#E6E6E6");

        public static Brush DisabledButtonForeground => GetSolidColorBrush("#ACACAC");


        public static Brush RadioForeground => GetSolidColorBrush("#999999");

        public static Brush RadioBackground => GetSolidColorBrush("#252525");

        public static Brush RadioDisabled => GetSolidColorBrush("#343434");


        public static Brush ItemPurple => GetSolidColorBrush("#E396FA");

        public static Brush ItemDisabled => GetSolidColorBrush("#696969");


        public static Brush CheckBoxLightPurple => GetSolidColorBrush("#9587FF");

        public static Brush PlaceholderBrush => GetSolidColorBrush("#FF696969");
    }
}
