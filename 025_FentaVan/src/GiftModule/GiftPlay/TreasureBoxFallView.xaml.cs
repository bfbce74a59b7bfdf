/*
 * Drops treasure-box icons as falling particles across the view, driven by OpenBoxDownEvent. A
 * non-empty icon path starts the fall sized to the view, and an empty path stops it. Clicking the
 * particle area publishes ClickOpenBoxDownEvent. Unloading unsubscribes from the event bus and
 * stops the fall.
 */
using LibCore;
using ZalneRel;
using ZalneRel.UIEvent;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Shapes;

namespace FentaVan.GiftModule.GiftPlay
{
    /// <summary>
    /// TreasureBoxFallView.xaml 的交互逻辑
    /// </summary>
    public partial class TreasureBoxFallView : UserControl, Stylet.IHandle<OpenBoxDownEvent>
    {

        public TreasureBoxFallView()
        {
            InitializeComponent();
            this.Unloaded += TreasureBoxFallView_Unloaded;
            Loaded += TreasureBoxFallView_Loaded;
        }

        private void TreasureBoxFallView_Loaded(object sender, RoutedEventArgs e)
        {
            EventBus.Subscribe(this);
        }

        private void TreasureBoxFallView_Unloaded(object sender, RoutedEventArgs e)
        {
            EventBus.UnSubscribe(this);
            StopFall();
        }

        /// <summary>
        /// 初始化粒子参数
        /// </summary>
        /// <param name="Path"></param>
        public void InitData(string Path, double width, double height)
        {
            // Queued on the dispatcher, so the particle settings are applied before the area size
            // is passed to InitData.
            Dispatcher.InvokeAsync(() =>
            {
                InitConfig(Path);
                FallCtr?.InitData(width, height);
            });
        }

        private void InitConfig(string Path)
        {
            // The same image is used for all three bitmap slots. There are 15 particles with speed
            // 3, randomized per particle, and no rotation or wind.
            FallCtr.MainBitmap = Path;
            FallCtr.FirstBitmap = Path;
            FallCtr.SecondBitmap = Path;
            FallCtr.Num = 15;
            FallCtr.mInitRotateSpeed = 0;
            FallCtr.mInitSpeed = 3;
            FallCtr.mInitWindLevel = 0;
            FallCtr.mIsSpeedRandom = true;
            FallCtr.mIsWindRandom = false;
            FallCtr.mIsWindChange = false;
        }
        /// <summary>
        /// 停止
        /// </summary>
        public void StopFall()
        {
            Dispatcher.InvokeAsync(() =>
            {
                FallCtr?.Stop();
            });
        }

        private void FallCtr_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            EventBus.Publish(new ClickOpenBoxDownEvent());
        }

        public void Handle(OpenBoxDownEvent message)
        {
            // The path is compared only with "", so a null path goes to StartTreasureBoxAnimation
            // rather than stopping the fall.
            if (message.m_BoxIconPath != "")
                StartTreasureBoxAnimation(message.m_BoxIconPath);
            else
                StopTreasureBoxAnimation();
        }
        private void StartTreasureBoxAnimation(string path)
        {
            // Uses the current rendered size; before the first layout pass both values are 0.
            InitData(path, ActualWidth, ActualHeight);
        }

        private void StopTreasureBoxAnimation()
        {
            // Stops the control directly on the calling thread, whereas StopFall queues the stop
            // on the dispatcher.
            FallCtr?.Stop();
        }
    }
}
