/*
 * Points both the left and right SVGA players at the same taunt animation file. The path is built
 * from the application's base directory, so it does not depend on the process's current working
 * directory.
 */
using LibCore;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using System.Windows.Media.Effects;

namespace FentaVan.RoomModule.TalentPK
{
    /// <summary>
    /// TalentPKLiveView.xaml 的交互逻辑
    /// </summary>
    public partial class TalentPKLiveView : UserControl
    {
        public TalentPKLiveView()
        {
            InitializeComponent();

            SvgaLeftTomato.SourceUri = AppDomain.CurrentDomain.BaseDirectory + "Resources/RoomModule/TalentPK/pk_Taunt_svga_chair.svga";
            SvgaRightTomato.SourceUri = AppDomain.CurrentDomain.BaseDirectory + "Resources/RoomModule/TalentPK/pk_Taunt_svga_chair.svga";            
        }
    }
}
