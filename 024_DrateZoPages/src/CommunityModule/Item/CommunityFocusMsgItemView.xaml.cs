/*
 * Code-behind for a community list item view; the constructor only loads the XAML-defined layout
 * through InitializeComponent, and the class adds no behavior of its own.
 */
using System.Windows;
using System.Windows.Controls;
using ServiceApi.Community;
using LibCore;
using Stylet;
using Protocol;
using PluginPb;
using Google.Protobuf;
using System.Windows.Interactivity;
using ZalneRel;
using DrateZo.Pages.CommunityModule.View;
using Fenverel.DongCha;

namespace DrateZo.Pages.CommunityModule.Item
{
    /// <summary>
    /// CommunityFocusMsgItemView.xaml 的交互逻辑
    /// </summary>
    public partial class CommunityFocusMsgItemView : UserControl
    {
        public CommunityFocusMsgItemView()
        {
            InitializeComponent();
        }

    }
}
