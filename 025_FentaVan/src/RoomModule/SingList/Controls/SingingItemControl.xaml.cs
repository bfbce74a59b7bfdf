/*
 * Item control for the song being sung; after loading its XAML it starts an SVGA animation icon.
 */
using System;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Shapes;
using ZalneRel.Controls;
using ServiceApi.Utils;

namespace FentaVan.RoomModule.SingList.Controls
{
    /// <summary>
    /// SingingItemControl.xaml 的交互逻辑
    /// </summary>
    public partial class SingingItemControl : UserControl
    {
        public SingingItemControl()
        {
            InitializeComponent();

            // Built from the application base directory, so it does not depend on the working
            // directory.
            svgaPlayer.SourceUri = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Resources/SingList/icon_room_ainging.svga");
        }
    }
}
