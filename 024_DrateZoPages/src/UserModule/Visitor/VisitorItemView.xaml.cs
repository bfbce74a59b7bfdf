using LibCore;
using ZalneRel.Models.List;
using ZalneRel.Utils;
using ServiceApi.GameGobang;
using ServiceApi.HotGuide;
using ServiceApi.InterProcess;
using ServiceApi.Room;
using ServiceApi.UnitedWeb;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.User.FriendlyUI;
using ServiceApi.VideoChat;
using ServiceApi.Visitor;
using ServiceApi.Visitor.bean;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using ZalneRel.Controls;
using ZalneRel.ListEvent;
using ZalneRel.Widget;
using ZalneRel.Widget.CustomMessageBox;
using Pb;
using LibCore.Network;
using ServiceApi;

namespace DrateZo.Pages.UserModule.Visitor
{
    /// <summary>
    /// VisitorItemView.xaml 的交互逻辑
    /// </summary>
    public partial class VisitorItemView : UserControl
    {
        public VisitorItemView()
        {
            InitializeComponent();
        }
    }
}
