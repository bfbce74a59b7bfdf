/*
 * WPF user control code-behind with no logic of its own; construction only loads the XAML markup
 * through InitializeComponent.
 */
using ZalneRel.Controls;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using Color = System.Windows.Media.Color;

namespace FentaVan.RoomModule.Talk.Message
{
    /// <summary>
    /// 听友喊话(拉新)
    /// </summary>
    public partial class InvitationTalkView : UserControl
    {
        public InvitationTalkView()
        {
            InitializeComponent();
        }
    }
}
