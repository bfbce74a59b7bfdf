/*
 * A settings control whose text boxes accept only digit input, plus a bindable time entry with a
 * selection flag. Typed text is refused when it holds any non-digit. The space key, which WPF text
 * boxes do not report through PreviewTextInput, is blocked separately in the key-down handler.
 */
using ServiceApi.Bean;
using System.Text.RegularExpressions;
using System.Windows.Controls;
using System.Windows.Input;

namespace FentaVan.ShowMode
{
    /// <summary>
    /// GearSettingView.xaml 的交互逻辑
    /// </summary>
    public partial class GearSettingView : UserControl
    {
        public GearSettingView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Marks the input handled, so the text box ignores it, when the text contains any
        /// character outside 0-9. For example, "12" passes and "1a" is dropped as a whole. Pasted
        /// text does not pass through this handler.
        /// </summary>
        private void TextBox_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            Regex re = new Regex("[^0-9]+");
            e.Handled = re.IsMatch(e.Text);
        }
        private void TextBox_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            // Backspace returns early and stays allowed; among the keys handled here, only space
            // is suppressed.
            if (e.Key == Key.Back)
            {
                return;
            }
            if (e.Key == Key.Space)
            {
                e.Handled = true;
            }
        }
    }

    public class ShowTime : BaseBean
    {
        private string _timeStr;
        private bool _isSelect;

        public string TimeStr
        {
            get => _timeStr;
            set
            {
                if (string.Equals(_timeStr, value))
                    return;
                _timeStr = value;
                NotifyPropertyChanged("TimeStr");
            }
        }
        public bool IsSelect
        {
            get => _isSelect;
            set
            {
                if (_isSelect == value)
                    return;
                _isSelect = value;
                NotifyPropertyChanged("IsSelect");
            }
        }

        /// <summary>
        /// The copy carries only TimeStr, so IsSelect is false in the clone.
        /// </summary>
        public ShowTime Clone()
        {
            return new ShowTime()
            {
                TimeStr = TimeStr,
            };
        }
    }
}
