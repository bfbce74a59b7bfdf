/*
 * Loads the XAML-defined layout; the code has no logic beyond InitializeComponent.
 */
using System.Windows.Controls;

namespace DrateZo.Pages.ImModule.Messages.Gift
{
    /// <summary>
    /// IMGiftReceiveControl2.xaml 的交互逻辑
    /// </summary>
    public partial class IMGiftReceiveControl2 : UserControl
    {
        public IMGiftReceiveControl2()
        {
            InitializeComponent();
        }
    }
}
