/*
 * A window with no code beyond loading its XAML layout.
 */
using ZalneRel.WindowManager;

namespace FentaVan.Family
{
    /// <summary>
    /// 切换语音房时的等待提示，进房完成后关闭
    /// </summary>
    public partial class SampleToastWindow : ManagedWindow
    {
        public SampleToastWindow()
        {
            InitializeComponent();
        }
    }
}
