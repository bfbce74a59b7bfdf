/*
 * Code-behind for the gift card window; its constructor only builds the XAML-defined visual tree.
 */
using System.Windows;
using LibCoreUtils.Utils;
using Microsoft.Win32;
using Stylet;

namespace DrateZo.Pages
{
    /// <summary>
    /// OpenGiftCardView.xaml 的交互逻辑
    /// </summary>
    public partial class OpenGiftCardView : Window
    {
        public OpenGiftCardView()
        {
            this.InitializeComponent();
        }
    }
}
