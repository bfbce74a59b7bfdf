/*
 * Code-behind for a voice bar control. It only loads its XAML layout through InitializeComponent.
 */
using LibCore;
using ZalneRel.Utils;
using Stylet;
using System.Security.Policy;
using System.Timers;
using System.Windows;
using System.Windows.Controls;

namespace DrateZo.Pages.UserModule.HomePage.items
{
    /// <summary>
    /// VoiceBarItemView.xaml 的交互逻辑
    /// </summary>
    public partial class VoiceBarItemView : UserControl
    {
        public VoiceBarItemView()
        {
            InitializeComponent();
        }
    }
}
