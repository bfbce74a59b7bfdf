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
            var view = MessageItemSelector.GetMsgView(recordBean.Message);

            if(view != null)
            {
                // Loaded can fire more than once, for example after the control is unloaded and
                // added again, and each time another view is added.
                _Content.Children.Add(view);
            }
        }
    }
}
