/*
 * Owns the single tray icon for the application: its menu, its tooltip and a flashing animation
 * for pending notifications. Other modules queue NotifyIconBean entries through
 * AddMouseEventHandler, and the newest entry goes to the front. A 0.5 second DispatcherTimer then
 * alternates the icon between a blank frame and the front entry's icon, or falls back to the grey
 * or default icon when the queue is empty. Icons are cached per Icon_Type in vIconSource as lazily
 * loaded IconParam objects. Init must run before anything is shown, and InitMenu needs the window
 * set through UpdateTagWindow. Dispose tears down the timer, the icon and the cache.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows;
using System.Windows.Forms;
using System.Windows.Threading;
using System.Windows.Threading;
using LibCore;
using LibCore.Service;
using ServiceApi.WindowManager;
using static ServiceApi.App.Event.EventApp;
using Stylet;
using ServiceApi.App.Bean;
using ZalneRel.Widget.CustomMessageBox;
using static ZalneRel.UIEvent.NotifyIconEvent;
using ServiceApi.InterProcess;
using ServiceApi.User;
using ServiceApi.User.Event;
using DrateZo.Pages.UserModule;

namespace DrateZo.Pages.BaseModule.NotifyIc
{
    public class NotifyIconInfo
    {
        public Icon Icon { set; get; }
        public string Url { set; get; }
    }

    /// <summary>
    /// The tray icon kinds: grey before login, the default icon, the empty frame of a flash, and an icon set by an event.
    /// </summary>
    public enum Icon_Type
    {
        GrayIcon,
        DefaultIcon,
        EmptryIcon,
        SetIcon,
    }

    /// <summary>
    /// Pairs an icon location with its tooltip and caches the loaded Icon, loading it only when
    /// Icon() is first awaited.
    /// </summary>
    public class IconParam
    {
        #region 成员
        #region 获得变量
        /// <summary>
        /// An empty Url disposes any cached icon and returns null. Otherwise the icon is loaded
        /// once and reused. A failed load yields null, which isn't cached, so the next call tries
        /// again.
        /// </summary>
        public async System.Threading.Tasks.Task<Icon> Icon()
        {
            if(!string.IsNullOrEmpty(this.Url))
            {
                if (this.icon == null)
                {
                    this.icon = await GetIcon(this.Url);
                }
            }
            else
            {
                if (this.icon != null)
                {
                    this.icon.Dispose();
                }
                this.icon = null;
            }
            return this.icon;
        }

        #endregion
        #region 属性变量
        public string Url { get; set; } = "";
        public string Tips { get; set; } = "";
        private Icon icon = null;
        #endregion
        #endregion

        #region 构造函数
        public IconParam(string url,string tips)
        {
            this.Url = url;
            this.Tips = tips;
        }
        #endregion
        #region 释放资源（结束前需做的事情）

        //释放资源
        public void Dispose()
        {
            Url = "";
            Tips = "";
            if (icon != null)
            {
                icon.Dispose();
            }
            icon = null;
        }

        #endregion

        #region 自定义函数

        /// <summary>
        /// Pack URIs are read from application resources. Any other value is first turned into a
        /// head-image URL by getHeadImgUrl with arguments 10 and Male and then downloaded. Any
        /// exception yields null.
        /// </summary>
        private async System.Threading.Tasks.Task<Icon> GetIcon(string url)
        {
            try
            {
                if (url.ToLower().StartsWith("pack://application:"))
                {
                    return new Icon(System.Windows.Application.GetResourceStream(new System.Uri(url, UriKind.RelativeOrAbsolute)).Stream);
                }
                
                url = ServiceApi.Utils.PathData.getHeadImgUrl(url, 10, Pb.SexType.Male);
                return await ZalneRel.Utils.ImageUtils.GetIconFromUrl(url);
            }
            catch
            {
                return null;
            }
        }

        #endregion
    }

    /// <summary>
    /// A singleton, subscribed to the event bus at construction, so it receives exit requests,
    /// user-info completion and main-window activation requests.
    /// </summary>
    public class NotifyIconManager : IHandle<ExitAppEvent>, IHandle<ServiceApi.User.Event.EventUser.UserInfoLoadCompleteEvent>, IHandle<ActivationMainWin>
    {
		#region 成员变量
		#region 获得变量

		/// <summary>
		/// 主窗口
		/// </summary>
		private System.Windows.Window _tagWindow = null;
		public System.Windows.Window TagWindow
		{
			get
			{
				return _tagWindow;
			}
		}

		/// <summary>
		/// Sets the window that menu and click handlers show and activate. InitMenu also inspects
		/// its type, so this must be called before InitMenu.
		/// </summary>
		public void UpdateTagWindow(System.Windows.Window tagWindow)
		{
			_tagWindow = tagWindow;
		}

		/// <summary>
		/// 任务栏ICO
		/// </summary>
		public NotifyIcon notifyIcon;

		#endregion
		#region 属性变量

		private IcoContexMenuView pop = null;
		#endregion
		#endregion

		#region 构造函数

		private static readonly NotifyIconManager instance = new NotifyIconManager();
		public static NotifyIconManager Instance
        {
            get
            {
                return instance;
            }
        }

        private NotifyIconManager()
        {
            EventBus.Subscribe(this);
        }

		#endregion
		#region 公有函数

		/// <summary>
		/// 初始化导盘气泡提示事件通知
		/// </summary>
		public bool Init()
		{
			// Repeated calls are harmless: once the NotifyIcon exists, nothing is rebuilt.
			if (notifyIcon != null)
				return true;

			// Only the grey icon gets a fixed tooltip. The default icon's tooltip is filled in
			// later from the user profile.
			AddIconToSource(Icon_Type.GrayIcon, "pack://application:,,,/DrateZoResource;component/Resources/Common/Icon/favicon_1.ico", "请登陆" + CoreValue.Instance.ProductName);
			AddIconToSource(Icon_Type.DefaultIcon, "pack://application:,,,/DrateZoResource;component/Resources/Common/Icon/ico_test_32.ico");
			AddIconToSource(Icon_Type.EmptryIcon, "pack://application:,,,/DrateZoResource;component/Resources/Common/Icon/favicon_empty.ico");

			notifyIcon = new System.Windows.Forms.NotifyIcon();
			notifyIcon.BalloonTipText = "程序开始运行";
            notifyIcon.Visible = true;
			notifyIcon.MouseClick += notifyIcon_MouseClick;

			// The flash timer starts right away, and from then on it alone drives which icon is
			// displayed.
			if (FlashIconTimer == null)
			{
				Log.L.info("NotifyIconManager", $"Tick ++++++++++++++++++++++++++++++++++++++");
				this.FlashIconTimer = new System.Windows.Threading.DispatcherTimer();
				FlashIconTimer.Interval = TimeSpan.FromSeconds(IconFlashTime);
				FlashIconTimer.Tick += FlashIcoTimerTick;
				FlashIconTimer.Start();
			}

			return true;
		}

		/// <summary>
		///	程序结束前 退出清理
		/// </summary>
		public void Dispose()
        {
            try
            {
				// The timer is stopped and unhooked first, so no tick can touch the icon or the
				// cache while they are disposed.
				if(FlashIconTimer != null)
                {
					FlashIconTimer?.Stop();
					this.FlashIconTimer.Tick -= this.FlashIcoTimerTick;
					this.FlashIconTimer = null;
				}
				// Locking vIconSource keeps SwitchIconByType and AddIconToSource from reading
				// entries while they are disposed. Any exception during teardown is swallowed.
				lock (this.vIconSource)
				{
					if (notifyIcon != null)
					{
						notifyIcon.Icon = null;
						notifyIcon.Dispose();
						notifyIcon = null;
					}

					foreach (var each in vIconSource)
                    {
                        if (each.Value != null)
                        {
							each.Value.Dispose();
						}
                    }
					this.vIconSource.Clear();
				}
            }
            catch { }
        }

		/// <summary>
		/// ico容器菜单的初始化
		/// </summary>
		public void InitMenu()
		{
			// Does nothing before Init. TagWindow must already be set, because its type decides
			// whether the login-state menu (open and exit only) or the full menu is built.
			if (notifyIcon != null)
			{
				if(TagWindow.GetType() == typeof(UserLoginView))
                {
					CurrrentIsLoginState = true;
				}
                else
                {
					CurrrentIsLoginState = false;
				}
				MenuItem[] mis = GetMenuItem();
				notifyIcon.ContextMenu = new ContextMenu(mis);
			}
		}
		#endregion
		#region 控件事件函数

		/// <summary>
		/// ico容器退出菜单事件
		/// </summary>
		private void exit_Click(object sender, EventArgs e)
        {
            // Confirmation leads to the same shutdown sequence as an ExitAppEvent: upload
            // exceptions, flag the exit, dispose the tray, then shut down.
            new MzMessageBoxViewModel.Builder("确定要退出吗？",false)
                                        .Title("退出")
                                        .ButtomType(MessageBoxButton.YesNo)
                                        .ConfirmAction(async () =>
                                        {
                                            await ZalneRel.ExceptionOperator.Upload();
                                            ZalneRel.CrashProxy.onExit = true;
                                            this.Dispose();
                                            System.Windows.Application.Current.Shutdown();
                                        })
                                        .build()
                                        .ShowWindow();
		}

		/// <summary>
		/// ico容器主面板菜单事件
		/// </summary>
		private void menu1_Click(object sender, EventArgs e)
		{
			// Restores a hidden or minimized main window to normal and brings it forward, then
			// announces it through ShowMainPanelEvent.
			if (TagWindow != null)
			{
                TagWindow.Visibility = Visibility.Visible;
				TagWindow.WindowState = WindowState.Normal;
				TagWindow.Focus();
				TagWindow.Show();
				TagWindow.Activate();
				EventBus.Publish(new ShowMainPanelEvent());
			}
		}

		/// <summary>
		/// A chat about to open (ImModule, EventProxyModule) raises the main window first, as the tray menu's main-panel entry does.
		/// </summary>
		public void Handle(ActivationMainWin message)
		{
			menu1_Click(this, EventArgs.Empty);
		}

		private void notifyIcon_MouseClick(object sender, MouseEventArgs e)
		{
			// Only the left button is handled here. A right click opens the WinForms context menu.
			if (e.Button == MouseButtons.Left)
			{
				if (TagWindow != null)
				{
                    TagWindow.Visibility = Visibility.Visible;
					TagWindow.WindowState = WindowState.Normal;
					TagWindow.Show();
					EventBus.Publish(new ShowMainPanelEvent());
				}
				// Only the front queue entry, the most recently added one, decides the action.
				NotifyIconBean item = GetIndexEvent();
                if(item != null)
                {
					string key = item.Key;
					// 如果点击的对象是IM的Event则直接打开IM窗口
					if (key.StartsWith(NotifyType.IM.ToString()))
					{
						// An IM key opens every queued IM conversation, not just the front one.
						InvokeAllIMEvent();
					}
					else
					{
						// 如果气泡检测到的是IM信息则直接打开会话
						if (item.Type == NotifyType.IM_OTHER)
						{
							item.Method?.Invoke(item.Param);
						}
						else if (key == NotifyType.SysMsgNotice.ToString())
						{
							// 打开消息管理器界面
							EventBus.Publish(new ServiceApi.InterProcess.InterProcessEvent.ShowSysMsgWinEvent());
						}
						else
						{
							// 执行最新的事件
							InvokeLatestEvent();
						}
					}
				}
				else
				{
					// With nothing queued, a click just focuses and activates the restored window.
					TagWindow?.Focus();
					TagWindow?.Activate();
				}
			}
		}

		#endregion
		#region 自定义函数

		/// <summary>
		///	 获得ico菜单
		/// </summary>
		private MenuItem[] GetMenuItem()
		{
			if (TagWindow == null)
				return null;

			MenuItem[] mis = null;

			MenuItem exit = new MenuItem("退出", this.exit_Click);
			MenuItem menu1 = new MenuItem("打开主面板", this.menu1_Click);

            if(CurrrentIsLoginState)
            {
				mis = new MenuItem[] { menu1, exit };
            }
            else
            {
				// The popup exists only so its handlers can be bound to these menu items. It is
				// created once and then reused on each rebuild.
				if (pop == null)
				{
					pop = new IcoContexMenuView();
				}
				MenuItem BeanManManage = new MenuItem("充值", new System.EventHandler(pop.GoCharge));
				MenuItem wallet = new MenuItem("兑换与提现", new System.EventHandler(pop.GoWallet));
				MenuItem about = new MenuItem("关于", new System.EventHandler(pop.About));
                MenuItem feedback=new MenuItem("问题反馈", new System.EventHandler(pop.FeedBack));
                MenuItem setPassword=new MenuItem("设置密码", new System.EventHandler(pop.SetPassword));
                MenuItem systemSettings=new MenuItem("系统设置", new System.EventHandler(pop.OpenSystemSettings));
                MenuItem switchAccount=new MenuItem("切换账号",new System.EventHandler(pop.SwitchAccount));
                mis = new MenuItem[] { menu1, BeanManManage, wallet, about,feedback, setPassword, systemSettings, switchAccount, exit };
            }

			return mis;
		}
		#endregion
		#region 其他成员

		/// <summary>
		/// True while TagWindow is the login view. It selects the short menu and the grey idle
		/// icon.
		/// </summary>
		public bool CurrrentIsLoginState = true;

		#endregion

		#region 多窗口消息事件推送气泡通知

		/// <summary>
		/// The pending-notification queue, with the newest at index 0. Every access locks on the
		/// collection itself.
		/// </summary>
		private AsyncObservableCollection<NotifyIconBean> Events = new AsyncObservableCollection<NotifyIconBean>();

		public void Handle(ExitAppEvent message)
		{
			Log.L.info("ExitAppEvent", message.sNotice);
			new MzMessageBoxViewModel.Builder(
							string.IsNullOrEmpty(message.sNotice) ? "确定要退出吗？" : message.sNotice, false)
							.Title("退出")
							.ButtomType(MessageBoxButton.YesNo)
							.ConfirmAction(async () =>
							{
								await ZalneRel.ExceptionOperator.Upload();
								ZalneRel.CrashProxy.onExit = true;
								this.Dispose();
								System.Windows.Application.Current.Shutdown();
							})
							.build()
							.ShowWindow();
		}

		/// <summary>
		/// 执行当前事件集合中，最先加入的Event
		/// </summary>
		public void InvokeLatestEvent()
		{
			// Method is invoked without a null check here, unlike the IM_OTHER path in the mouse
			// click handler.
			NotifyIconBean item = GetIndexEvent();
			if (item != null)
			{
				item.Method.Invoke(item.Param);
			}
		}

		/// <summary>
		/// 获得Events集合中的对象 默认第一个
		/// </summary>
		private NotifyIconBean GetIndexEvent(int index = 0)
		{
			NotifyIconBean item = null;
			lock (Events)
			{
				// An index beyond the queue yields null rather than an exception, e.g. index 0 on
				// an empty queue.
				if (Events.Count > index)
				{
					item = Events[index];
				}
			}
			return item;
		}

		/// <summary>
		/// 在气泡列表中打开所有IM气泡会话
		/// </summary>
		public void InvokeAllIMEvent()
		{
			List<NotifyIconBean> vItems = null;
			lock (Events)
			{
				// The filtered list is copied under the lock, so the handlers below run without
				// holding it.
				vItems = Events.Where(t => t != null && t.Key.StartsWith(NotifyType.IM.ToString())).ToList();
			}

			if (vItems == null || vItems.Count == 0)
				return;

			for (int i = 0; i < vItems.Count; i++)
            {
                if(vItems[i] != null)
                {
                    if (vItems[i].Key.StartsWith(NotifyType.IM.ToString()))
                    {
                        ServiceApi.IM.bean.Conversation ct = vItems[i].Param as ServiceApi.IM.bean.Conversation;
                        // Only the first matching conversation, the newest, is marked read. The
                        // same flag goes into the Tuple the handler receives, instead of the bare
                        // Param that InvokeLatestEvent passes.
                        ct.IsReadedMsg = (i == 0 ? true : false);

                        System.Tuple<bool, object> vParams = new System.Tuple<bool, object>((i == 0 ? true : false), vItems[i].Param);
                        vItems[i].Method(vParams);
                    }
                }
            }

		}

		/// <summary>
		/// 新增委托，最新加入的添加至第一位
		/// </summary>
		public void AddMouseEventHandler(string id, NotifyIconBean nib)
		{
			// An earlier entry with the same key is removed before the new one goes to the front,
			// so re-adding a key moves it up.
			lock (Events)
			{
				RemoveEvent(nib.Key);
				Events.Insert(0, nib);
			}
		}

		/// <summary>
		/// 移除指定的委托
		/// </summary>
		private void RemoveEvent(string key)
		{
			lock (Events)
			{
				// Removing at i shifts later entries down by one, and the loop index still
				// advances past the shifted position.
				for (int i = 0; i < Events.Count; i++)
				{
					if (Events[i].Key == key)
					{
						Events.RemoveAt(i);
					}
				}
			}
		}

		public void RemoveEventHandler(string key)
		{
			RemoveEvent(key);
		}
		#endregion

		#region 多图标生成任务栏闪动操作
		// 当前ICON类型
		Icon_Type CurrentIconType {get;set;}
		private Dictionary<Icon_Type, IconParam> vIconSource = new Dictionary<Icon_Type, IconParam>();

		private bool bFlashIconRandToEmpty = true;
		/// <summary>
		/// In seconds. Each flash phase lasts at least one interval, so a blank-then-icon cycle
		/// takes about one second plus load time.
		/// </summary>
		private const double IconFlashTime = 0.5;

		private void AddIconToSource(Icon_Type type,string url,string tips = "")
        {
            lock (vIconSource)
            {
                if(vIconSource.ContainsKey(type))
                {
                    // An entry whose URL matches case-insensitively is kept, together with its
                    // cached icon and its old tips, so new tips passed with an unchanged URL are
                    // dropped.
                    if (vIconSource[type] != null && vIconSource[type].Url.ToLower() == url.ToLower())
                        return;
                }

                IconParam param = new IconParam(url, tips);

                if(vIconSource.ContainsKey(type))
                {
                    IconParam oldParam = vIconSource[type];
                    vIconSource.Remove(type);

                    // The old entry is removed before it is disposed, so no reader holding the
                    // lock finds a disposed entry.
                    oldParam.Dispose();
                }

                vIconSource.Add(type, param);
            }
        }

        // 用户信息加载完成后更新任务栏图标Tips
        public void Handle(ServiceApi.User.Event.EventUser.UserInfoLoadCompleteEvent message)
        {
            Log.L.info($"NotifyIconManager收到用户信息加载完成事件，状态: {(message.IsSuccess ? "成功" : "失败")}");
            // On failure the stored tips are left untouched.
            if (message.IsSuccess)
            {
                // 清除缓存的Tips，强制下次更新时重新计算
                lock (vIconSource)
                {
                    if (vIconSource.ContainsKey(Icon_Type.DefaultIcon))
                        vIconSource[Icon_Type.DefaultIcon].Tips = "";
                }
                
                UpdateIconTips();
            }
        }

        // 更新任务栏图标Tips文本
        private void UpdateIconTips()
        {
            try
            {
                // 构建格式：产品名称 + ID + 换行 + 昵称
                string klTips = $"{CoreValue.Instance.ProductName}ID:{SC.Get<ServiceApi.User.IUserService>()?.getUserSession()?.GetMasterProfile()?.Id}";
                string  klNickName = $"昵称:{SC.Get<ServiceApi.User.IUserService>()?.getUserSession()?.GetMasterProfile()?.Name}";
                
                string tips = $"{klTips}\n{klNickName}";
                

                Log.L.info($"更新任务栏图标Tips: {tips}");

                // 仅更新任务栏图标类型的Tips数据
                
                    lock (vIconSource)
                    {
                        if (vIconSource.ContainsKey(Icon_Type.DefaultIcon))
                        {
                            vIconSource[Icon_Type.DefaultIcon].Tips = tips;
                        }
                    }
                    
                    // 如果当前显示的图标类型匹配，立即更新Tips显示
                    if (CurrentIconType == Icon_Type.DefaultIcon && notifyIcon != null)
                        notifyIcon.Text = tips;
              
            }
            catch (System.Exception ex)
            {
                Log.L.error($"更新任务栏图标Tips失败: {ex.Message}");
            }
        }

        private async System.Threading.Tasks.Task<bool> SwitchIconByType(Icon_Type type)
        {
            // Asking for the type already shown does nothing, which keeps the icon and tooltip
            // from being reset on every tick.
            if (notifyIcon == null || type == CurrentIconType)
                return true;
            try
            {
                string tips = "";
                System.Drawing.Icon vIcon = null;
                lock (vIconSource)
                {
                    if (vIconSource.ContainsKey(type) && vIconSource[type] != null)
                    {
                        if (type == Icon_Type.EmptryIcon)
                        {
                            // 若空类型图标，只有登陆后，且有等待处理事件的时候才会闪动
                            // 主闪动图标，若用户设置了头像且事件未处理完成，则闪动头像和默认的ICON背景
                            if(!vIconSource.ContainsKey(Icon_Type.SetIcon))
                            {
                                CurrentIconType = Icon_Type.DefaultIcon;
                                tips = vIconSource[CurrentIconType].Tips;
                            }
                            else
                            {
                                CurrentIconType = type;
                                tips = vIconSource[Icon_Type.SetIcon].Tips;
                            }
                        }
                        else
                        {
                            CurrentIconType = type;
                            tips = vIconSource[CurrentIconType].Tips;
                        }
                        
                        // 如果Tips为空，动态生成（即使CurrentIconType是EmptryIcon也要重新计算）
                        if (string.IsNullOrEmpty(tips))
                        {
                            // 构建格式：产品名称 + ID + 换行 + 昵称
                            string klTips = $"{CoreValue.Instance.ProductName}ID:{SC.Get<ServiceApi.User.IUserService>()?.getUserSession()?.GetMasterProfile()?.Id}";
                            string  klNickName = $"昵称:{SC.Get<ServiceApi.User.IUserService>()?.getUserSession()?.GetMasterProfile()?.Name}";
                            
                            tips = $"{klTips}\n{klNickName}";
                            vIconSource[CurrentIconType].Tips = tips;
                        }
                    }
                }

                // 提取该图标
                vIcon = await vIconSource[CurrentIconType].Icon();

                // If loading fails, the previous icon and tooltip stay visible.
                if (notifyIcon != null && vIcon != null)
                {
                    notifyIcon.Icon = vIcon;
                    notifyIcon.Text = tips;
                }
            }
            catch { }

            return true;
        }

        private async System.Threading.Tasks.Task<bool> SwitchIconBySource(Icon_Type type, string url, string tips)
        {
            // Registers or replaces the icon for this type before switching to it. Through
            // AddIconToSource's URL check, an unchanged URL reuses the cached icon.
            AddIconToSource(type, url, tips);

            await SwitchIconByType(type);

            return true;
        }

        /// <summary>
        /// 更新闪动图标，如果Events有待处理气泡则闪图，否则闪白边
        /// </summary>
        private async System.Threading.Tasks.Task<bool> UpdateFlashIcon()
		{
			NotifyIconBean item = null;
			lock (Events)
			{
				if (Events.Count > 0)
				{
					// Only the newest queued entry is flashed. Older entries wait until it is
					// removed.
					item = Events[0];
				}
			}

			if (item != null)
			{
					// 闪动自定义ico
					if (bFlashIconRandToEmpty)
					{
						await SwitchIconByType(Icon_Type.EmptryIcon);
					}
					else
					{
						// 增加一个ICO类型，专用于闪动的时候，即SetNormal 和 DefaultIcon两个切换，但Tips则要闪动
						await SwitchIconBySource(Icon_Type.SetIcon, item.Icon, item.Text);
					}

				// The flag flips only while something is queued, e.g. tick 1 shows the blank
				// frame, tick 2 the entry's icon, tick 3 blank again.
				bFlashIconRandToEmpty = !bFlashIconRandToEmpty;
			}
			else
			{
				// With nothing queued, the grey icon is shown in the login state and the default
				// icon otherwise.
				await SwitchIconByType(CurrrentIsLoginState? Icon_Type.GrayIcon: Icon_Type.DefaultIcon);
			}

			return true;
		}

		#endregion

		#region 时间

		private System.Windows.Threading.DispatcherTimer FlashIconTimer;
	
		public async void FlashIcoTimerTick(object sender, EventArgs e)
		{
			try
			{
				// The timer is stopped for the duration of the async update and restarted in
				// finally, so slow icon loads never overlap ticks and errors can't stop the
				// flashing.
				FlashIconTimer?.Stop();
				await UpdateFlashIcon();	
			}
			finally
			{
				FlashIconTimer?.Start();
			}
		}
		#endregion

	}

}
