/*
 * Code-behind for a user control whose constructor only loads the layout defined in its XAML. It
 * adds no event handlers, fields or logic of its own, so its behaviour comes from the markup and
 * whatever is bound to it.
 */
#region

using LibCore;
using LibCore.Service;
using ZalneRel;
using ZalneRel.Widget.CustomMessageBox;
using ServiceApi.User;
using System.Timers;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media;
using System.Windows.Shapes;
using Pb;
using LibCore.Network;
using ZalneRel.Widget.CustomToast;
using Protocol.Api.User;
using ServiceApi.User.Bean;
using ServiceApi.User.Event;
using Font = System.Drawing.Font;
using Label = System.Windows.Controls.Label;
using Rectangle = System.Drawing.Rectangle;

#endregion

namespace DrateZo.Pages.UserModule.Setting
{
    /// <summary>
    ///     VoiceSettingView.xaml 的交互逻辑
    /// </summary>
    public partial class VoiceSettingView : UserControl
    {
        public VoiceSettingView()
        {
            // Loads and connects the XAML-defined elements; this is the control's only setup step.
            InitializeComponent();
        }
    }
}
