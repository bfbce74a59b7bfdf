/*
 * Code-behind for a user control whose content and behaviour come entirely from its XAML markup.
 */
using ServiceApi.IM.bean.ImElem;
using System.Windows.Controls;

namespace DrateZo.Pages.ImModule.Messages
{
    /// <summary>
    /// TextMsgView.xaml 的交互逻辑
    /// </summary>
    public partial class TextMsgView : UserControl
    {
        public TextMsgView()
        {
            InitializeComponent();
        }

    }
}
