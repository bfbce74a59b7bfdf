/*
 * Shows a borderless-style standalone window at the given screen position and size, plays a
 * curtain-opening animation once the window has loaded, then runs a caller-supplied callback and
 * closes itself. The constructor only stores the position, size and callback and hooks the Loaded
 * event. The Loaded handler uses a flag so the animation starts only once, then calls
 * StartCurtainAnimation. That method builds a storyboard that slides two named transforms apart by
 * half the window width each, after a short delay. Its Completed handler invokes the callback and
 * closes the window. If starting throws, the callback runs and the window closes at once.
 */
using System;
using System.Windows;
using System.Windows.Media.Animation;

namespace FentaVan.RoomModule
{
    /// <summary>
    /// CurtainAnimationWindow.xaml 的交互逻辑
    /// 用于在主会话戏霸专场时显示幕布动画
    /// 使用独立窗口实现，避免父窗口滚动条遮挡动画
    /// </summary>
    public partial class CurtainAnimationWindow : Window
    {
        /// <summary>
        /// Callback run after the animation completes or fails to start. It may be null, and every
        /// call uses ?.Invoke.
        /// </summary>
        private Action _onCompleted;
        private const double ANIMATION_DURATION = 1500; // 动画持续时间1.5秒
        private const int ANIMATION_FRAME_RATE = 60; // 期望帧率60fps
        /// <summary>
        /// Delay in milliseconds before the storyboard starts. The time from Begin to Completed is
        /// this plus ANIMATION_DURATION, 300 + 1500 = 1800 ms.
        /// </summary>
        private const double ANIMATION_BEGIN_TIME = 300; // 动画开始延迟0.3秒（让SVGA先稳定）
        /// <summary>
        /// Set on the first Loaded event so that a repeated Loaded event does not begin a second
        /// storyboard on the same transforms.
        /// </summary>
        private bool _animationStarted = false;

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="left">窗口左边位置</param>
        /// <param name="top">窗口顶部位置</param>
        /// <param name="width">窗口宽度</param>
        /// <param name="height">窗口高度</param>
        /// <param name="onCompleted">动画完成回调</param>
        public CurtainAnimationWindow(double left, double top, double width, double height, Action onCompleted)
        {
            InitializeComponent();

            // 设置窗口位置和大小
            this.Left = left;
            this.Top = top;
            this.Width = width;
            this.Height = height;

            _onCompleted = onCompleted;

            // 在窗口加载完成后启动动画
            this.Loaded += CurtainAnimationWindow_Loaded;

            Log.L.info($"[独立动画窗口] 创建成功 - 位置:({left},{top}), 大小:({width}x{height})");
        }

        /// <summary>
        /// 窗口加载完成时启动动画
        /// </summary>
        private void CurtainAnimationWindow_Loaded(object sender, RoutedEventArgs e)
        {
            if (_animationStarted)
            {
                Log.L.warn("[独立动画窗口] 动画已启动，跳过重复触发");
                return;
            }

            _animationStarted = true;

            try
            {
                StartCurtainAnimation();
            }
            catch (Exception ex)
            {
                Log.L.error($"[独立动画窗口] 启动动画失败: {ex.Message}");
                // Even when the animation could not start, the caller's follow-up still runs and
                // this window does not stay open.
                _onCompleted?.Invoke();
                this.Close();
            }
        }

        /// <summary>
        /// 启动幕布拉开动画
        /// </summary>
        private void StartCurtainAnimation()
        {
            // These are named elements from the XAML. If any is missing, the method returns
            // without starting a storyboard, so neither the callback nor Close is reached from
            // here.
            if (LeftCurtain == null || RightCurtain == null || CurtainMask == null)
            {
                Log.L.error("[独立动画窗口] 动画元素未找到");
                return;
            }

            // ActualWidth is read after layout has run, which is why the animation starts from
            // Loaded. For an 800-wide window, the left curtain moves from 0 to -400 and the right
            // from 0 to 400.
            Log.L.info($"[独立动画窗口] 启动动画 - 窗口宽度={this.ActualWidth}, 动画时长={ANIMATION_DURATION}ms");

            // 创建故事板
            Storyboard storyboard = new Storyboard();

            // 设置期望帧率为60fps
            Timeline.SetDesiredFrameRate(storyboard, ANIMATION_FRAME_RATE);

            // 创建左侧幕布动画（向左拉开）
            DoubleAnimation leftAnimation = new DoubleAnimation
            {
                From = 0,
                To = -this.ActualWidth / 2,
                Duration = TimeSpan.FromMilliseconds(ANIMATION_DURATION),
                EasingFunction = new QuadraticEase { EasingMode = EasingMode.EaseInOut }
            };
            // The target name is resolved in this window's namescope when Begin is called with
            // this as the containing element, so the XAML transform must carry exactly this name.
            Storyboard.SetTargetName(leftAnimation, "LeftCurtainTransform");
            Storyboard.SetTargetProperty(leftAnimation, new PropertyPath(System.Windows.Media.TranslateTransform.XProperty));

            storyboard.Children.Add(leftAnimation);

            // 创建右侧幕布动画（向右拉开）
            DoubleAnimation rightAnimation = new DoubleAnimation
            {
                From = 0,
                To = this.ActualWidth / 2,
                Duration = TimeSpan.FromMilliseconds(ANIMATION_DURATION),
                EasingFunction = new QuadraticEase { EasingMode = EasingMode.EaseInOut }
            };
            Storyboard.SetTargetName(rightAnimation, "RightCurtainTransform");
            Storyboard.SetTargetProperty(rightAnimation, new PropertyPath(System.Windows.Media.TranslateTransform.XProperty));

            storyboard.Children.Add(rightAnimation);

            // 动画完成事件
            storyboard.Completed += (s, e) =>
            {
                Log.L.info("[独立动画窗口] 动画完成");
                // An exception from the callback is logged and swallowed. The finally block still
                // closes the window, so it never lingers after the storyboard completes.
                try
                {
                    _onCompleted?.Invoke();
                }
                catch (Exception ex)
                {
                    Log.L.error($"[独立动画窗口] 回调执行失败: {ex.Message}");
                }
                finally
                {
                    // 关闭独立动画窗口
                    this.Close();
                }
            };

            // 设置动画延迟，让SVGA先稳定
            storyboard.BeginTime = TimeSpan.FromMilliseconds(ANIMATION_BEGIN_TIME);

            // 启动动画
            storyboard.Begin(this, HandoffBehavior.Compose);
            // Begin returns immediately. Completion arrives later through the Completed handler
            // above.
            Log.L.info("[独立动画窗口] 动画已启动");
        }

        /// <summary>
        /// 窗口关闭时清理
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            Log.L.info("[独立动画窗口] 窗口已关闭");
        }
    }
}
