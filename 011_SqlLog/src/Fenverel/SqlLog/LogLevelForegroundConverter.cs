/*
 * Maps a log level string to one of the static brushes on LogWatchModel so that rows can be
 * coloured by level; the conversion runs one way only.
 */
using System;
using System.Windows.Data;

namespace Fenverel.SqlLog
{
    public class LogLevelForegroundConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value is string)
            {
                switch ((string)value)
                {
                    case "INFO":
                        return LogWatchModel.InfoForeground;
                    case "WARN":
                        return LogWatchModel.WarnForeground;
                    case "ERROR":
                        return LogWatchModel.ErrorForeground;
                    // Any other string falls back to the info colour; the match is case-sensitive,
                    // so "warn" also gets this colour.
                    default:
                        return LogWatchModel.InfoForeground;
                }
            }

            // Input that is not a string, null included, yields null rather than a brush.
            return null;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
