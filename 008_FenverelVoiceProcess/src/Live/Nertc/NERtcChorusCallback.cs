/*
 * Forwards each chorus event from the NERtc engine to the voice service as a "voicePush" message.
 * The event type and data go through unchanged, and the message is tagged as coming from Nertc.
 */
using Voice;

namespace Fenverel.VoiceProcess.Live.Nertc
{
    public class NERtcChorusCallback:LibNERtcSDK.INERtcChorusCallback
    {
        public VoiceService _voiceService;
        public NERtcChorusCallback(VoiceService voiceService)
        {
            this._voiceService = voiceService;
        }
        public void OnEvent(int event_type, string data)
        {
            var pushMsg = new SvcPushMessage()
            {
                SvcName = "voicePush",
                Msg = new SDKPushMessage()
                {
                    EventType = event_type,
                    Data = data,
                    Type = SDKPushMsgType.Nertc,
                }
            };
            _voiceService.PushMessage(pushMsg);
        }
        
    }
}
