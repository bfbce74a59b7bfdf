using ZalneRel.Controls;
using Pb;
using Stylet;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;

using Newtonsoft.Json;
using ServiceApi.DynConf;
using LibCore;


namespace FentaVan.FirstCP
{
    /// <summary>
    /// MatchBossCallView.xaml 的交互逻辑
    /// </summary>
    public partial class MatchBossCallView : Window
    {
        private Point tBeginPt = new Point(0, 0);
        private long lMouseTick = 0;
        private long lBeginShowTick = 0;
        private System.Random r = new Random((int)(DateTime.Now.Ticks % 1000));

        Timer timer1 = null;
        Timer timer2 = null;

        public MatchBossCallView()
        {
            Topmost = false;
            // The first visible moment is stamped once. Later hide/show cycles keep the original
            // time, so click delays are not reset.
            this.IsVisibleChanged += (e, s) =>
            {
                if (this.Visibility == Visibility.Visible && lBeginShowTick == 0)
                {
                    lBeginShowTick = System.DateTime.Now.Ticks;
                }

            };
            // updateWindowSize reads canvas.Width and sets canvas.Margin, so it must run after
            // InitializeComponent has created the named elements.
            InitializeComponent();
            updateWindowSize();
            if (configEnable())
            {
                updateTitle();
            }

            CheckTimer();
            updateGoldPanelChildCount();
        }


        private void updateGoldPanelChildCount()
        {
            if (ConfigVersionEnable(3))
            {
                var masterID = ((ServiceApi.User.Bean.UserBean)LibCore.Service.SC.Get<ServiceApi.User.IUserService>().getUserSession().GetMasterProfile()).Id;
                // Adds between 1 and 5 empty TextBlocks to each gold panel, from the master
                // profile Id. For example, Id 12 gives 12 % 5 + 1 = 3.
                var index = masterID % 5 + 1;
                for (int i = 0; i < index; i++)
                {
                    AddEmptyChildToGoldPanel();
                }
            }             

        }

        public void AddEmptyChildToGoldPanel()
        {
            GoldPanelDefault.Children.Add(new TextBlock());
            GoldPanel.Children.Add(new TextBlock());
        }

        private void updateTitle()
        {
            if (configEnable())
            {
                // Appends 1 to 15 random lowercase letters to Title. Next's upper bound is
                // exclusive.
                int index = r.Next(1, 16);
                for (int i = 0; i < index; i++)
                {
                    Title += ((char)('a' + r.Next(0, 26))).ToString();
                }
            }
        }


        private void update(bool bMustTopMost)
        {
            // Runs on the UI thread because callers are thread-pool timer callbacks. Setting true
            // then the requested value makes the window rise to the top even when it ends as not
            // topmost. Exceptions are swallowed so a closed window does not break the timer
            // thread.
            this.Dispatcher.InvokeAsync(() =>
            {
                try
                {
                    Topmost = true;
                    Topmost = bMustTopMost;
                }
                catch
                {

                }
            });
        }

