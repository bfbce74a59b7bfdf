/*
 * Shows a red envelope rain overlay when a countdown push arrives, and runs it as three awaited
 * phases in order: the down button countdown, the pre-heat animation and the rain animation. The
 * handler guards itself with isBusy and with the room's IsRedEnvelopeIng flag, and builds a fresh
 * RedRainPanelModel as DataContext. After the last phase it hides the panel; if the user joined
 * through Animation_Open, it then requests the award and shows RedRainDetail. BtnClose_Click is
 * the shared stop path for the close button, unloading, an unsupported room pattern and a
 * CloseRedRain message.
 */
#region

using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using LibCore;
using LibCore.Network;
using LibCoreUtils.Utils;
using ZalneRel.Controls;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomToast;
using ZalneRel.WindowManager;
using FentaVan.RedRain;
using Newtonsoft.Json;
using Protocol.Api;
using Pb;
using ServiceApi.Room;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.Room.Session;
using Stylet;
using Service = LibCore.Service;

#endregion

namespace FentaVan.RoomModule.RedRain
{
	/// <summary>
	/// RedRainPanel.xaml 的交互逻辑
	/// </summary>
	public partial class RedRainPanel : IHandle<RedEnvelopeRainCountdownPush>, IHandle<RoomPatternChangeEvent>,
		IHandle<CloseRedRain>
	{
	
		#region 红包雨数据

		/// <summary>
		/// Set while a push is being processed, so a second push is dropped. It is cleared on the
		/// early return, at the end of the sequence and in BtnClose_Click.
		/// </summary>
		private bool isBusy;

		/// <summary>
		/// 	是否已参加红包雨
		/// </summary>
		private bool isOpened;

		/// <summary>
		/// 	初始化红包雨
		/// </summary>
		public RedRainPanel()
		{
			InitializeComponent();

			//默认隐藏
			Visibility = Visibility.Hidden;

			// Subscription is tied to Loaded and Unloaded, so the panel only handles bus messages
			// while it is loaded.
			Unloaded += TimerGiftPanel_Unloaded;
			Loaded += TimerGiftPanel_Loaded;
		}

		private void TimerGiftPanel_Loaded(object sender, RoutedEventArgs e)
		{
			EventBus.Subscribe(this);
		}

		private void TimerGiftPanel_Unloaded(object sender, RoutedEventArgs e)
		{
			// Stops any running rain and sends the close request before unsubscribing;
			// BtnClose_Click returns at once if no push has set Data yet.
			BtnClose_Click(null, null);
			EventBus.UnSubscribe(this);
		}

		public RedRainPanelModel Data
		{
			// Null until SetData runs for the first push.
			get => DataContext as RedRainPanelModel;
		}

		private RoomBaseInfo RoomBaseInfo
		{
			// Fetched from the room session on each read, so the IsRedEnvelopeIng flag set below
			// is written to the session's object.
			get => Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();
		}

		/// <summary>
		/// 	红包雨开始
		/// </summary>
		/// <param name="message"></param>
		public async void Handle(RedEnvelopeRainCountdownPush message)
		{
			if (isBusy)
			{
				return;
			}

			isBusy = true;

			// Drops the push when the current room pattern is not listed in it, or when a rain is
			// already running in this room.
			if (!message.RoomPatterns.Contains(RoomBaseInfo.RoomPattern) || RoomBaseInfo.IsRedEnvelopeIng) //如果房间类型获取正在发红包
			{
				isBusy = false;
				return;
			}

			// Held true for the whole sequence and cleared after the rain phase.
			RoomBaseInfo.IsRedEnvelopeIng = true;

			Visibility = Visibility.Visible;

			//设置数据
			SetData(message);

			EventBus.Publish(new CloseTimeRedRain());

			//设置下车按钮
			await SetDownButton(message);

			// Each phase recomputes its remaining time from the network clock when it starts, so
			// time spent in the earlier phase is already subtracted.
			await HeatSvgaPlay(message);

			//红包雨倒计时
			await RedAniationPlay(message);

			RoomBaseInfo.IsRedEnvelopeIng = false;
			Visibility = Visibility.Hidden;
			isBusy = false;

			//领取红包雨奖励
			GetRainAward();
		}

		private async Task RedAniationPlay(RedEnvelopeRainCountdownPush message)
		{
			// Reset here, so only a join made while the rain animation runs counts towards the
			// award.
			isOpened = false;

			// Seconds until the rain ends, truncated by the int cast (9.8 s becomes 9); the loop
			// then takes off one per second until zero.
			Data.Ticking = (int) (message.RedEnvelopeRainEndTimestamp.GetDateTimeFrom1970Ticks() -
			                      NetworkTime.Instance.CurrentTime).TotalSeconds;
			if (Data.Ticking > 0)
			{
				// The animation starts only when time remains; for a rain that has already ended,
				// the method falls straight through.
				Animation.IsPlay = true;
			}

			while (Data.Ticking > 0)
			{
				await Task.Delay(TimeSpan.FromSeconds(1));
				Data.Ticking--;
			}

			Animation.IsPlay = false;
		}

		private async Task HeatSvgaPlay(RedEnvelopeRainCountdownPush message)
		{
			Data.IsShowRedRaniGrid = true;

			var validTime = 0;
			// With no floating window end time, validTime stays 0 and the whole remaining
			// animation time is counted down.
			if (message.FloatingWindowEndTimestamp > 0)
			{
				validTime = (int) (message.FloatingWindowEndTimestamp.GetDateTimeFrom1970Ticks() -
				                   NetworkTime.Instance.CurrentTime).TotalSeconds;
			}

			var animationValidTime = (double) (message.AnimationEndTimestamp.GetDateTimeFrom1970Ticks() -
			                                   NetworkTime.Instance.CurrentTime).TotalSeconds;

			if (animationValidTime > 0)
			{
				heatSvga.SourceUri = null;
				heatSvga.SourceUri = Data.RedRainCfgResource.room_red_envelope_act_animation_pre_heat;
				await heatSvga.PlayAsync();
				// Counts down what remains after the floating window: if the animation ends in 20
				// s and the floating window in 5 s, Ticking starts at 15. The countdown begins
				// only after PlayAsync returns.
				Data.Ticking = (int) (animationValidTime - validTime);
				while (Data.Ticking > 0)
				{
					await Task.Delay(TimeSpan.FromSeconds(1));
					Data.Ticking--;
				}

				await heatSvga.Stop(false);
			}
		}

		private void SetData(RedEnvelopeRainCountdownPush message)
		{
			var model = new RedRainPanelModel();
			model.ConfId = message.ConfId;
			model.RedRainCfgJson = RedRainCfg.Instance.GetRedRainCfgJson(model.ConfId);
			model.RedRainCfgResource =
				RedRainCfg.Instance.GetRedRainCfgResource(model.ConfId);
			model.ValidRoomPatterns = message.RoomPatterns.ToList();
			// Replacing DataContext gives each push a fresh model, so values from an earlier rain
			// do not carry over.
			DataContext = model;
		}

		/// <summary>
		/// 	下车按钮倒计时
		/// </summary>
		/// <param name="message"></param>
		private async Task SetDownButton(RedEnvelopeRainCountdownPush message)
		{
			// The down button only appears when the push carries a floating window end time and
			// the animation has not yet ended.
			if (message.FloatingWindowEndTimestamp > 0)
			{
				var validTime = (double) (message.FloatingWindowEndTimestamp.GetDateTimeFrom1970Ticks() -
				                          NetworkTime.Instance.CurrentTime).TotalSeconds;

				var animationValidTime = (double) (message.AnimationEndTimestamp.GetDateTimeFrom1970Ticks() -
				                                   NetworkTime.Instance.CurrentTime).TotalSeconds;

				if (animationValidTime > 0)
				{
					//设置下车按钮
					Data.IsShowDownButton = true;
					Data.DownTime = (int) (animationValidTime);
					// DownTime runs from the seconds left in the animation down to the seconds
					// that will remain when the floating window ends, so the loop lasts about as
					// long as the floating window. For example, 30 s and 10 s give DownTime 30
					// falling to 20, which is ten ticks.
					while (Data.DownTime > animationValidTime - validTime)
					{
						await Task.Delay(TimeSpan.FromSeconds(1));
						Data.DownTime--;
					}

					Data.IsShowDownButton = false;
				}
			}
		}

		/// <summary>
		/// 	领取红包雨奖励
		/// </summary>
		private async void GetRainAward()
		{
			if (!isOpened)
			{
				return;
			}

			// No award request is made when no RoomView window is open.
			var windowByName = ZalneRel.Utils.WindowManager.WindowHelper.GetWindow<RoomView>();
			if (windowByName == null)
			{
				return;
			}

			var req = new DrawRedEnvelopeRainAwardReq();
			req.ConfId = Data.ConfId;
			var result = await new DrawRedEnvelopeRainAward(req).Execute<DrawRedEnvelopeRainAwardRes>(true);

			if (!result.IsSuccess)
			{
				MzToastViewModel.Show(result.Error.ErrorMsg, 3000);
				return;
			}

			// The detail window gets the server response together with the ConfId it was requested
			// for.
			var window = ZalneRel.WindowManager.WindowManager.Show<RedRainDetail>();
			window.SetData(new RedRainDetailModel(result.Response, req.ConfId));
		}

		/// <summary>
		/// 参加红包雨
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private async void Animation_Open(object sender, EventArgs e)
		{
			var req = new JoinRedEnvelopeRainReq
			{
				ConfId = Data.ConfId
			};
			var result = await new JoinRedEnvelopeRain(req).Execute<JoinRedEnvelopeRainRes>(true);

			if (!result.IsSuccess)
			{
				MzToastViewModel.Show(result.Error.ErrorMsg, 3000);
			}

			// Marks the user as joined; GetRainAward reads this after the rain phase.
			isOpened = true;
		}

		private async void BtnClose_Click(object sender, RoutedEventArgs e)
		{
			if (Data == null)
			{
				return;
			}

			//关闭动画
			Animation.IsPlay = false;

			//隐藏界面
			Visibility = Visibility.Hidden;

			// Clearing isOpened means a rain closed this way requests no award.
			isOpened = false;

			var req = new CloseRedEnvelopeRainReq();
			req.ConfId = Data.ConfId;
			var result = await new CloseRedEnvelopeRain(req).Execute<CloseRedEnvelopeRainRes>(true);
			if (!result.IsSuccess)
			{
				MzToastViewModel.Show(result.Error.ErrorMsg, 3000);
			}

			// Cleared after the close request returns, so a new push can start a sequence again.
			isBusy = false;
		}

		#endregion

		#region 上下分

		/// <summary>
		/// 	切换房间类型后，如果当前房间类型不支持本次红包雨，则关闭红包雨
		/// </summary>
		/// <param name="message"></param>
		public void Handle(RoomPatternChangeEvent message)
		{
			// Checks against the patterns saved from the push, because the room pattern may have
			// changed after the rain started.
			if (Data != null && !Data.ValidRoomPatterns.Contains(RoomBaseInfo.RoomPattern))
			{
				BtnClose_Click(null, null);
			}
		}

		#endregion

		#region 关闭红包雨

		public void Handle(CloseRedRain message)
		{
			BtnClose_Click(null, null);
		}

		#endregion
	}
}
