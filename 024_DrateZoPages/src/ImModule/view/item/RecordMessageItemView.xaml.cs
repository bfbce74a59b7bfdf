using System;
using System.Windows;
using System.Windows.Controls;
using Log;

namespace DrateZo.Pages.ImModule.view.item
{
    /// <summary>
    /// RecordMessageItemView.xaml 的交互逻辑
    /// </summary>
    public partial class RecordMessageItemView : UserControl
    {
        public RecordMessageItemView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The DataContext must be a MessageBean, or the Name read below throws.
        /// </summary>
        private void OnLoaded(object sender, EventArgs e)
        {
            var recordBean = DataContext as ServiceApi.IM.bean.MessageBean;
            L.debug(this, $" sender = {recordBean.Name}" );
            // Loaded fires again each time the row is loaded anew: its view is built only the first time.
            if (_Content.Children.Count > 0)
            {
                return;
            }
            var view = MessageItemSelector.GetMsgView(recordBean.Message);

            if(view != null)
            {
                _Content.Children.Add(view);
            }
            else
            {
                // A message kind the selector has no view for shows its preview text.
                _Content.Children.Add(new TextBlock { Text = recordBean.Content, TextWrapping = TextWrapping.Wrap });
            }
        }
    }
}
