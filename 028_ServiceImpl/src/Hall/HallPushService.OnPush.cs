using System.Collections.Generic;
using Google.Protobuf;
using LibCore;

namespace ServiceImpl.Hall
{
    partial class HallPushService
    {
        /// <summary>
        /// The hall's pushes (pendant config, home room info) go to the event bus, where the hall views handle them.
        /// </summary>
        public void OnPush(int cmdID, IMessage message, IDictionary<string, string> opt)
        {
            EventBus.Publish(message);
        }
    }
}
