/*
 * Code-behind for the broadcast send user control; it holds no logic beyond building its
 * XAML-defined content in InitializeComponent.
 */
namespace DrateZo.Pages.MainPanelModule.RadioFriend
{
    using System.Windows;
    using System.Windows.Controls;
    using ServiceApi.Room;
    using Stylet;
    using ZalneRel.Browser;
    using ServiceApi.User.Bean;
    using ServiceApi.Hall.bean;
    using ZalneRel;
    using ServiceApi.Hall;
    using ServiceApi.Room.Session;
    using System.Windows.Interop;
    using LibCore.Service;
    using LibCore.Network;
    using LibCore;
    using ZalneRel.Utils;
    using ServiceApi.App;
    using Pb;
    using static ServiceApi.InterProcess.InterProcessEvent;

    public partial class RadioMsgSendView : UserControl
    {
        public RadioMsgSendView()
        {
            InitializeComponent();
        }
    }
}
