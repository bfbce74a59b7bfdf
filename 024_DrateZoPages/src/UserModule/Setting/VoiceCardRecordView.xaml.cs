using AppModule.Consts;
using ZalneRel;
using ZalneRel.Culture;
using ZalneRel.Page;
using ZalneRel.Style;
using ZalneRel.Utils;
using ZalneRel.Widget;
using ServiceApi.Media;
using ServiceApi.User;
using ServiceApi.WindowManager;
using ServiceApi.YwConfigs;
using LibCore;
using LibCore.EventBus;
using LibCore.Service;
using PlayerModule.Page;
using Protocol.Api.User;
using Pb;
using ZalneRel.Modules.Gossip.Etiquette;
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
