/*
 * Backs the voice-card detail window: it gets one VoiceCardInfoV2 and its SimplePlayer and shows
 * them to bindings as progress values, brushes and image URIs chosen by gender, plus a list of
 * assistant voices with a colour each. Data comes in either through InitData, which awaits
 * LoadVoiceCardInfo against the voice-card service, or through SetVoiceCardData, and both paths
 * end by calling AssignColorsToAssistantVoices. The derived properties have no backing fields and
 * are recomputed from CurrentVoiceCard on every read, so that setter raises their change
 * notifications. A static flag set by SetNextInstanceFromIM shapes only the next instance built.
 * SetShowCard sends the visibility switch to the server and undoes it locally if the call fails.
 */
using CustomToast = ZalneRel.Widget.CustomToast;
using System;
using System.Threading.Tasks;
using System.Windows;
using System.Collections.Generic;
using System.Linq;
using ZalneRel.Utils;
using Pb;
using ServiceApi.Utils;
using Stylet;
using ZalneRel.Widget.CustomToast;
using ServiceApi.User;
using LibCore.Network;
using LibCore.Service;
using ServiceApi.WindowManager;
using DrateZo.Pages.UserModule.Setting;
using System.Windows.Media.Animation;
using Emoji.Wpf;
using ZalneRel.Widget;
using ZalneRel;
using Fenverel.DongCha;
using LibCore;
using Protocol.Api.User;
namespace DrateZo.Pages.UserModule.Setting
{
/// <summary>
/// 声鉴卡信息 ViewModel
/// </summary>
public class VoiceCardInfoViewModel : SingleViewModel
{
private readonly IVoiceCardV2Service _voiceCardService;
/// <summary>
/// Palette for the assistant-voice tags; AssignColorsToAssistantVoices works on copies, so this
/// list itself is never changed.
/// </summary>
private readonly List<string> _assistantVoiceColors = new List<string>
{
"#8A86FF",
"#6ACC74",
"#FF6BC6",
"#FFAC3E",
"#6BB2FF"
};
private VoiceCardInfoV2 _currentVoiceCard;
public VoiceCardInfoV2 CurrentVoiceCard
{
get => _currentVoiceCard;
set
{
// Reference or Equals check, so setting the same card again raises no notifications.
if (Equals(_currentVoiceCard, value)) return;
_currentVoiceCard = value;
// Every property below reads CurrentVoiceCard with no cache, so each must be notified here; a new
// property that reads the card needs a line added to this list or the view will keep the old
// value.
OnPropertyChanged(nameof(LoveValueProgress));
OnPropertyChanged(nameof(HeartbeatValueProgress));
OnPropertyChanged(nameof(CharmValueProgress));
OnPropertyChanged(nameof(ProgressGradientBrush));
OnPropertyChanged(nameof(MainVoiceGradientBrush));
OnPropertyChanged(nameof(GenderBackground));
OnPropertyChanged(nameof(AvatarBackground));
OnPropertyChanged(nameof(CardBackground));
OnPropertyChanged(nameof(PeachBlossomIcon));
OnPropertyChanged(nameof(HeartthrobIcon));
OnPropertyChanged(nameof(CharmIcon));
OnPropertyChanged(nameof(CurrentVoiceCard));
}
}
private BindableCollection<AssistantVoiceItem> _assistantVoiceItems;
public BindableCollection<AssistantVoiceItem> AssistantVoiceItems
{
get => _assistantVoiceItems;
set
{
if (Equals(_assistantVoiceItems, value)) return;
_assistantVoiceItems = value;
OnPropertyChanged(nameof(AssistantVoiceItems));
}
}
private SimplePlayer _playerInfo;
public SimplePlayer PlayerInfo
{
get => _playerInfo;
set
{
if (Equals(_playerInfo, value)) return;
_playerInfo = value;
OnPropertyChanged(nameof(PlayerInfo));
}
}
private string _userIcon;
public string UserIcon
{
get => _userIcon;
set
{
if (string.Equals(_userIcon, value, StringComparison.Ordinal)) return;
_userIcon = value;
OnPropertyChanged(nameof(UserIcon));
}
}
private bool _isShowCard;
public bool IsShowCard
{
get => _isShowCard;
set
{
if (_isShowCard == value) return;
_isShowCard = value;
OnPropertyChanged(nameof(IsShowCard));
}
}
/// <summary>
/// 甜蜜值进度
/// </summary>
public double LoveValueProgress
{
get
{
// A missing card or missing LoveValue yields null, which ParseValueProgress maps to 0.
return ParseValueProgress(CurrentVoiceCard?.LoveValue?.Value);
}
}
/// <summary>
/// 心动值进度
/// </summary>
public double HeartbeatValueProgress
{
get
{
return ParseValueProgress(CurrentVoiceCard?.HeartbeatValue?.Value);
}
}
/// <summary>
/// 聊天魅力值进度
/// </summary>
public double CharmValueProgress
{
get
{
return ParseValueProgress(CurrentVoiceCard?.CharmValue?.Value);
}
}
/// <summary>
/// Builds a new diagonal brush (top-left to bottom-right) on every read; a null card or any Sex
/// other than Female or Male takes the last branch.
/// </summary>
public System.Windows.Media.Brush ProgressGradientBrush
{
get
{
var brush = new System.Windows.Media.LinearGradientBrush();
brush.StartPoint = new System.Windows.Point(0, 0);
brush.EndPoint = new System.Windows.Point(1, 1);
if (CurrentVoiceCard?.Sex == SexType.Female)
{
brush.GradientStops.Add(new System.Windows.Media.GradientStop((System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString("#AABFFF"), 0));
brush.GradientStops.Add(new System.Windows.Media.GradientStop((System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString("#F399FF"), 1));
}
else if (CurrentVoiceCard?.Sex == SexType.Male)
{
brush.GradientStops.Add(new System.Windows.Media.GradientStop((System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString("#8AA9FF"), 0));
brush.GradientStops.Add(new System.Windows.Media.GradientStop((System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString("#A6E3FF"), 1));
}
else
{
brush.GradientStops.Add(new System.Windows.Media.GradientStop((System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString("#FF6ECA"), 0));
brush.GradientStops.Add(new System.Windows.Media.GradientStop((System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString("#FFB56F"), 1));
}
return brush;
}
}
/// <summary>
/// Same shape as ProgressGradientBrush, but the male branch has three stops, with a middle one at
/// offset 0.5.
/// </summary>
public System.Windows.Media.Brush MainVoiceGradientBrush
{
get
{
var brush = new System.Windows.Media.LinearGradientBrush();
brush.StartPoint = new System.Windows.Point(0, 0);
brush.EndPoint = new System.Windows.Point(1, 1);
if (CurrentVoiceCard?.Sex == SexType.Female)
{
brush.GradientStops.Add(new System.Windows.Media.GradientStop((System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString("#AABFFF"), 0));
brush.GradientStops.Add(new System.Windows.Media.GradientStop((System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString("#F399FF"), 1));
}
else if (CurrentVoiceCard?.Sex == SexType.Male)
{
brush.GradientStops.Add(new System.Windows.Media.GradientStop((System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString("#658BFF"), 0));
brush.GradientStops.Add(new System.Windows.Media.GradientStop((System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString("#8AA9FF"), 0.5));
brush.GradientStops.Add(new System.Windows.Media.GradientStop((System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString("#66BFFF"), 1));
}
else
{
brush.GradientStops.Add(new System.Windows.Media.GradientStop((System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString("#FF6ECA"), 0));
brush.GradientStops.Add(new System.Windows.Media.GradientStop((System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString("#FFA959"), 1));
}
return brush;
}
}
public bool IsLoading
{
get => isLoading;
set
{
if (isLoading == value) return;
isLoading = value;
OnPropertyChanged(nameof(IsLoading));
}
}
/// <summary>
/// A null card and any unlisted Sex value both return the "Unknow" image.
/// </summary>
public string GenderBackground
{
get
{
if (CurrentVoiceCard?.Sex == SexType.Female)
return "pack://application:,,,/MizPcResourceV1;component/ResourcesV1/VoiceCard/voicecardbgwoman.png";
else if (CurrentVoiceCard?.Sex == SexType.Male)
return "pack://application:,,,/MizPcResourceV1;component/ResourcesV1/VoiceCard/voicecardbgman.png";
else
return "pack://application:,,,/MizPcResourceV1;component/ResourcesV1/VoiceCard/voicecardbgUnknow.png";
}
}
public string AvatarBackground
{
get
{
if (CurrentVoiceCard?.Sex == SexType.Female)
return "pack://application:,,,/MizPcResourceV1;component/ResourcesV1/VoiceCard/voiceiconbgwoman.png";
else if (CurrentVoiceCard?.Sex == SexType.Male)
return "pack://application:,,,/MizPcResourceV1;component/ResourcesV1/VoiceCard/voiceiconbgman.png";
else
return "pack://application:,,,/MizPcResourceV1;component/ResourcesV1/VoiceCard/voiceiconbgUnknow.png";
}
}
public string CardBackground
{
get
{
if (CurrentVoiceCard?.Sex == SexType.Female)
return "pack://application:,,,/MizPcResourceV1;component/ResourcesV1/VoiceCard/voicecardsmallbgwoman.png";
else if (CurrentVoiceCard?.Sex == SexType.Male)
return "pack://application:,,,/MizPcResourceV1;component/ResourcesV1/VoiceCard/voicecardsmallbgman.png";
else
return "pack://application:,,,/MizPcResourceV1;component/ResourcesV1/VoiceCard/voicecardsmallbgUnknow.png";
}
}
/// <summary>
/// Female and Male share one icon; only the fallback case uses a different image.
/// </summary>
public string PeachBlossomIcon
{
get
{
if (CurrentVoiceCard?.Sex == SexType.Female)
return "pack://application:,,,/MizPcResourceV1;component/ResourcesV1/VoiceCard/PeachBlossomValue.png";
else if (CurrentVoiceCard?.Sex == SexType.Male)
return "pack://application:,,,/MizPcResourceV1;component/ResourcesV1/VoiceCard/PeachBlossomValue.png";
else
return "pack://application:,,,/MizPcResourceV1;component/ResourcesV1/VoiceCard/PeachBlossomValueUnknow.png";
}
}
public string HeartthrobIcon
{
get
{
if (CurrentVoiceCard?.Sex == SexType.Female)
return "pack://application:,,,/MizPcResourceV1;component/ResourcesV1/VoiceCard/HeartthrobValue.png";
else if (CurrentVoiceCard?.Sex == SexType.Male)
return "pack://application:,,,/MizPcResourceV1;component/ResourcesV1/VoiceCard/HeartthrobValue.png";
else
return "pack://application:,,,/MizPcResourceV1;component/ResourcesV1/VoiceCard/HeartthrobValueUnknow.png";
}
}
public string CharmIcon
{
get
{
if (CurrentVoiceCard?.Sex == SexType.Female)
return "pack://application:,,,/MizPcResourceV1;component/ResourcesV1/VoiceCard/CharmValue.png";
else if (CurrentVoiceCard?.Sex == SexType.Male)
return "pack://application:,,,/MizPcResourceV1;component/ResourcesV1/VoiceCard/CharmValue.png";
else
return "pack://application:,,,/MizPcResourceV1;component/ResourcesV1/VoiceCard/CharmValueUnknow.png";
}
}
private bool isLoading;
private bool hideBackground;
public bool HideBackground
{
get => hideBackground;
set
{
if (hideBackground == value) return;
hideBackground = value;
OnPropertyChanged(nameof(HideBackground));
}
}
private bool hideNavigation;
public bool HideNavigation
{
get => hideNavigation;
set
{
if (hideNavigation == value) return;
hideNavigation = value;
OnPropertyChanged(nameof(HideNavigation));
}
}
/// <summary>
/// Starts true, but the constructor sets it explicitly in both branches.
/// </summary>
private bool hideCloseButton = true;
public bool HideCloseButton
{
get => hideCloseButton;
set
{
if (hideCloseButton == value) return;
hideCloseButton = value;
OnPropertyChanged(nameof(HideCloseButton));
}
}
// 静态标志：用于区分下一个创建的实例是否来自 IM 私聊
private static bool _nextInstanceFromIM = false;
/// <summary>
/// Reads the one-shot static flag and then clears it, so SetNextInstanceFromIM must be called just
/// before this instance is created; any instance created in between takes the IM layout instead.
/// </summary>
public VoiceCardInfoViewModel()
{
// 初始化服务
_voiceCardService = new VoiceCardV2Service();
// 初始化助听音色列表
AssistantVoiceItems = new BindableCollection<AssistantVoiceItem>();
// In IM mode the window hides its background and navigation and shows its own close button;
// otherwise the reverse.
if (_nextInstanceFromIM)
{
// IM 模式：隐藏背景、导航栏，显示关闭按钮
HideBackground = true;
HideNavigation = true;
HideCloseButton = false;
}
else
{
HideBackground = false;
HideNavigation = false;
HideCloseButton = true;
}
// 重置标志，后续实例恢复默认行为
_nextInstanceFromIM = false;
}
/// <summary>
/// 设置下一个创建的实例是否来自 IM 私聊
/// 调用此方法后，下一个新创建的 VoiceCardInfoViewModel 实例会自动应用 IM 模式
/// </summary>
/// <param name="fromIM">是否来自 IM 私聊</param>
public static void SetNextInstanceFromIM(bool fromIM)
{
// Static, so the flag is shared by all instances and is used up by the next constructor call
// whatever its origin.
_nextInstanceFromIM = fromIM;
}
/// <summary>
/// 初始化数据
/// </summary>
public async Task InitData(long playerId)
{
// Stays true for the whole load; the finally block resets it even when the load throws.
IsLoading = true;
try
{
// Reports the page-show event with source "1" before the data is fetched.
DongChaEventReporterService.ReportFenverelEvent("cl_usr_voice_card_page_show", new Dictionary<string, object>
{
["source"] = "1"
}, true);
await LoadVoiceCardInfo(playerId);
}
catch (Exception ex)
{
// Exceptions here include any thrown inside LoadVoiceCardInfo, such as reading Icon on a null
// Player.
Log.L.Error($"VoiceCardInfoViewModel.InitData Exception: {ex}");
CustomToast.MzToastViewModel.Show("", 3000);
}
finally
{
IsLoading = false;
}
}
/// <summary>
/// 从外部直接设置声鉴卡数据（用于从 IM 传入数据）
/// </summary>
public void SetVoiceCardData(VoiceCardInfoV2 voiceCard, SimplePlayer playerInfo)
{
// Sets the data directly with no service call; the assignment raises all the derived-property
// notifications.
CurrentVoiceCard = voiceCard;
if (CurrentVoiceCard != null)
{
// If voiceCard is null, IsShowCard keeps whatever value it had before.
IsShowCard = CurrentVoiceCard.IsShow;
}
PlayerInfo = playerInfo;
// playerInfo must not be null, because Icon is read without a check.
UserIcon = PathData.getHeadImgUrl(PlayerInfo.Icon, 2, 0);
AssignColorsToAssistantVoices();
}
/// <summary>
/// 加载声鉴卡信息
/// </summary>
private async Task LoadVoiceCardInfo(long playerId)
{
// The result carries either Error or Response; only Error is checked before Response is used.
var result = await _voiceCardService.GetVoiceCardInfo(playerId);
if (result.Error != null)
{
Log.L.Error("加载声鉴卡信息失败: " + result.Error.ErrorMsg);
CustomToast.MzToastViewModel.Show("加载信息失败: " + result.Error.ErrorMsg, 3000);
// On error all existing state is left as it was, including any card shown earlier.
return;
}
PlayerInfo = result.Response.Player;
UserIcon = PathData.getHeadImgUrl(PlayerInfo.Icon, 2, 0);
CurrentVoiceCard = result.Response.VoiceCard;
if (CurrentVoiceCard != null)
{
IsShowCard = CurrentVoiceCard.IsShow;
}
// 为助听音色分配颜色
AssignColorsToAssistantVoices();
}
/// <summary>
/// 解析数值进度
/// </summary>
private double ParseValueProgress(string value)
{
// Null or empty text gives 0 progress.
if (string.IsNullOrEmpty(value))
return 0;
// Parsed with the current culture. Example: "7.5" gives 75 and "10" gives 100, while "12" is above
// 10 and stays 12, and a negative "-3" becomes -30.
if (double.TryParse(value, out double result))
{
// 如果是0-10范围,乘以10转换为0-100
if (result <= 10)
return result * 10;
return result;
}
// Text that cannot be parsed gives 0.
return 0;
}
/// <summary>
/// 为助听音色分配颜色（颜色用完前不重复）
/// </summary>
private void AssignColorsToAssistantVoices()
{
// Cleared first so that repeated calls rebuild the list instead of adding to it; with no card or
// no assistant voices it stays empty.
AssistantVoiceItems.Clear();
if (CurrentVoiceCard?.AssistantVoice == null || CurrentVoiceCard.AssistantVoice.Count == 0)
return;
// 复制颜色列表用于分配
var availableColors = new List<string>(_assistantVoiceColors);
// Each label draws a random colour from the copy, and that colour is then removed. Example with 7
// labels: the first 5 get all 5 colours in random order, the copy runs empty and is refilled, and
// labels 6 and 7 get two different colours that may repeat earlier ones.
for (int i = 0; i < CurrentVoiceCard.AssistantVoice.Count; i++)
{
var voiceLabel = CurrentVoiceCard.AssistantVoice[i];
// 如果颜色不够用，重置列表
if (availableColors.Count == 0)
{
availableColors = new List<string>(_assistantVoiceColors);
}
// 随机选择一个颜色
int randomIndex = new Random(Guid.NewGuid().GetHashCode()).Next(availableColors.Count);
// The Random instance is rebuilt on every pass from a Guid hash, so quick successive draws do not
// share a time-based seed.
string selectedColor = availableColors[randomIndex];
// 移除已使用的颜色
availableColors.RemoveAt(randomIndex);
// Added one at a time to the bindable collection, so the bound list is updated for each item.
AssistantVoiceItems.Add(new AssistantVoiceItem
{
VoiceLabel = voiceLabel,
ColorHex = selectedColor
});
}
}
/// <summary>
/// 重新录制声鉴卡
/// </summary>
public async Task RerecordVoice()
{
// Reports click event "6", closes this window through RequestClose, then opens the record window
// through the window manager and awaits its InitData; any failure is logged and shown as a toast.
try
{
Log.L.debug(this, "点击重新录制，关闭当前窗口并打开录制窗口");
// 上报重新录制按钮点击
DongChaEventReporterService.ReportFenverelEvent("cl_usr_sound_card_page_click", new Dictionary<string, object>
{
["button_name"] = "6"
}, true);
// 关闭当前窗口
RequestClose();
// 打开录制窗口
var recordViewModel = SC.Get<IMivaniaWindowManager>().Show<VoiceCardRecordViewModel>();
// 初始化录制窗口数据
if (recordViewModel != null)
{
await recordViewModel.InitData();
}
}
catch (Exception ex)
{
Log.L.Error($"RerecordVoice 异常: {ex}");
CustomToast.MzToastViewModel.Show("", 3000);
}
}
/// <summary>
/// 关闭窗口
/// </summary>
public void CloseWindow()
{
Log.L.debug(this, "关闭声鉴卡信息窗口");
// Does nothing when the view is not a Window, such as when it is hosted inside another control.
if (View is Window window)
{
window.Close();
}
}
protected override void OnClose()
{
base.OnClose();
}
/// <summary>
/// 设置声鉴卡是否显示
/// </summary>
public async void SetShowCard(bool b)
{
// Re-entry guard: a call made while a request is still running returns at once. The method is
// async void, so callers cannot await it.
if (setShow)
{
return;
}
setShow = true;
// Sends the current IsShowCard value.
var req = new ChangeVoiceCardV2IsShowReq { IsShow = IsShowCard };
var result = await new ChangeVoiceCardV2IsShow(req).Execute<ChangeVoiceCardV2IsShowRes>(true);
if (!result.IsSuccess)
{
CustomToast.MzToastViewModel.Show(result.Error.ErrorMsg, 3000);
// If the server rejects the change, the local switch is flipped back so it matches the server.
IsShowCard = !IsShowCard;
}
// Clears the guard so the next toggle can send a request.
setShow = false;
}
/// <summary>
/// True only while a ChangeVoiceCardV2IsShow request is running.
/// </summary>
private Boolean setShow = false;
}
}
