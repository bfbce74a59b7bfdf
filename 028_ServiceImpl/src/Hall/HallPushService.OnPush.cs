using System.Collections.Generic;
using Google.Protobuf;
using LibCore;

namespace ServiceImpl.Hall
{
    partial class HallPushService
    {
        /// <summary>
        /// The hall's pushes (pendant config, home room info) go to the event bus, where the hall views handle them: a
        /// pendant config change as PendantConfigEvent, on which the hall pendant loads the config again.
        /// </summary>
        public void OnPush(int cmdID, IMessage message, IDictionary<string, string> opt)
        {
            EventBus.Publish(message is Pb.PendantConfig ? new ServiceApi.Hall.HallEvent.PendantConfigEvent() : (object)message);
        }
    }
}
