using System;
using System.Windows;
using System.Windows.Controls;
using System.IO;
using ServiceApi.Event;
using LibCore;
using Fenverel.Utils;
using ZalneRel.Converter;
using ServiceApi.User.Bean;
using ServiceApi.Wealth;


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
