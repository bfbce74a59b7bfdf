/*
 * Drives a scan-to-pay window for buying a nobility tier. InitData stores the purchase request and
 * tier config, derives the price and validity text, and selects the "wechatpay" channel, which at
 * once requests a pay id. GetCode turns that pay id into a web URL and a QR code image, then
 * starts a DispatcherTimer whose interval is the server's timeout, so the code is regenerated at
 * that interval. LargePay is a separate path that checks recharge limits and the young-model
 * setting before opening a large-transfer web page. InitData must run before SelectPay, GetCode or
 * LargePay, since all of them read Buyreq.
 */
using System;
using System.Windows;
using LibCore.Network;
using LibCore.Service;
using LibCoreUtils.Utils;
using ZalneRel.Browser;
using ZalneRel.WindowManager;
using ZalneRel.Widget.CustomMessageBox;
using Pb;
using ServiceApi.Bean;
using ServiceApi.Nobility;
using ServiceApi.Room;
using ServiceApi.Room.Session;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.Utils;
using UauthPb;

namespace TorviVan.Nobility
{
	public class NobilityPayViewModel : ZalneRel.Utils.SingleViewModel, Stylet.IHandle<ServiceApi.Nobility.NobilityEvent.OpenNobilityDynamic>
	{
		private string br;
		/// <summary>
		/// SelectPay replaces this during InitData, before any code is requested.
		/// </summary>
		private UPayChannelType payChannelType = UPayChannelType.UpctZfbzfH5;
		private long bs;
		private long bt;
		private bool bu;

		public string RecommendRoomName
		{
			get
			{
				return br;
			}
			set
			{
				if ((string.Equals(br, value, System.StringComparison.Ordinal)))
				{
					return;
				}
				br = value;
				this.OnPropertyChanged("RecommendRoomName");
			}
		}

		/// <summary>
		/// Sent with RecommendId to ReportBuyNobility before the large-transfer page opens; no code
		/// in this class assigns either value, so they must be set from outside.
		/// </summary>
		public long RecommendRoomId
		{
			get
			{
				return bs;
			}
			set
			{
				if ((bs == value))
				{
					return;
				}
				bs = value;
				this.OnPropertyChanged("RecommendRoomId");
			}
		}

		public long RecommendId
		{
			get
			{
				return bt;
			}
			set
			{
				if ((bt == value))
				{
					return;
				}
				bt = value;
				this.OnPropertyChanged("RecommendId");
			}
		}

		public bool ShowRecommend
		{
			get
			{
				return bu;
			}
			set
			{
				if ((bu == value))
				{
					return;
				}
				bu = value;
				this.OnPropertyChanged("ShowRecommend");
			}
		}

		private UserBean bv;

		public UserBean RecommendPlayer
		{
			get
			{
				return bv;
			}
			set
			{
				if (object.Equals(bv, value))
				{
					return;
				}
				bv = value;
				this.OnPropertyChanged("RecommendPlayer");
			}
		}

		/// <summary>
		/// Looked up from the user session on every read rather than cached, so each use sees the
		/// current profile.
		/// </summary>
		public MasterProfile Master
		{
			get
			{
				return LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile();
			}
		}

		private NobilityConf bw;

		public NobilityConf SelectNobilityConf
		{
			get
			{
				return bw;
			}
			set
			{
				if (object.Equals(bw, value))
				{
					return;
				}
				bw = value;
				this.OnPropertyChanged("SelectNobilityConf");
			}
		}

		private double bx;

		public double Gold
		{
			get
			{
				return bx;
			}
			set
			{
				// Double.Epsilon is the smallest positive double, so only practically identical
				// values count as unchanged.
				if ((System.Math.Abs(bx - value) < System.Double.Epsilon))
				{
					return;
				}
				bx = value;
				this.OnPropertyChanged("Gold");
			}
		}

		public string ShowPrice
		{
			get
			{
				return bz;
			}
			set
			{
				if ((string.Equals(bz, value, System.StringComparison.Ordinal)))
				{
					return;
				}
				bz = value;
				this.OnPropertyChanged("ShowPrice");
			}
		}

		private string bz;

		public System.Windows.Media.Imaging.BitmapImage CodeImage
        {
			get
            {
				return ca;
            }
            set
            {
				if (object.Equals(ca, value))
				{
					return;
				}
				ca = value;
				this.OnPropertyChanged("CodeImage");
			}
		}

		private System.Windows.Media.Imaging.BitmapImage ca;

		/// <summary>
		/// Set by InitData and changed by SelectPay (PayType); every payment path reads it, so it
		/// must be set first.
		/// </summary>
		private BuyNobilityReq Buyreq;

		private string CodelUrl;

