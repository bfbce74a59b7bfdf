/*
 * Three converters turn a user's flags value into the path of one week-star entrance image slice,
 * with the suffix _1, _2 or _3. PfWeekstar0 selects the challenger image. Otherwise PfWeekstar1, 2
 * and 3 select the top1, top2 and top3 images, and when several are set the highest rank wins.
 * Each flag test is delegated to the user service. The first and third classes parse the value
 * from text, while the second casts it directly.
 */
using ServiceApi.Utils;
using System;
using System.Windows.Data;
using LibCore.Service;
using ServiceApi.User;

namespace FentaVan.RoomModule.Convert.Talk
{
    #region 排行榜动效

    internal class EnterRoomWeekStar1Converter : System.Windows.Data.IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            long flagsInfo = 0;
            // Parsing the text form accepts a boxed int, a long or a numeric string. Non-numeric
            // text leaves flagsInfo at 0, and the flag tests then run on 0. A null value throws at
            // ToString.
            long.TryParse(value.ToString(), out flagsInfo);

            var imagePath = "";
            // PfWeekstar0 takes priority, so the ranking flags PfWeekstar1 to 3 are not checked when it is set.
            if (GetFlag(flagsInfo, (int)Pb.PlayerFlags.PfWeekstar0))
            {
                imagePath = PathData.StartUpDirectory + "Resources/RoomModule/Effect/mzpc_room_weekstar_challenger_enter_1.png";
            }
            else
            {
                // Both flags are read before the PfWeekstar3 test, so only the order of the ifs
                // below sets the priority.
                bool isChampion = GetFlag(flagsInfo, (int)Pb.PlayerFlags.PfWeekstar1);
                bool isSilver = GetFlag(flagsInfo, (int)Pb.PlayerFlags.PfWeekstar2);
                // Later checks overwrite earlier ones, so with several flags set, PfWeekstar1 beats 2
                // and 2 beats 3; keep this order when editing.
                if (GetFlag(flagsInfo, (int)Pb.PlayerFlags.PfWeekstar3))
                {
                    imagePath = PathData.StartUpDirectory + "Resources/RoomModule/Effect/mzpc_room_weekstar_top3_enter_1.png";
                }
                if (isSilver)
                {
                    imagePath = PathData.StartUpDirectory + "Resources/RoomModule/Effect/mzpc_room_weekstar_top2_enter_1.png";
                }
                if (isChampion)
                {
                    imagePath = PathData.StartUpDirectory + "Resources/RoomModule/Effect/mzpc_room_weekstar_top1_enter_1.png";
                }
            }
            // The path stays "" when no week-star flag is reported.
            return imagePath;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return System.Windows.Data.Binding.DoNothing;
        }

        //用户信息flage判断
        public bool GetFlag(long flags, int value)
        {
            return SC.Get<IUserService>().getUserSession().GetFlagInfo().getFlag(flags, value);
        }
    }

    /// <summary>
    /// Uses the same priority rules as EnterRoomWeekStar1Converter with the _2 suffix, but it
    /// handles its input differently.
    /// </summary>
    internal class EnterRoomWeekStar2Converter : System.Windows.Data.IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // This direct unboxing needs a boxed long: a boxed int, a string or null throws,
            // whereas the TryParse used by the other two classes accepts them.
            long flagsInfo = (long)value;
            var imagePath = "";
            if (GetFlag(flagsInfo, (int)Pb.PlayerFlags.PfWeekstar0))
            {
                imagePath = PathData.StartUpDirectory + "Resources/RoomModule/Effect/mzpc_room_weekstar_challenger_enter_2.png";
            }
            else
            {
                bool isChampion = GetFlag(flagsInfo, (int)Pb.PlayerFlags.PfWeekstar1);
                bool isSilver = GetFlag(flagsInfo, (int)Pb.PlayerFlags.PfWeekstar2);
                // As in the first class, these ifs let PfWeekstar1 override 2 and 2 override 3.
                if (GetFlag(flagsInfo, (int)Pb.PlayerFlags.PfWeekstar3))
                {
                    imagePath = PathData.StartUpDirectory + "Resources/RoomModule/Effect/mzpc_room_weekstar_top3_enter_2.png";
                }
                if (isSilver)
                {
                    imagePath = PathData.StartUpDirectory + "Resources/RoomModule/Effect/mzpc_room_weekstar_top2_enter_2.png";
                }
                if (isChampion)
                {
                    imagePath = PathData.StartUpDirectory + "Resources/RoomModule/Effect/mzpc_room_weekstar_top1_enter_2.png";
                }
            }
            return imagePath;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return System.Windows.Data.Binding.DoNothing;
        }

        //用户信息flage判断
        public bool GetFlag(long flags, int value)
        {
            return SC.Get<IUserService>().getUserSession().GetFlagInfo().getFlag(flags, value);
        }
    }

    /// <summary>
    /// Identical to EnterRoomWeekStar1Converter, including the TryParse input handling, apart from
    /// the _3 image suffix.
    /// </summary>
    internal class EnterRoomWeekStar3Converter : System.Windows.Data.IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            long flagsInfo = 0;
            long.TryParse(value.ToString(), out flagsInfo);

            var imagePath = "";
            if (GetFlag(flagsInfo, (int)Pb.PlayerFlags.PfWeekstar0))
            {
                imagePath = PathData.StartUpDirectory + "Resources/RoomModule/Effect/mzpc_room_weekstar_challenger_enter_3.png";
            }
            else
            {
                bool isChampion = GetFlag(flagsInfo, (int)Pb.PlayerFlags.PfWeekstar1);
                bool isSilver = GetFlag(flagsInfo, (int)Pb.PlayerFlags.PfWeekstar2);
                if (GetFlag(flagsInfo, (int)Pb.PlayerFlags.PfWeekstar3))
                {
                    imagePath = PathData.StartUpDirectory + "Resources/RoomModule/Effect/mzpc_room_weekstar_top3_enter_3.png";
                }
                if (isSilver)
                {
                    imagePath = PathData.StartUpDirectory + "Resources/RoomModule/Effect/mzpc_room_weekstar_top2_enter_3.png";
                }
                if (isChampion)
                {
                    imagePath = PathData.StartUpDirectory + "Resources/RoomModule/Effect/mzpc_room_weekstar_top1_enter_3.png";
                }
            }
            return imagePath;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Binding.DoNothing keeps the flags source read-only from the view.
            return System.Windows.Data.Binding.DoNothing;
        }

        //用户信息flage判断
        public bool GetFlag(long flags, int value)
        {
            return SC.Get<IUserService>().getUserSession().GetFlagInfo().getFlag(flags, value);
        }
    }

    #endregion
}
