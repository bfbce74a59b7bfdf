/*
 * Service contract for system mail: delete one bean or everything of a type and subtype, mark
 * messages read, and install a FilterMailMsgDelegate.
 */
using LibCore.Network;
using LibCore.Service;
using Pb;
using ServiceApi.IM.bean;
using System.Threading.Tasks;

namespace ServiceApi.IM.BaseMgr
{
	public interface ISysMessageService : IXService
	{

		void deleteSysMailMsg(SysMsgBean bean);

		//type 表示一级消息列表的类型，如官方消息，动态消息，活动消息
		//subMsgType 表示一级消息列表的子类型，如动态消息里面的点赞，转发等
		void deleteAll(UserMailType type, SubMsgType subMsgType);

		void setSysMsgAsRead(SysMsgBean bean);

		void ReadAll(UserMailType mailType, SubMsgType subMsgType);

		/// <summary>
		/// This is the only member here that returns an awaitable Task&lt;NetworkError&gt;. The
		/// others are synchronous void calls.
		/// </summary>
		Task<NetworkError> SetLastReadTimeAsync();

		void SetSystemMessageFilter(FilterMailMsgDelegate filter);
	}
}
