/*
 * Code-behind for a MivaniaWindow. The constructor only loads the window's XAML markup through
 * InitializeComponent, and the class adds no state or behaviour of its own.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using DrateZo.Pages.MainPanelModule.item;
using Stylet;
using StyletIoC;
using ServiceApi.Hall;
using ServiceApi.WindowManager;
using ZalneRel.Widget;
using System.Windows.Automation.Peers;
using System.Web;
using LibCore;
using ZalneRel.CefBrowser;
using ServiceApi.App.Event;
using ServiceApi.Hall.bean;
using ServiceApi.InterProcess;
using ServiceApi.Nobility.Bean;
using ServiceApi.User.Bean;
using ServiceApi.User.Event;
using ServiceApi.User;

namespace DrateZo.Pages.MainPanelModule.RadioFriend {
    /// <summary>
    /// MyRadioGiftView.xaml 的交互逻辑
    /// </summary>
    public partial class MyRadioGiftView : MivaniaWindow {
        public MyRadioGiftView() {
            InitializeComponent();

        }
    }
}
