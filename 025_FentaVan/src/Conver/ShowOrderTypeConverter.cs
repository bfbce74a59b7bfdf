/*
 * Maps a ShowOrderType to the pack URI of its room label image inside the resource assembly, for
 * binding to an image source. Members not listed give an empty string.
 */
using System;
using System.Windows.Data;

namespace FentaVan.Conver {
    public class ShowOrderTypeConverter : IValueConverter {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture) {
            // The cast unboxes directly, so a null or non-ShowOrderType value throws instead of
            // reaching the default branch.
            Pb.ShowOrderType? item = (Pb.ShowOrderType)value;
            switch (item) {
                case Pb.ShowOrderType.SotBomb:
                    return "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/ShowMode/room_label_blowup.png";
                case Pb.ShowOrderType.SotSong:
                    // Song uses the song label here, unlike ShowOrderTypeConverter2.
                    return "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/ShowMode/room_label_song.png";
                case Pb.ShowOrderType.SotSpeak:
                    return "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/ShowMode/room_label_plosives.png";
                case Pb.ShowOrderType.SotChorus:
                    return "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/ShowMode/room_label_chorus.png";
                default:
                    return "";
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture) {
            return null;
        }
    }
}
