using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using System.Windows.Media;
using Pb;
using ServiceApi.Utils;
using ZalneRel.Utils;

namespace DrateZo.Pages.MainPanelModule.AppHallDataTemplate
{
    // The converters AppHallPlayTogetherTabItemView names from the application's resources (App.xaml).
    // Those feeding an Image give the picture itself: a binding takes no path string from a converter for Image.Source.
    static class PlayTogetherImage
    {
        public static ImageSource Of(string path) => string.IsNullOrEmpty(path) ? null : ImageUtils.CreateBitmapFromUri(path, false);
    }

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
            return value is SexType sex ? PlayTogetherImage.Of(AppHallPlayTogetherTabItemView.GetHeaderBottom(sex)) : null;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// A card's players and its tab's card type to the card's type icon, as the view's GetPlayTogetherTypeIcon picks it
    /// for the first player.
    /// </summary>
    public class CardTypeToPlayerBottomConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            return PlayTogetherImage.Of(AppHallPlayTogetherTabItemView.GetPlayTogetherTypeIcon(values[1], values[0], 0));
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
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
            return PlayTogetherImage.Of(value is SexType sex && sex == SexType.Female ? PathData.DefaultWomanHeadImagePath : PathData.DefaultManHeadImagePath);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
