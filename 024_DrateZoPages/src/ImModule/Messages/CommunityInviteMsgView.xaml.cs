/*
 * Code-behind that only loads this invite control's XAML through InitializeComponent and has no
 * logic of its own.
 */
using ServiceApi.IM.bean;
using System.Windows;
using System.Windows.Controls;
using LibCore;
using LibCore.Network;
using Pb;
using ZalneRel.Widget;
namespace DrateZo.Pages.ImModule.Messages
{
    public partial class CommunityInviteMsgView : UserControl
    {
        public CommunityInviteMsgView()
        {
            InitializeComponent();
        }

    }
}
