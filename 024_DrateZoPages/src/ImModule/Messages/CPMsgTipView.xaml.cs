using System.Windows.Controls;

namespace DrateZo.Pages.ImModule.Messages
{
    /// <summary>
    /// CPMsgTipView.xaml 的交互逻辑
    /// </summary>
    public partial class CPMsgTipView : UserControl
    {
        public CPMsgTipView()
        {
            InitializeComponent();
        }
    }
}
