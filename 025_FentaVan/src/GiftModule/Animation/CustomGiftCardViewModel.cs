/*
 * Backs a gift card window. SetData fills the shown text from a gift chat message. onBtnSave
 * renders a Grid to a PNG file the user picks and then reports a save event. The two Show methods
 * publish events to open the sender's or the receiver's visiting card. The setters raise change
 * notices only when the value really changes.
 */
using System;
using Emoji.Wpf;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using Microsoft.Win32;
using ZalneRel.SouvenirCard;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomToast;
using LibCore;
using LibCore.Service;
using Fenverel.DongCha;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Nobility.Bean;
using ServiceApi.Room;
using ServiceApi.Utils;
using Stylet;
using ServiceApi.Gift.Bean;
using ServiceApi.User;
using ServiceApi.User.Bean;
using Pb;

namespace FentaVan.GiftModule.Animation {
	/// <summary>
	/// 自定义礼物名片ViewModel
	/// </summary>
	public class CustomGiftCardViewModel:SingleViewModel {

		TalkMessage _TalkGiftdata;
		public TalkMessage m_TalkGiftdata {
			get {
				return _TalkGiftdata;
			}
			set {
				// Skips the notice when object.Equals finds the new message the same as the old
				// one.
				if (object.Equals(_TalkGiftdata, value)) {
					return;
				}
				_TalkGiftdata = value;
				OnPropertyChanged(nameof(m_TalkGiftdata));
			}
		}

		string _GiftName;
		public string m_GiftName {
			get {
				return _GiftName;
			}

			set {
				// Ordinal comparison, so only a change in the exact characters raises a notice.
				if (string.Equals(_GiftName, value, StringComparison.Ordinal)) {
					return;
				}
				_GiftName = value;
				OnPropertyChanged(nameof(m_GiftName));
			}
		}

		string _Times;
		public string m_Times {
			get {
				return _Times;
			}

			set {
				if (string.Equals(_Times, value, StringComparison.Ordinal)) {
					return;
				}
				_Times = value;
				OnPropertyChanged(nameof(m_Times));
			}
		}

		/// <summary>
		/// Where the card was opened from; SetData stores it and onBtnSave reports it.
		/// </summary>
		CardDisplaySource source;

		public CustomGiftCardViewModel() {
		}

		public void SetData(TalkMessage data, CardDisplaySource source) {
			// Stored before the null check, so a null message still updates the source while the
			// shown fields keep their old values.
			this.source = source;
			if (data == null) {
				return;
			}

			m_TalkGiftdata = data;
			// Joins fixed text with the gift name and the notice's second prefix.
			m_GiftName = "一个" + m_TalkGiftdata.Data.GiftName + " 并" + m_TalkGiftdata.Data.GiftExtraNoticeInfo.ContentPrefix2;
			DateTime createTime = DateTime.MinValue;
			// TimeStamp counts seconds after the 1970 epoch, shown in local time. For example,
			// 3600 at UTC+8 shows as 1970-01-01 09:00:00.
			createTime = TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1)).AddSeconds(m_TalkGiftdata.Data.TimeStamp);
			m_Times = createTime.ToString("yyyy-MM-dd HH:mm:ss");
		}

		public void onBtnClose() {
			this.RequestClose();
		}

		/// <summary>
		/// b must be the Grid to capture. Any failure, from the cast through to writing the file,
		/// shows a toast for 3000 ms and is logged.
		/// </summary>
		public void onBtnSave(object b) {
			long myUid;
			try {
				var a = (Grid)b;
				// Captures the Grid at its actual size truncated to whole pixels; a zero size
				// makes the bitmap constructor throw into the catch block.
				var targetBitmap = RenderVisaulToBitmap(a, (int)a.ActualWidth, (int)a.ActualHeight);
				BitmapEncoder encoder = new PngBitmapEncoder();
				encoder.Frames.Add(BitmapFrame.Create(targetBitmap));
				SaveFileDialog u = new SaveFileDialog();
				u.Filter = "PNG图片|*.png";
				var v = u.ShowDialog();
				if (v == true) {
					Stream dd = File.Create(u.FileName);
					encoder.Save(dd);
					dd.Close();
					dd.Dispose();
				}
			}
			catch (Exception e) {
				MzToastViewModel.Show("保存图片失败：" + e.Message, 3000);
				Log.L.info("保存图片失败，err=" + e.Message);
			}

			// The save event is reported even if saving failed or the dialog was cancelled. The
			// source is "2" for RoomMessage, "1" for PrivateMessage, and empty otherwise.
			myUid = ((UserBean)SC.Get<IUserService>().getUserSession().GetMasterProfile()).Id;
			DongChaEventReporterService.ReportFenverelEvent("cl_usr_savebuttonAction_K", new System.Collections.Generic.Dictionary<string, object> { { "user_id", myUid.ToString() }, { "source", source == CardDisplaySource.RoomMessage ? "2" : (source == CardDisplaySource.PrivateMessage ? "1" : "") }, { "card_type", "3" }, }, true);
		}

		/// <summary>
		/// At 96 DPI each pixel equals one device-independent unit, so the image matches the
		/// element's on-screen size.
		/// </summary>
		RenderTargetBitmap RenderVisaulToBitmap(Visual vsual, int width, int height) {
			var targetBitmap = new RenderTargetBitmap(width, height, 96, 96, PixelFormats.Default);
			targetBitmap.Render(vsual);
			return targetBitmap;
		}

		/// <summary>
		/// 显示发送方的访客名片
		/// </summary>
		public void ShowSendVisitingCard() {
			// Runs only for a positive sender id. The mask info is passed only when the sender's
			// nobility info marks a stealth seat, and is null otherwise.
			if (m_TalkGiftdata != null && m_TalkGiftdata.Data.SendId > 0) {
				MaskInfoBean _MaskInfo = m_TalkGiftdata.SenderNobilityInfo != null && m_TalkGiftdata.SenderNobilityInfo.IsStealthSit ? m_TalkGiftdata.SenderNobilityInfo.MaskInfo : null;
				EventBus.Publish(new ShowVisitingCardEvent(m_TalkGiftdata.Data.SendId, maskInfo: _MaskInfo, cantFollow: "cannotsee", isRoomChat: true, friendOperSource: FriendOperSource.FosOther));
			}
		}

		/// <summary>
		/// 显示接收方的访客名片
		/// </summary>
		public void ShowRecvVisitingCard() {
			// Same rules as the sender case, using the receiver's id and nobility info.
			if (m_TalkGiftdata != null && m_TalkGiftdata.Data.ReceiveId > 0) {
				MaskInfoBean _MaskInfo = m_TalkGiftdata.ReceiverNobilityInfo != null && m_TalkGiftdata.ReceiverNobilityInfo.IsStealthSit ? m_TalkGiftdata.ReceiverNobilityInfo.MaskInfo : null;
				EventBus.Publish(new ShowVisitingCardEvent(m_TalkGiftdata.Data.ReceiveId, maskInfo: _MaskInfo, cantFollow: "cannotsee", isRoomChat: true, friendOperSource: FriendOperSource.FosOther));
			}
		}
	}
}
