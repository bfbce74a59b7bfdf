/*
 * A one-way WPF value converter that turns a bound effect collection into a count. It finds the
 * first effect that is in use, has a positive counter and is of the magic-bag effect type, and
 * returns that effect's counter; otherwise it returns 0.
 */
using ServiceApi.Effect;
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace FentaVan.RoomModule.Live
{
    public class ChairCountConverter : System.Windows.Data.IValueConverter
    {
        #region IValueConverter Members

        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            var effects = value as AsyncObservableCollection<ServiceApi.Effect.Effect>;
            // Any other bound value, null included, gives 0 instead of an error.
            if (effects == null)
            {
                return 0;
            }
            //找到座驾对象
            var chatEffect = effects.FirstOrDefault(c => c.Is_use && c.Counter > 0 && c.EffectType == (int)Pb.EffectType.EtMagicBagEffect);

            if (chatEffect == null)
                return 0;
            return chatEffect.Counter;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Only source-to-target binding is supported, so a two-way binding ends here with an
            // exception.
            throw new NotSupportedException();
        }

        #endregion
    }
}
