/*
 * Lets the user pick one of three speak modes: press a key, hold a mouse button, or speak freely.
 * It keeps the room configuration, its tip text and the chair microphone in line with that choice.
 * Each mode method sets the three config flags so exactly one is true, then rewrites and saves the
 * tip, then asks the chair control to open or close the microphone. Hold-mouse mode also installs
 * a global low-level mouse hook whose left-button-up callback publishes an event to stop speaking;
 * the other two modes remove the hook first. WindowMouseHook keeps its state in static fields, so
 * at most one hook exists at a time.
 */
using LibCore;
using ZalneRel.Dialog;
using ZalneRel.Widget.CustomToast;
using static FentaVan.Event.Action.RoomAction;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Room;
using ServiceApi.Room.Session;
using System;
using System.Runtime.InteropServices;
using System.Windows.Input;

namespace FentaVan.RoomModule.Bottom
{
    /// <summary>
    /// windows鼠标钩子类
    /// </summary>
    public class WindowMouseHook
    {

        #region windows消息句柄

        //idHook
        const int WM_LBUTTONUP = 0x0202;
        /// <summary>
        /// Win32 message identifiers that arrive in wParam for low-level mouse events.
        /// </summary>
        const int WM_LBUTTONDOWN = 0x0201;


        //导入添加钩子的方法
        [DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true,
           CallingConvention = CallingConvention.StdCall)]
        static extern IntPtr SetWindowsHookEx(int idHook, HookProc lpfn, IntPtr hMod, uint dwThreadId);
        //导入移除钩子的方法
        [DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true,
                  CallingConvention = CallingConvention.StdCall)]
        static extern bool UnhookWindowsHookEx(IntPtr hhk);
        //导入钩子处理消息的方法
        [DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true,
                        CallingConvention = CallingConvention.StdCall)]
        static extern IntPtr CallNextHookEx(IntPtr hhk, int nCode, IntPtr wParam, IntPtr lParam);
        //导入获取模块句柄的方法
        [DllImport("kernel32.dll", CharSet = CharSet.Auto, SetLastError = true,
                CallingConvention = CallingConvention.StdCall)]
        static extern IntPtr GetModuleHandle(string lpModuleName);

        #endregion

        #region Windows API Code
        //设置钩子类型
        const int WH_MOUSE_LL = 14;

        //声明一个钩子回调函数
        delegate IntPtr HookProc(int nCode, IntPtr wParam, IntPtr lParam);

        /// <summary>
        /// Kept in a static field so the delegate stays reachable while native code holds a pointer
        /// to it; if the garbage collector reclaimed it, the hook would call into freed memory.
        /// </summary>
        static HookProc _hookCallback;
        static IntPtr _hookId = IntPtr.Zero;

        /// <summary>
        /// Called from HookCallback; either may be null, and a null action is skipped.
        /// </summary>
        static Action actLeftBtnDonw = null;
        static Action actLeftBtnUp = null;
        /// <summary>
        /// Set by StartHook and cleared by StopHook; it keeps a second hook from being installed.
        /// </summary>
        static private bool bIsStart = false;

        public static void StartHook(Action actdown, Action actup)
        {
            // Any exception is caught and discarded, so StartHook never throws.
            try
            {
                // A repeat call while running is ignored, new callbacks included, so StopHook must
                // run before different actions can take effect.
                if (bIsStart)
                {
                    return;
                }
                bIsStart = true;
                actLeftBtnDonw = actdown;
                actLeftBtnUp = actup;
                _hookCallback = new HookProc(HookCallback);
                _hookId = SetHook(_hookCallback);
            }
            catch { }
        }

        public static void StopHook()
        {
            try
            {
                // Unhooks only when a handle is held, so calling StopHook twice, or before
                // StartHook, only clears the flag.
                if (_hookId != IntPtr.Zero)
                {
                    UnhookWindowsHookEx(_hookId);
                    _hookId = IntPtr.Zero;
                }
                bIsStart = false;
            }
            catch { }
        }

        private static IntPtr SetHook(HookProc proc)
        {
            // The process and its main module are both disposed once the module handle has been
            // passed on.
            using (var curProcess = System.Diagnostics.Process.GetCurrentProcess())
            using (var curModule = curProcess.MainModule)
            {
                // WH_MOUSE_LL with thread id 0 attaches the hook to all desktop threads, so clicks
                // anywhere, not only in this app, reach the callback.
                return SetWindowsHookEx(WH_MOUSE_LL, proc, GetModuleHandle(curModule.ModuleName), 0);
            }
        }

        private static IntPtr HookCallback(
         int nCode, IntPtr wParam, IntPtr lParam)
        {
            // Negative nCode values must be passed on untouched, so messages are examined only
            // when nCode is zero or more.
            if (nCode >= 0 && wParam == (IntPtr)WM_LBUTTONDOWN)
            {
                if (actLeftBtnDonw != null)
                {
                    actLeftBtnDonw();
                }
            }
            else if (nCode >= 0 && wParam == (IntPtr)WM_LBUTTONUP)
            {
                if (actLeftBtnUp != null)
                {
                    actLeftBtnUp();
                }
            }
            // Every message, handled or not, goes on to the next hook, so other hooks and the
            // target window still receive it.
            return CallNextHookEx(_hookId, nCode, wParam, lParam);
        }
        #endregion
    }



    /// <summary>
    /// Exposes the three speak-mode flags and a hover colour to the view, and turns the view's
    /// actions into config changes and chair calls.
    /// </summary>
    public class SoundConsoleViewModel : Stylet.Screen
    {
        /// <summary>
        /// 主播信息
        /// </summary>
        public MasterInfo MasterInfo => LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetMasterInfo();

        /// <summary>
        /// 房间信息
        /// </summary>
        public RoomConfigInfo RoomConfigInfo => LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomConfigInfo();

        /// <summary>
        /// 按键发言
        /// </summary>
        public bool PressKey
        {
            get
            {
                return _pressKey;
            }
            set
            {
                if (_pressKey == value)
                {
                    return;
                }
                _pressKey = value;
                NotifyOfPropertyChange("PressKey");

            }
        }
        private bool _pressKey;

        /// <summary>
        /// 按住发言
        /// </summary>
        public bool PressMouse
        {

            get
            {
                return _pressMouse;
            }
            set
            {
                if (_pressMouse == value)
                {
                    return;
                }
                _pressMouse = value;
                NotifyOfPropertyChange("PressMouse");

            }
        }
        private bool _pressMouse;

        /// <summary>
        /// Hover colour string that MouseEnterBlock and MouseLeaveBlock swap between two hex
        /// values; the default equals the leave value.
        /// </summary>
        public string m_MouseEnt
        {
            get
            {
                return mMouseEnt;
            }
            set
            {
                if (string.Equals(mMouseEnt, value, StringComparison.Ordinal))
                {
                    return;
                }
                mMouseEnt = value;
                NotifyOfPropertyChange("m_MouseEnt");

            }
        }
        private string mMouseEnt = "#D8D9D8";

        /// <summary>
        /// 自由发言
        /// </summary>
        public bool Free
        {
            get
            {
                return mFree;
            }
            set
            {
                if (mFree == value)
                {
                    return;
                }
                mFree = value;
                NotifyOfPropertyChange("Free");

            }
        }
        private bool mFree;

        /// <summary>
        /// Copies the saved flags once. Later mode changes write RoomConfigInfo directly and do not
        /// update these properties.
        /// </summary>
        public SoundConsoleViewModel()
        {
            PressKey = RoomConfigInfo.PressKeySpeakIsChecked;
            PressMouse = RoomConfigInfo.PressMouseSpeakIsChecked;
            Free = RoomConfigInfo.FreeSpeakIsChecked;
        }

        #region 齿轮设置

        /// <summary>
        /// 显示高级设置
        /// </summary>
        public void ShowAdvancedSetting()
        {
            LibCore.EventBus.Publish(new ShowSettingViewEvent(ServiceApi.InterProcess.SettingType.VoiceSettingEnum));
        }
        #endregion

        #region 自由发言

        #region 按键发言

        public void OnKeyDown(object sender, KeyEventArgs e)
        {
            // Stores the WPF Key enum name, such as F8; SetSpeakTips then turns it into the tip
            // and saves the config.
            RoomConfigInfo.KeyInputString = e.Key.ToString();
            SetSpeakTips(RoomConfigInfo.KeyInputString);
        }

        #endregion

        #region 按住发言
        public void MouseLeftButtonDown()
        {
            // The stored label becomes the tip text through SetSpeakTips.
            RoomConfigInfo.MouseInputString = "左键";
            SetSpeakTips(RoomConfigInfo.MouseInputString);
        }
        public void MouseRightButtonDown()
        {
            RoomConfigInfo.MouseInputString = "右键";
            SetSpeakTips(RoomConfigInfo.MouseInputString);
        }

        public void MouseEnterBlock()
        {
            m_MouseEnt = "#A176E5";
        }
        public void MouseLeaveBlock()
        {
            m_MouseEnt = "#D8D9D8";
        }
        /// <summary>
        /// Only the button-up callback is supplied; the down action is null and so skipped. The
        /// callback publishes only while hold-mouse mode is the saved choice, and a null anywhere
        /// along the service chain counts as not chosen.
        /// </summary>
        public void StartMouseLeftPressSpeak()
        {
            WindowMouseHook.StartHook(null, () =>
            {
                if (LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>()?
                .GetRoomSession()?
                .GetRoomConfigInfo()?
                .PressMouseSpeakIsChecked == true)
                {
                    //通知停止发言
                   LibCore.EventBus.Publish(new LeftUpNoSpeakAction());
                }

            });

        }



        public void StopMouseLeftPressSpeak()
        {
            WindowMouseHook.StopHook();
        }
        #endregion
        /// <summary>
        /// 选择了按键发言
        /// </summary>
        public void PressKeySpeak()
        {
            // The hook is removed before the flags change, so no release is reported once key mode
            // is chosen.
            StopMouseLeftPressSpeak();
            RoomConfigInfo.PressKeySpeakIsChecked = true;
            RoomConfigInfo.PressMouseSpeakIsChecked = false;
            RoomConfigInfo.FreeSpeakIsChecked = false;
            // The flags are set before SetSpeakTips because it reads FreeSpeakIsChecked to choose
            // the tip format.
            SetSpeakTips(RoomConfigInfo.KeyInputString);
            // Both held modes start with the microphone closed; only free mode opens it.
            ChairSpeakOnOff(false);
        }

        /// <summary>
        /// 选择了按住发言
        /// </summary>
        public void PressMouseSpeak()
        {
            RoomConfigInfo.PressKeySpeakIsChecked = false;
            RoomConfigInfo.PressMouseSpeakIsChecked = true;
            RoomConfigInfo.FreeSpeakIsChecked = false;
            SetSpeakTips(RoomConfigInfo.MouseInputString);
            ChairSpeakOnOff(false);
            // The hook goes in last, after the config already marks hold-mouse mode, so the
            // callback's check passes from the first release.
            StartMouseLeftPressSpeak();
        }

        /// <summary>
        /// 自由发言
        /// </summary>
        public void FreeSpeak()
        {
            StopMouseLeftPressSpeak();
            RoomConfigInfo.PressKeySpeakIsChecked = false;
            RoomConfigInfo.PressMouseSpeakIsChecked = false;
            RoomConfigInfo.FreeSpeakIsChecked = true;
            SetSpeakTips("自由发言");
            ChairSpeakOnOff(true);
        }

        /// <summary>
        /// 设置提示
        /// </summary>
        /// <param name="tips"></param>
        private void SetSpeakTips(string tips)
        {
            // Free mode uses tips unchanged. The held modes wrap it between a fixed prefix and
            // suffix, so a key tip of F8 becomes prefix + F8 + suffix.
            if (RoomConfigInfo.FreeSpeakIsChecked)
            {
                RoomConfigInfo.SpeakTips = tips;
            }
            else
            {
                RoomConfigInfo.SpeakTips = "按住" + tips + "发言";
            }

            // Saved on every call, so each mode change and each key or button capture is
            // persisted, even when ChairSpeakOnOff then declines to switch the microphone.
            RoomConfigInfo.SaveRoomConfig(RoomConfigInfo);
        }

        /// <summary>
        /// 麦控开关
        /// </summary>
        /// <param name="isSpeakOnOff"></param>
        private void ChairSpeakOnOff(bool isSpeakOnOff)
        {
            // A banned non-owner gets a toast and the chair is left alone; the room owner passes
            // this check even when banned.
            if (!MasterInfo.IsRoomOwner && MasterInfo.IsBanSpeak)
            {
                MzToastViewModel.Show($"暂不能发言");
                return;
            }

            // In assist mode a dialog tells the user to switch the microphone elsewhere, and the
            // chair is not switched here.
            if (MasterInfo.IsAssistMode)
            {
                ErrorDialogManager.GetInstance().ShowCommonErrorDialog($"推流中,请在{LibCore.CoreValue.Instance.ProductName}助手中开关麦克风");
                return;
            }

            LibCore.Service.SC.Get<IRoomService>().GetRoomBaseMgr().getChairCtrl().setChairSpeakOnOff(isSpeakOnOff);
        }
        #endregion

    }
}
