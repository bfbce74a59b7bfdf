/*
 * Code-behind for the voice-card recording window: a plain WPF Window whose constructor only loads
 * the content defined in its XAML.
 */
using ZalneRel;
using ZalneRel.Utils;
using ZalneRel.Widget;
using ServiceApi.User;
using ServiceApi.WindowManager;
using LibCore;
using static LibCore.EventBus;
using LibCore.Service;
using Protocol.Api.User;
using Pb;
using ServiceApi.User;
using System.Timers;
using System.Windows;
using System.Windows.Controls;
using Fenverel.DongCha;
using LibCore.Network;

namespace DrateZo.Pages.UserModule.Setting
{
public partial class VoiceCardRecordView : Window
{
public VoiceCardRecordView()
{
InitializeComponent();
}
}
}
