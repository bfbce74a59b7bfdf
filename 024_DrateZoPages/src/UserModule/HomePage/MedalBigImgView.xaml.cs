/*
 * Code-behind for the large medal image window; its constructor only loads the XAML layout.
 */
using ZalneRel;
using ZalneRel.Widget;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace DrateZo.Pages.UserModule.HomePage
{
    /// <summary>
    /// MedalBigImgView.xaml 的交互逻辑
    /// </summary>
    public partial class MedalBigImgView : Window
    {
        public MedalBigImgView()
        {
            InitializeComponent();
        }
    }
}
