/*
 * Code-behind for the gift wall control, which only loads its XAML and holds no logic.
 */
using ZalneRel.Widget;
using ServiceApi.User.Bean;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace DrateZo.Pages.UserModule.HomePage
{
    /// <summary>
    /// GiftWallView.xaml 的交互逻辑
    /// </summary>
    public partial class GiftWallView : UserControl
    {
        public GiftWallView()
        {
            InitializeComponent();
        }
    }
}
