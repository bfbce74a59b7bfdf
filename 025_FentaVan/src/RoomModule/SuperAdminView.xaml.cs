/*
 * Code-behind for the super-admin permission window; its constructor only builds the XAML-defined
 * content, with no further logic here.
 */
using ServiceApi;
using ServiceApi.App;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.User;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule
{
    /// <summary>
    /// 超管控制权限弹窗
    /// SuperAdminView.xaml 的交互逻辑
    /// </summary>
    public partial class SuperAdminView : Window
    {
        public SuperAdminView()
        {
            InitializeComponent();
        }
    }
}
