/*
 * Maps a rank number to a badge image for ranks 1 to 3, and to null for any other rank or value
 * type. Each call creates a new BitmapImage from a pack URI in the resource assembly. ConvertBack
 * is not supported.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Media.Imaging;

namespace FentaVan.RoomModule.TopTask
{
    public class RankImageVisiblityConverter: IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Only a boxed long passes this pattern. A boxed int 1 returns null, as do the longs 0
            // and 4.
            if (value is long rank)
            {
                switch (rank)
                {
                    case 1:
                        return new BitmapImage(new Uri("pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/TopTask/rank1.png"));
                    case 2:
                        return new BitmapImage(new Uri("pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/TopTask/rank2.png"));
                    case 3:
                        return new BitmapImage(new Uri("pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/TopTask/rank3.png"));
                }
                return null;
            }
            return null;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