		public string PayTypeTip
        {
			get
            {
				return cb;
            }
            set
            {
				if (string.Equals(cb, value, System.StringComparison.Ordinal))
				{
					return;
				}
				cb = value;
				this.OnPropertyChanged("PayTypeTip");
			}
		}

		private string cb;

		public string Headimage
        {
			get
            {
				return cc;
            }
            set
            {
				if (string.Equals(cc, value, System.StringComparison.Ordinal))
				{
					return;
				}
				cc = value;
				this.OnPropertyChanged("Headimage");
			}
		}

		private string cc;

		public string ValidDays
        {
			get
            {
				return cd;
            }
            set
            {
				if (string.Equals(cd, value, System.StringComparison.Ordinal))
				{
					return;
				}
				cd = value;
				this.OnPropertyChanged("ValidDays");
			}
		}

		private string cd;

		private System.TimeSpan TargetElapsedTime;

        private System.Windows.Threading.DispatcherTimer DrawTimer;

		/// <summary>
		/// Seconds between QR refreshes, taken from the TimeOut of the last pay-id response.
		/// </summary>
		private int _timeSpan;

		public NobilityPayViewModel()
		{
			// The subscription lets Handle close the window; onBtnClose removes it.
			LibCore.EventBus.Subscribe(this);
		}

		public void InitData(BuyNobilityReq nobilityReq, NobilityConf conf)
        {
			Headimage = PathData.getHeadImgUrl(Master.Icon, 0, SexType.Unknown);

			Buyreq = nobilityReq;
			SelectNobilityConf = conf;
			Log.L.info($"NobilityPay InitData: nobilityId = { Buyreq.NobilityId}");

			// Amount is divided by 100 for display, e.g. 1999 gives a Gold of 19.99.
			Gold = Buyreq.Price.Amount / 100.0;
			ShowPrice = Gold.ToString();

			ValidDays = string.Format("爵位有效期{0}天", Buyreq.Price.ValidDays);

			// Choosing a channel also fetches the first QR code, so InitData ends with a server
			// request in flight.
			SelectPay("wechatpay");
		}

		public async void GetCode()
        {
			// The running timer is stopped before the request, and a new one starts only after a
			// non-null response.
			StopRecTimer();
			var res = await LibCore.Service.SC.Get<INobilityService>().GetPcChargePayId(Buyreq, (int)payChannelType, Master.Id);
			// On a null response the method returns with the timer already stopped, so the code
			// stops refreshing until SelectPay is called again.
			if (res == null)
			{
				return;
			}
			var PayId = res.PayId;
			_timeSpan = res.TimeOut;
			var currentTimeStamp = TimeUtil.GetCurrentTimeUnix();
			var hosturl = ZalneRel.WebPageConst.GetOpenNobilityWebUrl();
			// The URL carries the raw Amount, not Gold, together with the numeric channel, the pay
			// id and the purchase source.
			var codeurl = $"{hosturl}accountId={Master.Id}&gold={Buyreq.Price.Amount}&timeStamp={currentTimeStamp}&payType={(int) payChannelType}&payId={PayId}&source={(int)Buyreq.Source}#/newPay";
			CodelUrl = codeurl;
			try
			{
				// A failure while building or converting the image is only logged; the timer still
				// starts, so the next tick tries again.
				var qrCodeImage = QrCodeUtils.GetQrCodeImage(CodelUrl, 5, null, 0, 0, false);
				CodeImage = ZalneRel.Utils.ImageUtils.BitmapToBitmapImage(qrCodeImage);
				qrCodeImage?.Dispose();
			}
			catch (Exception ex)
            {
				Log.L.error("AppDownloadCode Init Failed! " + ex.Message);
			}
			InitTimer();
		}

		public void onBtnClose()
		{
			// Unsubscribing here stops Handle from running after close; OnClose stops only the
			// timer.
			LibCore.EventBus.UnSubscribe(this);
			RequestClose();
		}

		public void SelectPay(string paytype)
        {
			// Only "wechatpay" and "alipay" are recognised; any other key returns without changing
			// the channel, the request or the code.
			switch (paytype)
			{
				case "wechatpay":
					payChannelType = UPayChannelType.UpctWxzfH5;
					PayTypeTip = "选择使用微信扫码支付";
					// PayType is written into the shared request before GetCode sends it.
					Buyreq.PayType = Pb.PayNobilityType.PntWpay;
					GetCode();
					break;
				case "alipay":
					payChannelType = UPayChannelType.UpctZfbzfH5;
					PayTypeTip = "选择使用支付宝扫码支付";
					Buyreq.PayType = Pb.PayNobilityType.PntApay;
					GetCode();
					break;
				default:
					return;
			}
		}

		public void WarningCmd()
        {
			string url = ZalneRel.WebPageConst.PayWarning;
			var viewmodel = ZalneRel.WindowManager.WindowManager.Show<ZalneRel.Browser.BrowserViewModel>(url, BrowserBindingMultiUrlType.NORMAL);
			if (viewmodel != null)
			{
				viewmodel.Address = url;
			}
		}

