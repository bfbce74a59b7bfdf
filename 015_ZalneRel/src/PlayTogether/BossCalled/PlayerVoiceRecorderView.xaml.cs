/*
 * Code-behind for the voice recording panel: it records a trial voice for the current order,
 * uploads it and commits it to the server. SetData must run before any button is clicked, since
 * every handler reads the shared PlaymateCenterModel. The record button either stops a running
 * recording or calls StartRecord, which checks local rules and then the server before starting
 * SoundRecord. Confirm uploads the recorded file, and the completion handler commits the remote
 * URL and duration. The public methods map model values to brushes, images and visibility.
 */
using UploadType = MinoZa.UploadType;
using Google.Protobuf;
using LibCore;
using LibCore.Network;
using LibCore.Service;
using LibCoreUtils.Utils;
using ZalneRel.Browser;
using ZalneRel.PlayTogether.BossCalled.Models;
using ZalneRel.Widget.CustomToast;
using Fenverel.DongCha;
using Fenverel.Utils;
using Protocol.Api;
using Pb;
using ServiceApi.FileUpload;
using MinoZa;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Imaging;
using System.Windows.Media;
using Fenverel.StandardUI;

namespace ZalneRel.PlayTogether.BossCalled
{
	/// <summary>
	/// PlayerVoiceRecorderView.xaml 的交互逻辑
	/// </summary>
	public partial class PlayerVoiceRecorderView : UserControl
	{
		SoundRecord soundRecord = new SoundRecord();

		/// <summary>
		/// Last second count from the recorder's tick callback. It survives the completion
		/// callback's reset of Value to 0, so the commit can still send it as VoiceDuration.
		/// </summary>
		private int recordedSeconds;

		private SolidColorBrush CountdownDefault = new SolidColorBrush(ColorParaser.GetColor("#FF5FB5"));
		private SolidColorBrush CountdownWarning = new SolidColorBrush(ColorParaser.GetColor("#FFF98F"));

		private int Source { get; set; }

		private PlaymateCenterModel Data { get; set; }

		public event EventHandler RecordClosedEvent;

		public PlayerVoiceRecorderView()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Source is sent in the commit request and in the reported event; the boss-called window
		/// passes 2, and the default is 1.
		/// </summary>
		public void SetData(PlaymateCenterModel data, int source = 1)
		{
			Data = data;
			Source = source;
		}

		private async void BtnRecordVoice_Click(object sender, RoutedEventArgs e)
		{
			if (Data.SendVoiceModel.Status == VoiceRecordStatus.Recording)
			{
				// Stopping early is refused. For example, with MinVoiceSec 5 and 3 s recorded, a
				// toast appears and recording goes on.
				if (Data.SendVoiceModel.Value < Data.CurrentOrderItem.OrderConf.MinVoiceSec)
				{
					MzToastViewModel.Show($"最少需要录制{Data.CurrentOrderItem.OrderConf.MinVoiceSec}s", 3000);
					return;
				}
				soundRecord.StopRecording(true);
				Data.SendVoiceModel.Status = VoiceRecordStatus.Stopped;
			}
			else
			{
				if (!Data.HadAssessment)
				{
					MzToastViewModel.Show("考核后才可发送试音，请先完成考核!", 3000);
					return;
				}
				if (Data.CurrentOrderItem.IsSendVoice)
				{
					MzToastViewModel.Show("该订单已发送过试音!", 3000);
					return;
				}
				await this.StartRecord();
			}
		}

		private async Task StartRecord()
		{
			// Guards against a second start, for example from Retry while already recording.
			if (Data.SendVoiceModel.Status == VoiceRecordStatus.Recording)
			{
				return;
			}

			if (Data.CurrentOrderItem != null && Data.CurrentOrderItem.Status != PTOrderItemStatus.PtoisNormal)
			{
				MzToastViewModel.Show("该订单寻找玩伴已结束", 3000);
				return;
			}

			// The server checks the order before recording begins. On failure its message is shown
			// and the status is left unchanged.
			NetworkResult<CheckPTOrderRes> res = await new CheckPTOrder(new CheckPTOrderReq()
			{
				OrderId = Data.CurrentOrderItem.OrderId
			}).Execute<CheckPTOrderRes>();

			if (!res.IsSuccess)
			{
				Log.L.info("Playtogether CheckPTOrder not success: " + res.Error.ErrorMsg);
				MzToastViewModel.Show(res.Error.ErrorMsg, 3000);
				return;
			}

			BinderResult result = soundRecord.StartRecording(Data.SendVoiceModel.MaxValue, (t) =>
			{
				Data.SendVoiceModel.Value = t;
				recordedSeconds = t;
			}, () =>
			{
				if (Data.SendVoiceModel.Status == VoiceRecordStatus.Recording)
				{
					Data.SendVoiceModel.Status = VoiceRecordStatus.Stopped;
				}
				Data.SendVoiceModel.Value = 0;
			});

			// Code 0 is taken as success, and only then does the status become Recording;
			// otherwise the recorder's message is shown.
			if (result.Code == 0)
			{
				Data.SendVoiceModel.Status = VoiceRecordStatus.Recording;
			}
			else
			{
				MzToastViewModel.Show(result.Msg);
			}
		}

		/// <summary>
		/// Public because the window calls it, with null arguments, when it closes during a
		/// recording. It resets the panel to Ready and raises RecordClosedEvent, which the window
		/// answers by closing.
		/// </summary>
		public void BtnRecordClose_Click(object sender, RoutedEventArgs e)
		{
			if (Data.SendVoiceModel != null && Data.SendVoiceModel.Status == VoiceRecordStatus.Recording)
			{
				soundRecord.StopRecording(true);
			}

			Data.ToastTip = string.Empty;
			Data.SendVoiceModel.Status = VoiceRecordStatus.Ready;
			Data.IsRecordingState = false;
			RecordClosedEvent?.Invoke(this, EventArgs.Empty);
		}