        /// <summary>
        /// 调整窗口大小和位置，确保不超出屏幕范围
        /// </summary>
        private void updateWindowSize()
        {
            // 获取屏幕工作区（排除任务栏等）
            double screenLeft, screenTop, screenWidth, screenHeight;
            getScreenWorkingArea(out screenLeft, out screenTop, out screenWidth, out screenHeight);

            if (ConfigVersionEnable(2))
            {
                // Picks ResizeMode 0 or 1 at random.
                ResizeMode = (ResizeMode)r.Next(0, 2);
                // 设置最小尺寸
                int minWidth = (int)canvas.Width;
                int minHeight = (int)canvas.Height;

                // 确保最小尺寸不超过最大尺寸
                if (minWidth <= 0) minWidth = 373;
                if (minHeight <= 0) minHeight = 203;

                // 计算最大尺寸（不超过屏幕工作区）
                int maxWidth = Math.Max(minWidth, (int)(screenWidth * 0.3)); // 最大不超过屏幕30%
                // Width ranges from the canvas size up to 30% of the work area, and height up to
                // 40%, never below the canvas size. Each is then capped at 500.
                int maxHeight = Math.Max(minHeight, (int)((screenHeight * 0.4))); // 确保最大尺寸小于屏幕的40%

                // 随机设置窗口大小（在最小和最大之间）
                int randomWidth = r.Next(minWidth, maxWidth + 1);
                this.Width = randomWidth > 500 ? 500 : randomWidth;
                int randomHeight = r.Next(minHeight, maxHeight + 1);
                this.Height = randomHeight > 500 ? 500 : randomHeight;

                // 计算边距范围：确保不超出窗口边界
                int maxMarginX = Math.Max(0, (int)(this.Width - canvas.Width));
                int maxMarginY = Math.Max(0, (int)(this.Height - canvas.Height));

                // 生成相同的随机值保持位置和边距一致
                int randomIndex = r.Next(0, maxMarginX + 1);
                int randomTop = r.Next(0, maxMarginY + 1);
                canvas.Margin = new Thickness(randomIndex, randomTop, 0, 0);

                // The target puts the canvas 10 DIPs from the right edge and 60 from the bottom.
                // The window origin is then moved back by the margin so the canvas lands there.
                double targetLeft = screenLeft + screenWidth - canvas.Width - 10; // 10像素右边距
                double targetTop = screenTop + screenHeight - canvas.Height - 60; // 60像素底部边距给任务栏留空间

                // 根据窗口大小计算大致右下角位置，然后随机偏移
                double rbCenterLeft = targetLeft - randomIndex;
                double rbCenterTop = targetTop - randomTop;

                // 添加随机偏移，使窗口位置更自然
                // 向左偏移最多100像素（真正向左，使用负偏移）
                double randomOffsetLeft = -r.Next(0, 101);
                // 向上偏移最多200像素（真正向上，使用负偏移）
                double randomOffsetTop = -r.Next(0, 201);

                // 计算最终位置
                double finalLeft = rbCenterLeft + randomOffsetLeft;
                double finalTop = rbCenterTop + randomOffsetTop;

                // 确保位置不会超出屏幕安全区域
                bool leftClamped = false;
                bool topClamped = false;

                // 确保左侧位置 >= 屏幕左边
                if (finalLeft < screenLeft)
                {
                    finalLeft = screenLeft;
                    leftClamped = true;
                }
                // 确保右侧不超出屏幕右边
                if (finalLeft + this.Width > screenLeft + screenWidth)
                {
                    finalLeft = screenLeft + screenWidth - this.Width;
                    leftClamped = true;
                }

                // 确保顶部位置 >= 屏幕顶部
                if (finalTop < screenTop)
                {
                    finalTop = screenTop;
                    topClamped = true;
                }
                // 确保底部不超出屏幕底部
                if (finalTop + this.Height > screenTop + screenHeight)
                {
                    finalTop = screenTop + screenHeight - this.Height;
                    topClamped = true;
                }

                Log.L.info($"[MatchBossCallView] 随机模式 screen=({screenLeft},{screenTop},{screenWidth}x{screenHeight}) "
                    + $"win=({this.Width}x{this.Height}) margin=({randomIndex},{randomTop}) "
                    + $"target=({finalLeft},{finalTop}) clamp=({leftClamped},{topClamped})");

                // 设置最终位置
                this.Left = finalLeft;
                this.Top = finalTop;
            }
            else
            {
                // 固定位置模式：窗口右下角靠齐
                double rbLeft = screenLeft + screenWidth - this.Width; // 右边距0
                double rbTop = screenTop + screenHeight - this.Height - 60; // 底部留60像素给任务栏

                // 安全检查：确保窗口完全可见
                bool leftAdjusted = false;
                bool topAdjusted = false;

                // 确保左侧不小于屏幕左边
                if (rbLeft < screenLeft)
                {
                    rbLeft = screenLeft;
                    leftAdjusted = true;
                }
                // 确保右侧不超出屏幕右边
                if (rbLeft + this.Width > screenLeft + screenWidth)
                {
                    rbLeft = screenLeft + screenWidth - this.Width;
                    leftAdjusted = true;
                }

                // 确保顶部不小于屏幕顶部
                if (rbTop < screenTop)
                {
                    rbTop = screenTop;
                    topAdjusted = true;
                }
                // 确保底部不超出屏幕底部
                if (rbTop + this.Height > screenTop + screenHeight)
                {
                    rbTop = screenTop + screenHeight - this.Height;
                    topAdjusted = true;
                }

                Log.L.info($"[MatchBossCallView] 固定模式 screen=({screenLeft},{screenTop},{screenWidth}x{screenHeight}) "
                    + $"win=({this.Width}x{this.Height}) target=({rbLeft},{rbTop}) "
                    + $"clamp=({leftAdjusted},{topAdjusted})");

                this.Left = rbLeft;
                this.Top = rbTop;
            }

        }

