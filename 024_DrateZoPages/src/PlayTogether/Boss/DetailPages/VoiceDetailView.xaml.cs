/*
 * Code-behind for a WPF user control whose constructor only loads its XAML through
 * InitializeComponent.
 */
using System.Windows;
using System.Windows.Controls;
using LibCoreUtils.Utils;
using DrateZo.Pages.PlayTogether.Models;
using Pb;

namespace DrateZo.Pages.PlayTogether.Boss.DetailPages
{
    /// <summary>
    /// VoiceDetailView.xaml 的交互逻辑
    /// </summary>
    public partial class VoiceDetailView : UserControl
    {
        public VoiceDetailView()
        {
            InitializeComponent();
        }
    }
}
