/*
 * Code-behind for a window; the constructor only loads its XAML markup.
 */
using System.Windows;

namespace FentaVan.GiftModule.Animation
{
    /// <summary>
    /// 自定义礼物名片
    /// </summary>
    public partial class CustomGiftCardView : Window
    {
        public CustomGiftCardView()
        {
            InitializeComponent();
        }
    }
}
