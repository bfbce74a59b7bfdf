/*
 * Code-behind for PlayTogetherItemView; its constructor only loads the XAML layout, and it
 * declares no other members.
 */
using Log;
using LibCore;
using LibCoreUtils.Utils;
using ZalneRel;
using Stylet;
using System.Windows;
using System.Windows.Controls;


namespace DrateZo.Pages.MainPanelModule.item
{
    /// <summary>
    /// PlayTogetherItemView.xaml 的交互逻辑
    /// </summary>
    public partial class PlayTogetherItemView : UserControl
    {
        public PlayTogetherItemView()
        {
            InitializeComponent();
        }
    }
}
