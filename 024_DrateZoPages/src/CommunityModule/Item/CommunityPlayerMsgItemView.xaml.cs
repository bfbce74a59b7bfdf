/*
 * Code-behind for a community player message item view; the constructor only loads the
 * XAML-defined layout through InitializeComponent and adds no other behavior.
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

namespace DrateZo.Pages.CommunityModule.Item
{
    /// <summary>
    /// CommunityPlayerMsgItemView.xaml 的交互逻辑
    /// </summary>
    public partial class CommunityPlayerMsgItemView : UserControl
    {
        public CommunityPlayerMsgItemView()
        {
            InitializeComponent();
        }

    }
}