        /// <summary>
        /// 获取鼠标所在屏幕的工作区，返回逻辑像素坐标
        /// 
        /// Screen.WorkingArea 返回物理像素坐标，需要除以 DPI 缩放比
        /// </summary>
        private void getScreenWorkingArea(out double left, out double top, out double width, out double height)
        {
            // These fallbacks hold if anything below throws. The values may have been partly
            // overwritten before the throw.
            left = 0;
            top = 0;
            width = 1280;   // 默认1280x720作为最坏情况保底
            height = 720;

            try
            {
                // 获取DPI缩放比例，将物理像素转为WPF逻辑像素
                double dpiX = 1.0, dpiY = 1.0;
                try
                {
                    // The desktop DC DPI divided by 96 gives the scale. For example, 144 gives
                    // 1.5, so 1920 physical pixels become 1280 DIPs. One system-wide DPI is used
                    // for every monitor.
                    using (var g = System.Drawing.Graphics.FromHwnd(IntPtr.Zero))
                    {
                        dpiX = g.DpiX / 96.0;
                        dpiY = g.DpiY / 96.0;
                    }
                }
                catch (Exception dpiEx)
                {
                    Log.L.warn("[MatchBossCallView] 获取DPI失败，使用默认1.0: " + dpiEx.Message);
                }
                if (dpiX <= 0) dpiX = 1.0;
                if (dpiY <= 0) dpiY = 1.0;

                // 获取鼠标所在屏幕的工作区（排除任务栏）→ 除以 DPI 得到逻辑像素
                var workingArea = System.Windows.Forms.Screen.FromPoint(
                    System.Windows.Forms.Control.MousePosition).WorkingArea;

                left = workingArea.Left / dpiX;
                top = workingArea.Top / dpiY;
                width = workingArea.Width / dpiX;
                height = workingArea.Height / dpiY;

                // 安全兜底
                if (width <= 0) width = 1280;
                if (height <= 0) height = 720;

                Log.L.info($"[MatchBossCallView] 屏幕信息 物理=({workingArea.Left},{workingArea.Top},{workingArea.Width}x{workingArea.Height}) "
                    + $"dpi=({dpiX:F2},{dpiY:F2}) 逻辑=({left},{top},{width}x{height})");
            }
            catch (Exception ex)
            {
                Log.L.error("[MatchBossCallView] 获取屏幕工作区失败，使用保底1280x720: " + ex.Message);
            }
        }

        /// <summary>
        /// The new Timer starts immediately and is stored through ref, so the field is set when the
        /// callback later disposes it.
        /// </summary>
        private void updateTimer(ref Timer timer, int dueTime, int period, Action<object> act)
        {
            timer = new Timer((object obj) =>
            {
                act?.Invoke(obj);
            }, this, dueTime, period);
        }

        private void CheckTimer()
        {
            // timer1 fires once after 500 ms, disposes itself and clears Topmost. The view itself
            // is passed as the timer state.
            updateTimer(ref timer1, 500, 500, (object obj) =>
            {
                timer1?.Dispose();
                var view = obj as MatchBossCallView;
                if (view != null)
                    view.update(false);
            });
            // timer2 fires once after 5000 ms, disposes itself and makes the window topmost.
            updateTimer(ref timer2, 5000, 2500, (object obj) =>
            {
                timer2.Dispose();
                var view = obj as MatchBossCallView;
                if (view != null)
                {
                    view.update(true);
                }
            });
        }

