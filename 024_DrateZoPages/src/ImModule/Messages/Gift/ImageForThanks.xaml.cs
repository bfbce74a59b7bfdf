/*
 * Code-behind for a user control that only loads its XAML markup and adds no logic of its own.
 */
using System.Windows.Controls;

namespace DrateZo.Pages.ImModule.Messages.Gift
{
    /// <summary>
    /// ImageForThanks.xaml 的交互逻辑
    /// </summary>
    public partial class ImageForThanks : UserControl
    {
        public ImageForThanks()
        {
            InitializeComponent();
        }
    }
}
