/*
 * Turns a CP type plus a string parameter into a relative image path for CP voice-call backgrounds
 * and buttons. The parameter picks one of four images: the room or desk background, or the room or
 * general OK button. Unmatched types or parameters yield an empty string, and only the forward
 * direction is supported.
 */
using Pb;
using System;
using System.Windows.Data;

namespace FentaVan.FirstCP
{
    /// <summary>
    /// 显示cp音频通话背景的转换器
    /// </summary>
    public class RoomCPCallBKConver : IValueConverter
    {
        /// <summary>
        /// Example: CpLoveBlue with parameter "desk" gives the LovePink general_bg path, and
        /// CpLoveGold with "roomOk" gives the LoveGolden room_btn_take_orders path.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter,
            System.Globalization.CultureInfo culture)
        {
            if (value is ChatCPType && value != null)
            {
                ChatCPType val = (ChatCPType)value;
                switch (val)
                {
                    case ChatCPType.CpDarkKnight:
                       
                        // The parameter is cast to string, so a non-string parameter throws
                        // InvalidCastException, while a null parameter matches no case and yields
                        // an empty string.
                        switch ((String)parameter)
                        {
                            case "room":
                                return "Resources/FirstCP/room_bg_speech_sound2.png";
                            case "desk":
                                return "Resources/FirstCP/general_bg_speech_sound2.png";
                            case "roomOk":
                                return "Resources/FirstCP/room_btn_im_ok.png";
                            case "Ok":
                                return "Resources/FirstCP/general_btn_im_ok.png";
                        }
                        break;
                    // Pink, blue and green share the LovePink images.
                    case ChatCPType.CpLovePink:
                    case ChatCPType.CpLoveBlue:
                    case ChatCPType.CpLoveGreen:
                        switch ((String)parameter)
                        {
                            case "room":
                                return "Resources/FirstCP/LovePink/room_bg_speech sound.png";
                            case "desk":
                                return "Resources/FirstCP/LovePink/general_bg_speech sound.png";
                            case "roomOk":
                                return "Resources/FirstCP/LovePink/room_btn_take_orders.png";
                            case "Ok":
                                return "Resources/FirstCP/LovePink/general_btn_take orders.png";
                        }
                        break;

                    // Gold, red and dark blue share the LoveGolden images.
                    case ChatCPType.CpLoveGold:
                    case ChatCPType.CpLoveRed:
                    case ChatCPType.CpLoveDarkBlue:
                        switch ((String)parameter)
                        {
                            case "room":
                                return "Resources/FirstCP/LoveGolden/room_bg_speech sound.png";
                            case "desk":
                                return "Resources/FirstCP/LoveGolden/general_bg_speech sound.png";
                            case "roomOk":
                                return "Resources/FirstCP/LoveGolden/room_btn_take_orders.png";
                            case "Ok":
                                return "Resources/FirstCP/LoveGolden/general_btn_take orders.png";
                        }
                        break;
                }
            }
            // Reached for other CP types, for values that are not ChatCPType and for unknown
            // parameters.
            return String.Empty;
        }

        public object ConvertBack(object value, Type targetType, object parameter,
          System.Globalization.CultureInfo culture)
        {
            // Bindings that use this converter must be one-way, since converting back always
            // throws.
            throw new NotSupportedException();
        }
    }
}