        /// <summary>
        /// 判断配置文件是否开启
        /// </summary>
        /// <param name="iVersion"></param>
        /// <returns></returns>
        private bool ConfigVersionEnable(int iVersion)
        {
            try
            {
                // sVersionConfig is a JSON list of {bEnable, iVersion}. The first entry with a
                // matching iVersion decides. A missing entry, null or parse failure, or a master
                // switch other than 1 gives false.
                var resp = LibCore.Service.SC.Get<IDynConfService>().GetDynConfSession().GetDynConfInfo().GetDynConfig<EnableChangeWinName>("switch_pc", "EnableChangeWinName");
                if (resp != null)
                {
                    if (resp.bEnable == 1)
                    {
                        List<VersionConfig>  json = null;
                        json = Newtonsoft.Json.JsonConvert.DeserializeObject<List<VersionConfig>>(resp.sVersionConfig);
                        if (json != null && json.Count > 0)
                        {
                            foreach (var item in json)
                            {
                                if (item.iVersion == iVersion)
                                {
                                    return item.bEnable == 0 ? false : true;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Log.L.error("8分钟获取动态配置解析失败，" + e.ToString());
            }

            return false;

        }

        private bool configEnable()
        {
            // This reads the same switch as ConfigVersionEnable but has no try/catch, so service
            // or lookup exceptions propagate into the constructor.
            var resp = LibCore.Service.SC.Get<IDynConfService>().GetDynConfSession().GetDynConfInfo().GetDynConfig<EnableChangeWinName>("switch_pc", "EnableChangeWinName");
            if (resp != null)
            {
                if(resp.bEnable == 1)
                {
                    return true;
                }
            }

            return false;
        }

        public class VersionConfig
        {
            public int bEnable { get; set; }
            public int iVersion { get; set; }
        }

        public class EnableChangeWinName
        {
            public int bEnable { get; set; }
            public string sTitle { get; set; }
            public string sVersionConfig { get; set; }
        }

        private void canvas_MouseMove(object sender, MouseEventArgs e)
        {
            long tick = DateTime.Now.Ticks;
            // The start point is recorded only once the 750 ms show delay has passed and nothing
            // was recorded yet. If lBeginShowTick is still 0, the elapsed check passes at once.
            if (TimeSpan.FromTicks(tick - lBeginShowTick).TotalMilliseconds >= 750)
            {
                if (lMouseTick == 0)
                {
                    lMouseTick = tick;
                    tBeginPt = Mouse.GetPosition(this);
                }

            }
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            Point pt = Mouse.GetPosition(this);

            long tick = DateTime.Now.Ticks;
            bool bDoClick = false;
            if (lBeginShowTick != 0)
            {
                if (TimeSpan.FromTicks(tick - lBeginShowTick).TotalMilliseconds >= 750)
                {
                    if (lMouseTick != 0)
                    {
                        if (TimeSpan.FromTicks(tick - lMouseTick).TotalMilliseconds >= 400)
                        {
                            // A recorded start point with either coordinate exactly zero disables
                            // the early path, so only the 1000 ms rule applies.
                            if (tBeginPt.X != 0 && tBeginPt.Y != 0)
                            {
                                if (Math.Abs(pt.X - tBeginPt.X) > 10 || Math.Abs(pt.Y - tBeginPt.Y) > 10)
                                {
                                    bDoClick = true;
                                }
                            }
                        }

                    }
                }

            }

            // If the window was never seen visible, lBeginShowTick is 0 and this elapsed time
            // counts from tick zero, so the click is accepted.
            if (!bDoClick && TimeSpan.FromTicks(tick - lBeginShowTick).TotalMilliseconds >= 1000)
            {
                bDoClick = true;
            }

            if (!bDoClick)
            {
                return;
            }

            // Timers are disposed before OnBtnOK so no further Topmost toggles are queued once the
            // answer is taken. Without a MatchBossCallViewModel DataContext the click does
            // nothing.
            if (this.DataContext is CallViewModelBean VM)
            {
                timer1?.Dispose();
                timer2?.Dispose();
                VM.OnBtnOK();
            }
        }

        private void canvas_MouseEnter(object sender, MouseEventArgs e)
        {
            // MouseEnter records the start point with no show delay. Whichever of MouseEnter or
            // MouseMove fires first fixes lMouseTick and tBeginPt for the window's lifetime.
            if (lMouseTick == 0)
            {
                long tick = DateTime.Now.Ticks;
                lMouseTick = tick;
                tBeginPt = Mouse.GetPosition(this);
            }

        }

        public string GetHead(ChatCPType chatCpType, SexType sexType, string icon)
        {
            if (chatCpType == ChatCPType.OwnerCallFriend)
            {
                return icon;
            }
            else if (chatCpType == ChatCPType.FriendLoveGoldenLoveColdness || chatCpType == ChatCPType.FriendLoveGolden || chatCpType == ChatCPType.FriendLoveGoldenRejected)
            {
                if (sexType == SexType.Male)
                {
                    return "pack://application:,,,/MizPcResource;component/Resources/FirstCP/LoveGolden/icon_head_boy.png";
                }
                else if (sexType == SexType.Female)
                {
                    return "pack://application:,,,/MizPcResource;component/Resources/FirstCP/LoveGolden/icon_head_girl.png";
                }
                else
                {
                    return string.Empty;
                }
            }

            if (sexType == SexType.Male)
            {
                return "pack://application:,,,/MizPcResource;component/Resources/FirstCP/icon_head_boy.png";
            }
            else if (sexType == SexType.Female)
            {
                return "pack://application:,,,/MizPcResource;component/Resources/FirstCP/icon_head_girl.png";
            }
            else
            {
                return string.Empty;
            }
        }

        public string GetBtnAnswerBackground(bool isCustomLover, ChatCPType chatCpType)
        {
            // A custom lover gets no answer-button image, whatever the call type.
            if (isCustomLover)
            {
                return string.Empty;
            }

            if (chatCpType == ChatCPType.FriendLoveGoldenLoveColdness || chatCpType == ChatCPType.FriendLoveGolden || chatCpType == ChatCPType.FriendLoveGoldenRejected)
            {
                return "pack://application:,,,/MizPcResource;component/Resources/FirstCP/LoveGolden/btn_answer.png";
            }

            return "pack://application:,,,/MizPcResource;component/Resources/FirstCP/btn_answer.png";
        }
    }
}
