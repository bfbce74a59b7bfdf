/*
 * Builds a list item whose SVGA player is pointed, at construction, at a bundled animation file in
 * the application's Resources folder.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.IO;
using LibCore;
using Fenverel.Utils;
using ServiceApi.User.Bean;


namespace DrateZo.Pages.GameBlack
{
    /// <summary>
    /// ReceptionItemControl.xaml 的交互逻辑
    /// </summary>
    public partial class ReceptionItemControl : UserControl
    {
        public ReceptionItemControl()
        {
            InitializeComponent();
            svgaPlayer.SourceUri = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Resources/SingList/icon_room_ainging.svga");
        }
    }
}
