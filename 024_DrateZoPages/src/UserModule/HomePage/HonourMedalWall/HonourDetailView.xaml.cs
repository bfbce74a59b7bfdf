/*
 * Code-behind for the medal detail window. The constructor only loads the XAML layout through
 * InitializeComponent; all state and actions are kept elsewhere.
 */
using LibCore;
using ZalneRel.Widget.CustomToast;
using ServiceApi.Effect;
using ServiceApi.WindowManager;
using System.Windows;
using System.Windows.Controls;
using ServiceApi.User.Bean;
using ServiceApi.User;

namespace DrateZo.Pages.UserModule.HomePage.HonourMedalWall
{
    /// <summary>
    /// HonourDetailView.xaml 的交互逻辑
    /// </summary>
    public partial class HonourDetailView : Window
    {
        public HonourDetailView()
        {
            InitializeComponent();
        }
    }
}
