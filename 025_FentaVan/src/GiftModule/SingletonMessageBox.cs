using System.Windows;
using ZalneRel.Widget.CustomMessageBox;

namespace FentaVan.GiftModule
{
    /// <summary>
    /// One message box at a time: the text is set first, then shown as a dialog; while one is open no second opens.
    /// </summary>
    public class SingletonMessageBox
    {
        private MzMessageBoxViewModel current;
        private string title;
        private string content;
        private string okText;
        private string cancelText;
        private bool isShowCancel;

        public static SingletonMessageBox Instance { get; } = new SingletonMessageBox();

        public void SetMessageBox(string title, string content, string okText, string cancelText, bool isShowCancel)
        {
            this.title = title;
            this.content = content;
            this.okText = okText;
            this.cancelText = cancelText;
            this.isShowCancel = isShowCancel;
        }

        /// <summary>
        /// True when confirmed; null while another box is still open.
        /// </summary>
        public bool? ShowDialogOrOpen()
        {
            if (current != null)
            {
                return null;
            }
            current = new MzMessageBoxViewModel.Builder(content).Title(title).ButtomType(isShowCancel ? MessageBoxButton.OKCancel : MessageBoxButton.OK)
                .Confirm(okText).CancelText(cancelText).build();
            try
            {
                return current.ShowDialog();
            }
            finally
            {
                current = null;
            }
        }
    }
}
