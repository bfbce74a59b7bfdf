/*
 * Translates TRTC SDK callbacks into calls on a TrtcAudioManager, toast messages and EventBus
 * events. Each callback arrives as a push message with a protobuf-encoded payload. OnEvent keeps
 * only messages of type Trtc, casts their event type to TrtcCallBackEvent and parses CallBackData
 * with the parser for that event. Room entry and exit go to the manager, connection changes only
 * show toasts, and network quality, speaker volume, music progress and custom command or SEI data
 * become published events. Besides a log tag, the handler's only state is the manager passed to
 * the constructor.
 */
using LibCore;
using ZalneRel;
using ZalneRel.Widget.CustomToast;
using Voice;
using ServiceApi.Live;
using CustomToast = ZalneRel.Widget.CustomToast;
using static ServiceApi.Live.LiveEvent;
using static ServiceApi.Room.RoomEvent;
using Newtonsoft.Json;
using System.Text;
using System;
using ServiceApi.Trtc;


namespace ServiceImpl.Live.Audio
{
  public class TrtcEventHandler
  {
    /// <summary>
    /// Receives the join, join-failure and leave callbacks; when it is null, OnEvent ignores every
    /// Trtc message.
    /// </summary>
    private TrtcAudioManager trtcAudioManager;
    private readonly string TAG = "TrtcEventHandler";

    /// <summary>
    /// The manager is stored as given; a null manager is accepted here and checked in OnEvent
    /// instead.
    /// </summary>
    public TrtcEventHandler(TrtcAudioManager manager)
    {
      trtcAudioManager = manager;
    }

