/*
 * Code-behind for the honour medal window. It only loads its XAML layout through
 * InitializeComponent, and all behaviour is bound from elsewhere.
 */
using LibCore;
using ZalneRel.Widget.CustomToast;
using ServiceApi.Effect;
using ServiceApi.WindowManager;
using System.Windows;
using System.Windows.Controls;
using ServiceApi.User.Bean;
using ServiceApi.User;
using System.Windows.Media.Animation;

namespace DrateZo.Pages.UserModule.HomePage.HonourMedalWall
{
    /// <summary>
    /// HonourMedalView.xaml 的交互逻辑
    /// </summary>
    public partial class HonourMedalView : Window
    {
        public HonourMedalView()
        {
            InitializeComponent();
        }
    }
}
