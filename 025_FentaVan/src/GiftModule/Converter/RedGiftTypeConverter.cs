/*
 * Maps an integer type code to Visibility for two opposite elements: "redvisible" shows its
 * element only for type 13, and "redunvisible" shows its element for any other type. Null or unset
 * values, a null parameter or any other parameter give Collapsed.
 */
using System;
using System.Globalization;
namespace FentaVan.GiftModule.Converter
{
    class RedGiftTypeConverter : System.Windows.Data.IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null ||value == null || value == System.Windows.DependencyProperty.UnsetValue || parameter == null)
                return System.Windows.Visibility.Collapsed;

            // The unboxing cast requires the bound value to be a boxed int.
            int type = (int)value;
            switch (parameter.ToString())
            {
                case "redvisible":
                    return type==13?System.Windows.Visibility.Visible: System.Windows.Visibility.Collapsed;
                
                case "redunvisible":
                    return type != 13 ? System.Windows.Visibility.Visible : System.Windows.Visibility.Collapsed;
            }
           
            return System.Windows.Visibility.Collapsed;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
