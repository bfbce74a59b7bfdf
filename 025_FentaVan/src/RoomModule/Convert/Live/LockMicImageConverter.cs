/*
 * Maps a seat's ChairStatus to a pack URI image in the MivaniaPcResource assembly: the lock icon
 * for a closed seat and the sofa icon otherwise. Binding back is ignored.
 */
using LibCore;
using Pb;
using ServiceApi.Effect;
using System;
using System.Windows.Data;

namespace FentaVan.RoomModule.Convert.Live
{
    /// <summary>
    /// 中控麦显示
    /// </summary>
    class LockMicImageConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // The unboxing cast throws if the bound value is null or not a ChairStatus, so the
            // binding must supply that enum.
            ChairStatus ch = (ChairStatus)value;
            string ret;
            switch (ch)
            {
                case ChairStatus.CsOpen:
                    // An open seat and every unlisted status share the open sofa icon.
                    ret = "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Live/mzpc_room_seat_icon_sofa.png";
                    break;
                case ChairStatus.CsClose:
                    // Only a closed seat shows the lock icon.
                    ret = "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Live/LockMic.png";
                    break;
                default:
                    ret = "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Live/mzpc_room_seat_icon_sofa.png";
                    break;
            }
            return ret;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // DoNothing tells WPF to skip the update, so a two-way binding never writes back to
            // the ChairStatus source.
            return System.Windows.Data.Binding.DoNothing;
        }
    }
}
