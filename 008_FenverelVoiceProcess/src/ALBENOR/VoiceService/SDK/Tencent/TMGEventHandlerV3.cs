/*
 * Relays GME SDK callbacks to the voice service as "voicePush" messages and lets callers wait for
 * one event type. A caller registers with ApplicationWaiting, then awaits Wait, and OnEvent
 * releases and removes that entry when the event arrives. Wait returns at once without an entry,
 * so registration must precede the event.
 */
using LibGMESDKV3;
using Fenverel.Utils;
using Fenverel.Utils.Log;
using System.Collections.Concurrent;
using System.Threading.Tasks;
using Voice;

namespace ALBENOR.VoiceService.SDK.Tencent
{
    public class TMGEventHandlerV3 :GMECallback
    {
        public Fenverel.VoiceProcess.VoiceService _voiceService;

        /// <summary>
        /// Keyed by event type as int, one pending waiter per type.
        /// </summary>
        private readonly ConcurrentDictionary<int, AwaitableTask> _dic = new ConcurrentDictionary<int, AwaitableTask>();

        public TMGEventHandlerV3(Fenverel.VoiceProcess.VoiceService sve)
        {
            _voiceService = sve;
        }

        public void OnEvent(GMEEventType eventType, string data)
        {
            if (_dic.TryGetValue((int)eventType, out AwaitableTask _at))
            {
                _at.AwaitableObject.ReportCompleted();
                // After removal, Wait for this type returns immediately until ApplicationWaiting
                // registers again.
                _dic.TryRemove((int)eventType, out AwaitableTask AT);
            }

            // Waiters are released even without a voice service; only pushing and logging need it.
            if (_voiceService != null)
            {
                SDKPushMessage sdkPushMessage = new SDKPushMessage()
                {
                    Type = SDKPushMsgType.Gmev3,
                    EventType = (int)eventType,
                    Data = data
                };

                SvcPushMessage svcPushMessage = new SvcPushMessage()
                {
                    SvcName = "voicePush",
                    Msg = sdkPushMessage
                };

                _voiceService.PushMessage(svcPushMessage);

                //打印事件日志
                if (data != null && data.Length > 0 && eventType == GMEEventType.SPEAK_VOLUME_UPDATE)
                {
                    LogService.Info("Gme3 User volume:" + data.Trim('\r').Trim('\n'));
                }
                else
                {
                    LogService.Info(string.Format("Gme3 call Message:{0}::{1}", eventType, data));
                }
            }
        }

        public void ApplicationWaiting(int eventType)
        {
            // An existing entry is reused and reset rather than replaced.
            AwaitableTask at = _dic.GetOrAdd(eventType, new AwaitableTask());
            at.AwaitableObject.Reset();
        }

        public async Task Wait(int eventType)
        {
            if (_dic.TryGetValue(eventType, out AwaitableTask _at) && _at != null)
            {
                await _at;
            }
        }
    }
}
