/*
 * Code-behind for the voice-call message view; it only loads its XAML-defined content and adds no
 * behaviour.
 */
using System.Windows;
using System.Windows.Controls;
using ServiceApi.IM.bean;
using ALBENOR.VoiceService.Client;
using ZalneRel;
using ServiceApi.App;
using ZalneRel.Widget.CustomMessageBox;

namespace DrateZo.Pages.ImModule.Messages
{
    /// <summary>
    /// IMVoiceCallMsgView.xaml 的交互逻辑
    /// </summary>
    public partial class IMVoiceCallMsgView : UserControl
    {
        public IMVoiceCallMsgView()
        {
            InitializeComponent();
        }
    }
}
