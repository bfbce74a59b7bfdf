/*
 * Code-behind for a templated hall view whose constructor only loads the markup through
 * InitializeComponent and adds no behaviour of its own in code.
 */
using LibCore;
using LibCoreUtils;
using Newtonsoft.Json;
using ServiceApi.Hall;
using ServiceApi.Hall.bean;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Threading;

namespace DrateZo.Pages.MainPanelModule.AppHallDataTemplate
{
    /// <summary>
    /// AppHallStyleBFScrollView.xaml 的交互逻辑
    /// </summary>
    public partial class AppHallStyleBFScrollView
    {
        public AppHallStyleBFScrollView()
        {
            this.InitializeComponent();
        }
    }
}
