/*
 * Maps a bool mute flag to a Visibility for WPF bindings: the tip shows only when the value is
 * true and TalentPKService reports talent PK as enabled. Null or non-bool input collapses it, and
 * the mapping is one-way only.
 */
using Pb;
using ServiceImpl.PK;
using System;
using System.Windows;
using System.Windows.Data;

namespace FentaVan.RoomModule.TalentPK
{
    public class MuteTipVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value is bool isMute)
            {
                // The enabled state is read on each conversion, so a change to it only shows once
                // the binding converts again.
                var isEnable = TalentPKService.IsTalentPKEnabled();
                if (isEnable && isMute)
                    return Visibility.Visible;
                return Visibility.Collapsed;
            }
            return Visibility.Collapsed;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
