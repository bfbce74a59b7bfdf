/*
 * Keeps the handle of a child process's main window alongside this control. It calls MoveWin
 * whenever the room window moves, when this control resizes, and when a still-running process is
 * handed in. GetDpiRatio stores the control's horizontal and vertical device-pixel scale factors.
 */
using ZalneRel.Utils.WindowManager;
using FentaVan.RoomModule;
using ServiceApi.Gift;
using ServiceApi.Gift.Bean;
using ServiceApi.Utils;
using System;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace FentaVan.GiftModule.Animation
{
    /// <summary>
    /// GiftBigAnimationView.xaml 的交互逻辑
    /// </summary>
    public partial class GiftBigAnimationView : UserControl
    {
        public Process m_ChildProcess;
        private IntPtr _embededWindowHandle = IntPtr.Zero;

        private double mDpiRadioX = 1;
        private double mDpiRadioY = 1;

        public GiftBigAnimationView()
        {
            this.InitializeComponent();

            WindowHelper.GetWindow<RoomView>().LocationChanged += ParentWindow_LocationChanged;
            this.SizeChanged += GiftBigAnimationView_SizeChanged;
        }

        private void ParentWindow_LocationChanged(object sender, EventArgs e)
        {
            MoveWin();
        }

        private void GiftBigAnimationView_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            MoveWin();
        }

        /// <summary>
        /// Only a process that is still running supplies a handle, and MainWindowHandle is zero
        /// when the process has no main window.
        /// </summary>
        public void setChildProcess(Process process)
        {
            if (!process.HasExited)
            {
                _embededWindowHandle = process.MainWindowHandle;
                MoveWin();
            }
        }

        private void ParentSizeChanged(object sender, SizeChangedEventArgs e)
        {
        }

        /// <summary>
        /// M11 and M22 of the device transform are the horizontal and vertical scale, for example
        /// 1.5 at 150% display scaling. Both stay at 1 when the control is not yet in a
        /// presentation source.
        /// </summary>
        private void GetDpiRatio()
        {
            var source = PresentationSource.FromVisual(this as Visual);
            if (source != null)
            {
                mDpiRadioX = source.CompositionTarget.TransformToDevice.M11;
                mDpiRadioY = source.CompositionTarget.TransformToDevice.M22;
            }
        }

        public void MoveWin()
        {
        }
    }
}
