/*
 * Code-behind for the voice greeting view, plus a one-way converter that inverts a bool, such as
 * enabling a control while a flag is false.
 */
namespace DrateZo.Pages.UserModule.Setting
{
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Data;

    /// <summary>
    /// 用来控制不能选中，可以训中的情况
    /// </summary>
    class CanCheck : IValueConverter
    {
        /// <summary>
        /// Casts value to bool, so a null or non-bool value throws. Example: true returns false.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return !((bool)value);
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }

    public partial class SayHelloVoiceView : UserControl
    {
        public SayHelloVoiceView()
        {
            InitializeComponent();
        }
    }
}
