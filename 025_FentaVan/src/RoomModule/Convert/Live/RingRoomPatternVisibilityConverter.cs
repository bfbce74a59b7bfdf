/*
 * Maps a room pattern to a Visibility, with the converter parameter naming the element being asked
 * about: "name", "anim" or "msg". "anim" and "msg" show for the same five patterns, while "name"
 * leaves out RingWar and Blessing. A missing input, an unknown parameter or an unlisted pattern
 * collapses the element.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace FentaVan.RoomModule.Convert.Live
{
    internal class RingRoomPatternVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // These guards return Collapsed before the cast below can throw on a null or unset
            // value.
            if (value == null
                || value == DependencyProperty.UnsetValue
                || parameter == null)
            {
                return Visibility.Collapsed;
            }

            // The value must be a boxed NewRoomPattern, or this cast throws.
            var roomPattern = (Pb.NewRoomPattern)value;
            // The parameter is compared through ToString, so a string from XAML matches. The
            // comparison is case-sensitive: "Name" falls to Collapsed.
            switch (parameter.ToString())
            {
                case "name":
                    switch (roomPattern)
                    {
                        case Pb.NewRoomPattern.RingPk:
                        case Pb.NewRoomPattern.RingPvp:
                        case Pb.NewRoomPattern.PeacockRing:
                            return Visibility.Visible;
                    }
                    // Patterns not listed break out here and reach the Collapsed return at the
                    // end.
                    break;

                case "anim":
                    switch (roomPattern)
                    {
                        case Pb.NewRoomPattern.RingPk:
                        case Pb.NewRoomPattern.RingPvp:
                        case Pb.NewRoomPattern.RingWar:
                        case Pb.NewRoomPattern.Blessing:
                        case Pb.NewRoomPattern.PeacockRing:
                            return Visibility.Visible;
                    }
                    break;

                case "msg":
                    switch (roomPattern)
                    {
                        case Pb.NewRoomPattern.RingPk:
                        case Pb.NewRoomPattern.RingPvp:
                        case Pb.NewRoomPattern.RingWar:
                        case Pb.NewRoomPattern.Blessing:
                        case Pb.NewRoomPattern.PeacockRing:
                            return Visibility.Visible;
                    }
                    break;
            }

            return Visibility.Collapsed;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Binding.DoNothing leaves the source pattern unchanged on any write-back.
            return Binding.DoNothing;
        }
    }
}
