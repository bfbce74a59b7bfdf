using System.Collections.Generic;
using Google.Protobuf;
using LibCore;

namespace ServiceImpl.Room
{
	public partial class NeonPush
	{
		/// <summary>
		/// The neon singing pushes of the current room go to the event bus, where the singing views handle them.
		/// </summary>
		private void DispatchCurrentRoomMsg(int cmdID, IMessage message, IDictionary<string, string> opt)
		{
			EventBus.Publish(message);
		}
	}
}
