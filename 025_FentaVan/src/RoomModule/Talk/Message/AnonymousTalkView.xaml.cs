/*
 * Code-behind for the anonymous chat message view: it loads its XAML and offers a helper that
 * chooses the text margin from whether a background image is shown behind the text.
 */
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.Talk.Message
{
    /// <summary>
    /// AnonymousTalkView.xaml 的交互逻辑
    /// </summary>
    public partial class AnonymousTalkView : UserControl
    {
        public AnonymousTalkView()
        {
            InitializeComponent();
        }

        //消息图文订制文字外边距 ，当图片为9宫时适当加外边距 保持美观效果 背景色时无外边距
        public Thickness GetTextMargin(bool isShowTextBackImage)
        {
            if (!isShowTextBackImage)
                return new Thickness(0);
            return new Thickness(14, 10, 14, 10);
        }
    }

    class AnonymousTalkViewModel
    {
    }
}
