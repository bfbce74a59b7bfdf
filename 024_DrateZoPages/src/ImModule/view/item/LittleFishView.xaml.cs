/*
 * Code-behind for the LittleFishView user control; it only loads its XAML through
 * InitializeComponent and adds no behavior of its own.
 */
using LibCore;
using LibCore.Network;
using System.Windows;
using System.Windows.Controls;
using ZalneRel;
using ServiceApi.User.Bean;
using ServiceApi.IM.bean;
using ServiceApi.Utils;

namespace DrateZo.Pages.ImModule.view.item
{
    /// <summary>
    /// LittleFishView.xaml 的交互逻辑
    /// </summary>
    public partial class LittleFishView : UserControl
    {
        public LittleFishView()
        {
            InitializeComponent();
        }
    }
}
