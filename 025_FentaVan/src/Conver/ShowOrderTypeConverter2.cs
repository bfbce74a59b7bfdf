/*
 * Maps a ShowOrderType to the pack URI of its room label image for binding to an image source. It
 * matches ShowOrderTypeConverter except that SotSong points at the love label. Other members give
 * an empty string.
 */
using System;
using System.Windows.Data;

namespace FentaVan.Conver {
    public class ShowOrderTypeConverter2 : IValueConverter {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture) {
            // A null or non-ShowOrderType value makes this unboxing cast throw rather than reach
            // default.
            Pb.ShowOrderType? item = (Pb.ShowOrderType)value;
            switch (item) {
                case Pb.ShowOrderType.SotBomb:
                    return "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/ShowMode/room_label_blowup.png";
                case Pb.ShowOrderType.SotSong:
                    return "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/ShowMode/room_label_love.png";
                case Pb.ShowOrderType.SotSpeak:
                    return "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/ShowMode/room_label_plosives.png";
                case Pb.ShowOrderType.SotChorus:
                    return "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/ShowMode/room_label_chorus.png";
                default:
                    return "";
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture) {
            // One-way only, so converting back yields null.
            return null;
        }
    }
}