		/// <summary>
		/// Checks run in order and the first failure ends the call: recharge credit, then the
		/// young-model setting, then whether the tier allows VIP purchase, then whether a
		/// large-transfer account exists.
		/// </summary>
		public async void LargePay()
		{
			// Compared with the credits in the same unit as Gold, e.g. an Amount of 50000 gives
			// 500.0.
			var amount = Buyreq.Price.Amount / 100.0;
            var res = new CanRechargeCreditReq()
            {
				PlayerId = Master.Id,
            };
            var resData = await LibCore.Service.SC.Get<IUserService>().getProfileManager().GetCanRechargeCredit(res);
			if (resData == null)
			{
				return;
			}
			// Limits apply only when IsLimit is set; then both the total and the daily remaining
			// credit must cover the price, e.g. 300 left for the day blocks a purchase of 500.0.
			if (resData.IsLimit)
			{
				if (resData.TotalRemainCredit < amount)
				{
					ZalneRel.Widget.CustomToast.MzToastViewModel.Show("", 3000);
					return;
				}
				if (resData.DayRemainCredit < amount)
				{
					ZalneRel.Widget.CustomToast.MzToastViewModel.Show("", 3000);
					return;
                }
			}
			var result = await LibCore.Service.SC.Get<IUserService>().getProfileManager().GetYoungModelInfo(Master.Id);
			if (result == null)
            {
				return;
            }
			if (result.Model.IsOpen)
			{
				ZalneRel.Widget.CustomToast.MzToastViewModel.Show("", 3000);
				return;
			}

			// Tiers without IsVipBuy get an explanatory message box instead of the transfer page.
			if (SelectNobilityConf.IsVipBuy)
			{
				var infores = await LibCore.Service.SC.Get<INobilityService>().GetVIPChargeAccountInfo(Master.Id);
				// A null account-info response ends the call without any message.
				if (infores != null)
				{
					if (string.IsNullOrEmpty(infores.AccountNumber))
					{
						new MzMessageBoxViewModel.Builder("您还未开通大额转账充值功能，详情请联系客服", false)
							.Title("提示").ButtomType(MessageBoxButton.OK).OKText("确认").ConfirmAction(() => { }
							).build().ShowWindow();
					}
					else
					{
						// The purchase is reported first; a non-null result is treated as an error
						// and stops the page from opening.
						var resError = await LibCore.Service.SC.Get<INobilityService>().ReportBuyNobility(RecommendRoomId, RecommendId);
						if (resError != null)
						{
							Log.L.error("上报大额购买爵位失败： " + resError.ErrorMsg);
							return;
						}
						// The price in this URL is the divided amount, unlike the raw Amount used
						// by GetCode.
						var strurl = ZalneRel.WebPageConst.largeAmountOpen + $"?player={Master.Id}&nobilityId={SelectNobilityConf.NobilityId}&nobilityPrice={amount}#/largeAmountOpen";
						ZalneRel.WindowManager.WindowManager.Show<ZalneRel.Browser.BrowserViewModel>(strurl, BrowserBindingMultiUrlType.NORMAL);
					}
				}
			}
			else
			{
				new MzMessageBoxViewModel.Builder("大额转账暂不支持购买该爵位等级，请使用其他方式支付", false)
					.Title("提示").ButtomType(MessageBoxButton.OK).OKText("确认").ConfirmAction(() => { }
					).build().ShowWindow();
            }
		}

		public void Handle(ServiceApi.Nobility.NobilityEvent.OpenNobilityDynamic message)
		{
			// Events for other players are ignored, so only an event for the current user closes
			// the window.
			if (message == null || message.m_data.PlayerId != Master.Id)
			{
				return;
			}
			onBtnClose();
		}

		public void InitTimer()
        {
			// A fresh timer is created on each call; with a TimeOut of 30 the code is regenerated
			// every 30 seconds.
			DrawTimer = new System.Windows.Threading.DispatcherTimer();
			DrawTimer.Interval = System.TimeSpan.FromSeconds(_timeSpan);
			DrawTimer.Tick += new System.EventHandler(TimerTick);
			DrawTimer.Start();
		}

		private void TimerTick(object sender, System.EventArgs e)
		{
			// Each tick calls GetCode, which stops this timer and starts a new one after the next
			// response.
			GetCode();
		}

		private void StopRecTimer()
		{
			if (DrawTimer != null)
			{
				DrawTimer.Stop();
				DrawTimer.Tick -= new System.EventHandler(this.TimerTick);
				DrawTimer = null;
			}
		}

		protected override void OnClose()
		{
			// Refreshing stops however the window is closed.
			StopRecTimer();
			base.OnClose();
		}
	}
}
