/*
 * Reacts to SnapshotTest service pushes of event type 101 by publishing a snapshot test event of
 * the client role-setting type.
 */
using LibCore;
using ServiceApi.App.Event;
using Voice;

namespace ServiceImpl.Live.Audio
{
    public class NERtcSnapshotTestHandler
    {
        private readonly AudioManager _audioLiveMgr;

        public NERtcSnapshotTestHandler(AudioManager manager)
        {
            _audioLiveMgr = manager;
        }

        public void OnEvent(SvcPushMessage data)
        {
            if (data.SvcName == "SnapshotTest"
             && data.Msg.EventType == 101)
            {
                // The TryParse result is ignored, so any payload that is not a bool string leaves
                // enable false.
                bool.TryParse(data.Msg.Data, out var enable);
                EventBus.Publish(new EventApp.SnapshotTestEvent(NERtcSnapshotTestType.SetRoleClient,
                                                                enable));
            }
        }
    }
}
