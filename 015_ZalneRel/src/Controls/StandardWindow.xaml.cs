/*
 * A dialog window whose Close, Cancel and OK buttons first call virtual hooks for subclasses, then
 * close unless the event was marked handled. Cancel and OK also clear Owner before closing.
 * ContentControl exposes the content of the ControlContent element so callers can place their own
 * body in the dialog.
 */
using System.Net.Mime;
using System.Windows;
using System.Windows.Controls;

namespace ZalneRel.Controls
{
    /// <summary>
    /// StandardWindow.xaml 的交互逻辑
    /// </summary>
    public partial class StandardWindow : Window
    {
        public StandardWindow()
        {
            InitializeComponent();
            Title = "收益风险提示";
        }

        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            OnClose();
            if (!e.Handled)
            {
                Close();
            }
        }

        protected virtual void OnClose()
        {

        }

        private void BtnCancel_Click(object sender, RoutedEventArgs e)
        {
            OnCancel();
            if (!e.Handled)
            {
                this.Owner = null;
                Close();
            }
        }

        protected virtual void OnCancel()
        {

        }

        /// <summary>
        /// OnOk receives the event args, so an override can set Handled to keep the window open;
        /// OnClose and OnCancel get no args.
        /// </summary>
        private void BtnOK_Click(object sender, RoutedEventArgs e)
        {
            OnOk(e);
            if (!e.Handled)
            {
                this.Owner = null;
                Close();
            }
        }

        protected virtual void OnOk(RoutedEventArgs e)
        {

        }
        public object ContentControl
        {
            get
            {
                return ControlContent.Content;
            }

            set
            {
                ControlContent.Content = value;
            }

        }
    }
}