    public void OnEvent(SvcPushMessage data)
    {
      if (data == null || data.Msg == null) {
        Log.L.warn(TAG, "OnEvent  is null ");
        return;
      }

      // Messages of any other push type are dropped silently, without the warning logged for null
      // input.
      if (data.Msg.Type != SDKPushMsgType.Trtc)
        return;
      if (data.Msg == null || trtcAudioManager == null)
        return;
      // The raw event type is cast without validation, so a value matching no case passes through
      // the switch and nothing happens.
      TRTCSdkEvent.TrtcCallBackEvent eventType = (TRTCSdkEvent.TrtcCallBackEvent) data.Msg.EventType;
      switch (eventType)
      {
        case TRTCSdkEvent.TrtcCallBackEvent.ErrorMsg:
          // The first parse has no effect because the toast re-parses the same bytes twice to read
          // ICode and SErrorMsg. A malformed payload throws out of OnEvent, because no try block
          // surrounds this case.
          TRTCSdkEvent.ErrorMsgResult.Parser.ParseFrom(data.Msg.CallBackData);
          CustomToast.MzToastViewModel.Show($"错误:Code={TRTCSdkEvent.ErrorMsgResult.Parser.ParseFrom(data.Msg.CallBackData).ICode},{TRTCSdkEvent.ErrorMsgResult.Parser.ParseFrom(data.Msg.CallBackData).SErrorMsg}", 3000);
          break;
        case TRTCSdkEvent.TrtcCallBackEvent.WaringMsg:
          // This case only parses the payload and discards the result, as several later cases do;
          // parse errors still propagate to the caller.
          TRTCSdkEvent.WaringMsgResult.Parser.ParseFrom(data.Msg.CallBackData);
          break;
        case TRTCSdkEvent.TrtcCallBackEvent.EntryRoom:
          var enterRoomResult = TRTCSdkEvent.EntryRoomResult.Parser.ParseFrom(data.Msg.CallBackData);
          // A result of zero or below counts as failure, so a result of -1 calls
          // onJoinChannelFail(-1). Any positive value counts as success.
          if (enterRoomResult.IResult <= 0)
          {
            trtcAudioManager?.onJoinChannelFail(enterRoomResult.IResult);
            return;
          }
          trtcAudioManager?.onJoinChannelSuccess();
          break;
        case TRTCSdkEvent.TrtcCallBackEvent.ExitRoom://离开频道
          var exitRoomResult = TRTCSdkEvent.ExitRoomResult.Parser.ParseFrom(data.Msg.CallBackData);
          trtcAudioManager?.onLeaveChannelSuccess();
          break;
        case TRTCSdkEvent.TrtcCallBackEvent.NetWorkingQuality:
          //网络情况质量
          var networkEvent = new OnNetworkQuality();
          // When the app reports no internet, the SDK payload is not parsed at all. The event then
          // carries LocalNetworkQuality Down and an empty remote dictionary, but it is still
          // published.
          if (ZalneRel.ShareMemory.ShareMemoryService.Current.AppState.IsConnectedToInternet)
          {
            var networkQualityResult = TRTCSdkEvent.NetWorkingQualityResult.Parser.ParseFrom(data.Msg.CallBackData);
            if (networkQualityResult.LocalQuality != null)
            {
              // LocalNetworkQuality stays at its default when the payload has no local quality
              // entry.
              networkEvent.LocalNetworkQuality = (NetworkQualityType)networkQualityResult.LocalQuality.ITRTCQuality;
            }
            if (networkQualityResult.RemoteQuality?.Count > 0)
            {
              foreach (var item in networkQualityResult.RemoteQuality)
              {
                // Entries without a user id are skipped because the id is the dictionary key.
                if (string.IsNullOrEmpty(item.SUserId))
                  continue;
                // The indexer overwrites, so a repeated user id keeps the quality from its last
                // entry.
                networkEvent.RemoteNetworkQualityDic[item.SUserId] = (NetworkQualityType)item.ITRTCQuality;
              }

            }
          }
          else
          {
            networkEvent.LocalNetworkQuality = NetworkQualityType.Down;
          }
          EventBus.Publish(networkEvent);
          break;
        case TRTCSdkEvent.TrtcCallBackEvent.Statistics:
          TRTCSdkEvent.TRTCStatisticsResult.Parser.ParseFrom(data.Msg.CallBackData);
          break;
        case TRTCSdkEvent.TrtcCallBackEvent.ConnectLost://远程链接中断
          CustomToast.MzToastViewModel.Show("TRTC SDK连接断开！", 3000);
          break;

        case TRTCSdkEvent.TrtcCallBackEvent.TryToReconnect:
          CustomToast.MzToastViewModel.Show("TRTC正在尝试重连.", 3000);
          break;
        case TRTCSdkEvent.TrtcCallBackEvent.ConnectionRecovery:
          CustomToast.MzToastViewModel.Show("TRTC已连上.", 3000);
          break;
        case TRTCSdkEvent.TrtcCallBackEvent.CameraDidReady:
          TRTCSdkEvent.CameraDidReadyResult.Parser.ParseFrom(data.Msg.CallBackData);
          break;
        case TRTCSdkEvent.TrtcCallBackEvent.MicDidReady:
          TRTCSdkEvent.MicDidReadyResult.Parser.ParseFrom(data.Msg.CallBackData);
          break;
        case TRTCSdkEvent.TrtcCallBackEvent.UserVoiceVolume:
          TRTCSdkEvent.UserVoiceVolumeResult userVoiceVolumeResult = TRTCSdkEvent.UserVoiceVolumeResult.Parser.ParseFrom(data.Msg.CallBackData);
          // Each entry publishes its own OnSpeakerVolume. An entry with id "123" and volume 40 is
          // published, while an entry with id "abc", or with volume 0, is skipped.
          foreach (var item in userVoiceVolumeResult.VUserList)
          {
            // The channel id is fetched from the live service again for every qualifying entry.
            if (long.TryParse(item.SUserId, out long userid) && item.IVolume > 0)
              EventBus.Publish(new OnSpeakerVolume(userid, item.IVolume) { ChannelId = LibCore.Service.SC.Get<ILiveService>().GetLiveSession().getChannelId() });
          }
          break;
        case TRTCSdkEvent.TrtcCallBackEvent.DeivceChange:
          TRTCSdkEvent.DeivceChangeResult.Parser.ParseFrom(data.Msg.CallBackData);
          break;
        case TRTCSdkEvent.TrtcCallBackEvent.RecvCustomCmdMsg:
          try
          {
            // Both custom-command branches run inside this try, so JSON or protobuf errors are
            // logged rather than thrown.
            TRTCSdkEvent.RecvCustomCmdMsgResult cmdMsg = TRTCSdkEvent.RecvCustomCmdMsgResult.Parser.ParseFrom(data.Msg.CallBackData);
            if (cmdMsg != null)
            {
              // Command id 1 is read as a speech-to-text payload. Every other id is read as
              // ChorusProgressCustomMsg.
              if (cmdMsg.ICmdId == 1)
              {
                // The bytes are decoded as UTF-8, independent of the machine's ANSI code page.
                SpeechToTextRawMessage result = JsonConvert.DeserializeObject<SpeechToTextRawMessage>(cmdMsg.VMsg.ToString(Encoding.UTF8));
                // Only messages whose type field equals 10000 are forwarded; any other type is
                // ignored without logging.
                if (result != null && result.type == 10000)
                {
                  // Empty or missing text, including a null payload, publishes nothing.
                  if (!string.IsNullOrEmpty(result.payload?.text))
                  {
                    EventBus.Publish(new SpeechToTextMessageEvent()
                    {
                      Sender = result.sender,
                      Text = result.payload.text,
                      StartTime = result.payload.start_time,
                      EndTime = result.payload.end_time,
                      IsEnd = result.payload.end,
                      Roundid = result.payload.roundid,
                      ReceivedTimestamp = (long)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalMilliseconds
                    });
                  }
                }
              }
              else
              {
                // Unlike the branch above, these bytes are decoded with Encoding.Default, and the
                // deserialized object is published directly.
                EventBus.Publish(JsonConvert.DeserializeObject<ChorusProgressCustomMsg>(cmdMsg.VMsg.ToString(Encoding.Default)));
              }
            }
          }
          catch (Exception exception)
          {
            // Only the exception message and event type are logged, and the exception is not
            // rethrown.
            Log.L.error($"解析异常：eventType={eventType}，msg={exception.Message}");
          }
          break;
        case TRTCSdkEvent.TrtcCallBackEvent.RecvSeiMsg:
          try
          {
            TRTCSdkEvent.RecvSEIMsgResult seiMsg = TRTCSdkEvent.RecvSEIMsgResult.Parser.ParseFrom(data.Msg.CallBackData);
            if (seiMsg != null)
            {
              // SEI data is decoded with Encoding.Default and mapped into the same
              // MusicPlayProgressEvent used by MusicPlayProgress, with only Duration and Postion
              // filled.
              SEiMsg action = JsonConvert.DeserializeObject<SEiMsg>(seiMsg.VMsg.ToString(Encoding.Default));
              var play=new MusicPlayProgressEvent() {
                Duration = action.music_duration,
                Postion = action.current_time
              };
              EventBus.Publish(play);
            }
          }
          catch (Exception exception)
          {
            // A failed SEI parse is logged like the custom-command case, and no event is
            // published.
            Log.L.error($"解析异常：eventType={eventType}，msg={exception.Message}");
          }
          break;
        case TRTCSdkEvent.TrtcCallBackEvent.StartPublishing:
          TRTCSdkEvent.StartPublishingResult.Parser.ParseFrom(data.Msg.CallBackData);
          break;
        case TRTCSdkEvent.TrtcCallBackEvent.StopPublishing:
          TRTCSdkEvent.StopPublishingResult.Parser.ParseFrom(data.Msg.CallBackData);
          break;
        case TRTCSdkEvent.TrtcCallBackEvent.StartPublishCdnStream:
          TRTCSdkEvent.StartPublishCDNStreamResult.Parser.ParseFrom(data.Msg.CallBackData);
          break;
        case TRTCSdkEvent.TrtcCallBackEvent.StopPublishCdnStream:
          TRTCSdkEvent.StopPublishCDNStreamResult.Parser.ParseFrom(data.Msg.CallBackData);
          break;
        case TRTCSdkEvent.TrtcCallBackEvent.LocalRecordBegin:
          TRTCSdkEvent.LocalRecordBeginResult.Parser.ParseFrom(data.Msg.CallBackData);
          break;
        case TRTCSdkEvent.TrtcCallBackEvent.LocalRecordComplete:
          TRTCSdkEvent.LocalRecordCompleteResult.Parser.ParseFrom(data.Msg.CallBackData);
          break;
        case TRTCSdkEvent.TrtcCallBackEvent.MusicStart:
          TRTCSdkEvent.MusicStartResult.Parser.ParseFrom(data.Msg.CallBackData);
          break;
        case TRTCSdkEvent.TrtcCallBackEvent.MusicPlayProgress:
          var progressResult =
                TRTCSdkEvent.MusicPlayProgressResult.Parser.ParseFrom(data.Msg.CallBackData);
          // Every field is copied from the SDK result, so subscribers get the music id and the NTP
          // and server timestamps as well as duration and position in milliseconds.
          var progress = new MusicPlayProgressEvent()
          {
            id=progressResult.Id,
            Duration=progressResult.IDurationMS,
            Postion=progressResult.ICurPtsMS,
            lNtpTimestamp= progressResult.LNtpTimeTs,
            lServerTimestamp= progressResult.LServerTimeTs
          };
          EventBus.Publish(progress);
          break;
        case TRTCSdkEvent.TrtcCallBackEvent.MusicComplete:
          // Music completion publishes no event; the payload is only parsed.
          TRTCSdkEvent.MusicCompleteResult.Parser.ParseFrom(data.Msg.CallBackData);
          break;
      }
    }
  }
}
