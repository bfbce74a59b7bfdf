/*
 * Shows a borderless-style call popup window and places it in the bottom-right corner of the
 * primary screen as soon as it is built. The constructor loads the XAML first and then positions
 * the window, because positioning sets Left and Top on the loaded window. If construction fails,
 * the error is logged and rethrown to the caller. If only the positioning fails, the error is
 * logged and the window still opens at its default place.
 */
using System;
using System.Windows;

namespace DrateZo.Pages.ImModule.IMVoice
{
    public partial class IMVoiceCallView : Window
    {
        public IMVoiceCallView()
        {
            try
            {
                Log.L.info("IMVoiceCallView构造函数开始");
                InitializeComponent();
                Log.L.info("InitializeComponent完成");
                SetWindowPosition();
                Log.L.info("IMVoiceCallView构造函数完成");
            }
            catch (Exception ex)
            {
                Log.L.error($"IMVoiceCallView构造异常: {ex}");
                throw;
            }
        }

        /// <summary>
        /// 设置窗口位置到最右下角
        /// </summary>
        private void SetWindowPosition()
        {
            try
            {
                var screenWidth = SystemParameters.PrimaryScreenWidth;
                var screenHeight = SystemParameters.PrimaryScreenHeight;
                
                var windowWidth = 301;   // 右下角通话弹窗宽度
                var windowHeight = 108;  // 右下角通话弹窗高度
                
                // The offsets use the fixed 301×108 values above, not the window's own Width and
                // Height, so a size change in the XAML must be repeated here. On a 1920×1080
                // screen, Left = 1920 − 301 = 1619 and Top = 1080 − 108 − 60 = 912.
                Left = screenWidth - windowWidth;
                Top = screenHeight - windowHeight - 60; // 显示在最下方，距离底部60像素
                Log.L.info($"窗口位置设置完成: ScreenWidth={screenWidth}, ScreenHeight={screenHeight}, Left={Left}, Top={Top}, Width={windowWidth}, Height={windowHeight}");
            }
            catch (Exception ex)
            {
                Log.L.error($"设置IM语音通话弹窗位置异常: {ex}");
            }
        }
    }
}
