/*
 * Turns a room pattern and a room voice setting into a display label string. The pattern chooses
 * the label first. Only NrpStandard and patterns not listed fall through to a second switch, where
 * the voice setting replaces the label. If either bound value has the wrong type, or fewer than
 * two values arrive, the result is an empty string.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using Pb;
using ServiceApi.Room;
using ServiceApi.Room.Session;

namespace FentaVan.RoomModule.Convert.Live
{
    class RoomPatternConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            if (values != null && values != DependencyProperty.UnsetValue && values.Length >= 2)
            {
                var roomPattern = values[0];
                var roomVoice = values[1];

                // Both values must be boxed enums of the expected types. A null or unset RoomVoice
                // blanks the label even for patterns that never read the voice.
                if (roomPattern is NewRoomPattern && roomVoice is RoomVoice)
                {
                    NewRoomPattern pattern = (NewRoomPattern)roomPattern;

                    string imagePath;
                    // Set only for NrpStandard and the default branch; every other pattern keeps
                    // its own label, and the voice value is ignored.
                    bool isCheckVoice = false;
                    switch (pattern)
                    {
                        case NewRoomPattern.NrpStandard:
                            imagePath = "常规模式";
                            isCheckVoice = true;
                            break;
                        case NewRoomPattern.NrpPersonal:
                            imagePath = "个人模式";
                            break;
                        case NewRoomPattern.NrpIntimate:
                            imagePath = "陪伴模式";
                            break;
                        case NewRoomPattern.NrpMate:
                            imagePath = "交友模式";
                            break;
                        case NewRoomPattern.NrpSendOrder:
                            imagePath = "派单模式";
                            break;
                        case NewRoomPattern.NrpRelaxClub:
                            imagePath = "休闲模式";
                            break;
                        case NewRoomPattern.NrpShow:
                            imagePath = "才艺模式";
                            break;
                        case NewRoomPattern.NrpAuction:
                            imagePath = "拍卖模式";
                            break;
                        case NewRoomPattern.NrpSingleLive:
                            imagePath = "个播模式";
                            break;
                        case NewRoomPattern.BlackGameChattingMode:
                            imagePath = "个人开黑模式";
                            break;
                        case NewRoomPattern.BlackGameSendOrder:
                            imagePath = "开黑派单模式";
                            break;
                        case NewRoomPattern.SingleVideoPattern:
                            imagePath = "视频直播模式";
                            break;
                        // CucleTogether and Cycle share one label, so the two patterns cannot be
                        // told apart from the returned text.
                        case NewRoomPattern.CucleTogether:
                            imagePath = "小圈模式";
                            break;
                        case NewRoomPattern.Cycle:
                            imagePath = "小圈模式";
                            break;
                        case NewRoomPattern.CycleRecreation:
                            imagePath = "小圈休闲模式";
                            break;
                        case NewRoomPattern.NrpSingleLiveVsn2:
                            imagePath = "个人陪伴模式";
                            break;
                        case NewRoomPattern.NrpSingleLiveOneChair3:
                            imagePath = "达人模式";
                            break;
                        case NewRoomPattern.NrpCloudDisco:
                            imagePath = "云蹦迪模式";
                            break;
                        case NewRoomPattern.NrpFamily:
                            imagePath = "家庭模式";
                            break;
                        case NewRoomPattern.NrpBlindDate:
                            imagePath = "相亲模式";
                            break;
                        case NewRoomPattern.NrpBigShot:
                            imagePath = "咖位模式";
                            break;
                        // Any pattern value not listed above is treated exactly like NrpStandard,
                        // including the voice check that follows.
                        default:
                            imagePath = "常规模式";
                            isCheckVoice = true;
                            break;
                    }
                    if (isCheckVoice)
                    {
                        if (roomVoice is RoomVoice)
                        {
                            RoomVoice voice = (RoomVoice)roomVoice;

                            // Example: NrpStandard with RoomVoice.TianLai ends with the TianLai
                            // label, while NrpShow with TianLai keeps its own pattern label.
                            // RoomVoice.Standard and any unlisted voice value share one label.
                            switch (voice)
                            {
                                case RoomVoice.Standard:
                                    imagePath = "标准音质";
                                    break;
                                case RoomVoice.TianLai:
                                    imagePath = "天籁音质";
                                    break;
                                default:
                                    imagePath = "标准音质";
                                    break;
                            }
                        }
                    }

                    // Every case in both switches assigns a non-empty literal, so a correctly
                    // typed pair always yields a non-empty label.
                    return imagePath;
                }
            }

            return string.Empty;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
