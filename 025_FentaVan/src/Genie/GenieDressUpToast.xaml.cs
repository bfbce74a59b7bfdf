/*
 * Modal confirm dialog used, for example, by the costume reset. It is kept topmost, has settable
 * message and button texts, and reports OK through DialogResult.
 */
using ZalneRel.WindowManager;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.Genie
{
    /// <summary>
    /// GenieDressUpToast.xaml 的交互逻辑
    /// </summary>
    public partial class GenieDressUpToast
    {
        public static readonly DependencyProperty MsgProperty = DependencyProperty.Register("Msg", typeof(string), typeof(GenieDressUpToast), new PropertyMetadata(string.Empty));
        public string Msg
        {
            get { return (string)GetValue(MsgProperty); }
            set { SetValue(MsgProperty, value); }
        }

        /// <summary>
        /// Default cancel text, used when the caller does not set CancleButtonText.
        /// </summary>
        public static readonly DependencyProperty CancleButtonTextProperty = DependencyProperty.Register("CancleButtonText", typeof(string), typeof(GenieDressUpToast), new PropertyMetadata("取消"));
        public string CancleButtonText
        {
            get { return (string)GetValue(CancleButtonTextProperty); }
            set { SetValue(CancleButtonTextProperty, value); }
        }

        public static readonly DependencyProperty OkButtonTextProperty = DependencyProperty.Register("OkButtonText", typeof(string), typeof(GenieDressUpToast), new PropertyMetadata("确定"));
        public string OkButtonText
        {
            get { return (string)GetValue(OkButtonTextProperty); }
            set { SetValue(OkButtonTextProperty, value); }
        }

        /// <summary>
        /// Defaults to true; binding in the XAML decides what this controls.
        /// </summary>
        public static readonly DependencyProperty IsShowCancelButtonProperty = DependencyProperty.Register("IsShowCancelButton", typeof(bool), typeof(GenieDressUpToast), new PropertyMetadata(true));
        public bool IsShowCancelButton
        {
            get { return (bool)GetValue(IsShowCancelButtonProperty); }
            set { SetValue(IsShowCancelButtonProperty, value); }
        }

        public GenieDressUpToast()
        {
            InitializeComponent();
            this.Topmost = true;
        }

        /// <summary>
        /// Setting DialogResult to true makes ShowDialog return true, which is the only outcome
        /// callers treat as confirmation.
        /// </summary>
        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = true;
            Close();
        }

        /// <summary>
        /// Closes without setting DialogResult, so ShowDialog returns false.
        /// </summary>
        private void BtnCancle_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