		private async void BtnRecordRetry_Click(object sender, RoutedEventArgs e)
		{
			await this.StartRecord();
		}

		private async void BtnRecordConfirm_Click(object sender, RoutedEventArgs e)
		{
			Data.ToastTip = "试音发送中...";

			// Disabled so a second click cannot start another upload; the completion handler
			// enables it again on every path.
			this.BtnRecordConfirm.IsEnabled = false;

            var filePath = soundRecord.GetFilePath();

            // The order id travels as callback user data and is checked when the upload finishes;
            // the last argument is 5 × 60 × 1000 = 300000.
            this.PlaymateCenterView_FileUploadComplete(await SC.Get<IFileUploadService>().UploadAsync(
                filePath,
                new VoiceFileUploadCallbackUserData(UploadType.PlayTogetherVoice, Data.CurrentOrderItem.OrderId),
                false,
                5 * 60 * 1000));
        }

		private async void PlaymateCenterView_FileUploadComplete(FileUploadCompletedData e)
		{
			this.BtnRecordConfirm.IsEnabled = true;

			if (!string.IsNullOrEmpty(e.Error))
			{
				Log.L.error(e.Error);
				Data.ToastTip = "语音发送失败，请重试！";
				return;
			}

			// The commit runs only when the finished upload belongs to the order still shown.
			if (e.CallbackUserData.UserData == Data.CurrentOrderItem.OrderId)
			{
				NetworkResult<PTCommitVoiceRes> res = await new PTCommitVoice(new PTCommitVoiceReq()
				{
					Source = Source,
					OrderId = Data.CurrentOrderItem.OrderId, 
					VoiceDuration = recordedSeconds,
					VoiceUrl = e.CallbackUserData.RemoteFileUrl,
				}).Execute<PTCommitVoiceRes>();

				if (!res.IsSuccess)
				{
					Data.ToastTip = string.Empty;
					MzToastViewModel.Show(res.Error.ErrorMsg);
				}
				else
				{
					// Disabled status ends the recording flow for this order; the success tip is
					// shown for 3000 ms and then cleared.
					Data.SendVoiceModel.Status = VoiceRecordStatus.Disabled;
					Data.ToastTip = $"试音发送成功";
					await Task.Delay(3000);
					Data.ToastTip = string.Empty;
				}
			}
			else
			{
				Data.ToastTip = "试音发送成功";
			}
		}

		public Brush CountdownForegroundConvert(bool isAlarm)
		{
			// true maps to the default color and false to the warning color.
			if (isAlarm)
			{
				return CountdownDefault;
			}
			else
			{
				return CountdownWarning;
			}
		}

		private BitmapImage GetBitmapImage(string filename)
		{
			return new BitmapImage(new Uri("pack://application:,,,/MivaniaPcResource;component/Resources/PlayTogether/" + filename));
		}

		public BitmapImage GetOrderCaptionImage(OrderItemModel orderItem)
		{
			if (orderItem != null && orderItem.OrderConf != null)
			{
				switch (orderItem.OrderConf.Type)
				{
					case PTOrderType.PtotChat:
						return GetBitmapImage("lable_play_chat.png");
					case PTOrderType.PtotSing:
						return GetBitmapImage("lable_play_song.png");
					case PTOrderType.PtotGame:
						return GetBitmapImage("lable_play_game.png");
				}
			}
			// A null item, a missing config or an unlisted type falls back to the chat label.
			return GetBitmapImage("lable_play_chat.png");
		}

		public BitmapImage GetOrderCaptionMaskImage(OrderItemModel orderItem)
		{
			if (orderItem != null && orderItem.OrderConf != null)
			{
				switch (orderItem.OrderConf.Type)
				{
					case PTOrderType.PtotChat:
						return GetBitmapImage("icon_chat_half.png");
					case PTOrderType.PtotSing:
						return GetBitmapImage("icon_music_half.png");
					case PTOrderType.PtotGame:
						return GetBitmapImage("icon_game_half.png");
				}
			}
			return GetBitmapImage("lable_play_song.png");
		}

		public Visibility CountdownVisibilityConvert(TimeSpan endTime)
		{
			// A zero EndTime, which the window sets when the order leaves normal status, hides the
			// countdown; RecordTipVisibilityConvert gives the opposite result for the same input.
			if (endTime == TimeSpan.Zero)
			{
				return Visibility.Hidden;
			}
			else
			{
				return Visibility.Visible;
			}
		}

		public Visibility RecordTipVisibilityConvert(TimeSpan endTime)
		{
			if (endTime == TimeSpan.Zero)
			{
				return Visibility.Visible;
			}
			else
			{
				return Visibility.Hidden;
			}
		}

		public Visibility GetRocordBtnVisiblity()
		{
			// Hidden only while Stopped; any other status shows the button.
			if (Data.SendVoiceModel.Status == VoiceRecordStatus.Stopped)
			{
				return Visibility.Hidden;
			}
			else
			{
				return Visibility.Visible;
			}
		}

		public void ReportClickToDongCha(long peer_id, int taskType = 1, string orderId = "")
		{
			var dic = new Dictionary<string, object>
			{
				["source"] = Source.ToString(),
				["task_type"] = taskType.ToString(),
				["only_id"] = orderId,
				["peer_id"] = peer_id.ToString(),
			};

			DongChaEventReporterService.ReportFenverelEvent("cl_listening_page_show", dic, true);
		}
	}
}
