using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using Pb;
using ServiceApi.Utils;

namespace DrateZo.Pages.MainPanelModule.AppHallDataTemplate
{
    // The converters AppHallPlayTogetherTabItemView names from the application's resources (App.xaml).

    /// <summary>
    /// The style the bound resource dictionary (Globals.AppResource) holds under the key the parameter names;
    /// null, the control's default style, when it holds none.
    /// </summary>
    public class AppResourceToStyleBindingConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return parameter != null ? (value as ResourceDictionary)?[parameter] as Style : null;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>A player's sex to the bottom frame of a play-together card (GetHeaderBottom).</summary>
    public class SexTypeToPlayerBottomConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value is SexType sex ? AppHallPlayTogetherTabItemView.GetHeaderBottom(sex) : string.Empty;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// A player's sex and the card type (parameter) to the card's type icon, as GetPlayTogetherTypeIcon picks it:
    /// music and sport have their own icons, any other card type the chat icon; only a male player gets the boy icon.
    /// </summary>
    public class CardTypeToPlayerBottomConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var boy = value is SexType sex && sex == SexType.Male;
            switch (parameter as RoleCardType?)
            {
                case RoleCardType.RoleCardTypeMusic:
                    return boy ? "/MizPcResourceV1;component/ResourcesV1/NewPlayTogether/icon_music_boy.png" : "/MizPcResourceV1;component/ResourcesV1/NewPlayTogether/icon_music_girl.png";
                case RoleCardType.RoleCardTypeSport:
                    return boy ? "/MizPcResourceV1;component/ResourcesV1/NewPlayTogether/icon_table_tennis_boy.png" : "/MizPcResourceV1;component/ResourcesV1/NewPlayTogether/icon_table_tennis_girl.png";
                default:
                    return boy ? "/MizPcResourceV1;component/ResourcesV1/NewPlayTogether/icon_chat_boy.png" : "/MizPcResourceV1;component/ResourcesV1/NewPlayTogether/icon_chat_girl.png";
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// A queued player's sex to the default head picture of that sex (as AvatarHeadControl picks it); the
    /// parameter (the size) is not used, there is one picture per sex.
    /// </summary>
    public class SexTypeToPortraitConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value is SexType sex && sex == SexType.Female ? PathData.DefaultWomanHeadImagePath : PathData.DefaultManHeadImagePath;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
