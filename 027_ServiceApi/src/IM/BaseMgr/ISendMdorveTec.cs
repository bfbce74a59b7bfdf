/*
 * Declares void send calls that put a chat message into a Conversation: text, image, voice,
 * follow, invites, greetings, room data and group shares. Because they return nothing, callers get
 * no result from the call itself.
 */
using ServiceApi.IM.bean;
using ServiceApi.IM.bean.ImElem;
using ServiceApi.IM.bean.ImElem.CustomData;
using System;

namespace ServiceApi.IM.BaseMgr
{
	public interface ISendMdorveTec
	{
		void SendInviteMessage(Conversation conv, InviteBean bean);
		void SendGreetMessage(Conversation conv, SayHelloDataBean greet);
		void SendTextMessage(Conversation conv, String content);
		void SendImageMessage(Conversation conv, String imgPath);
		void SendVoiceMessage(Conversation conv, String voicePath,int file_size, int voice_time);
		void SendFollowMessage(Conversation conv, String msg);
		void SendInRoomMessage(Conversation conv, SendRoomBean senddata);
		/// <summary>
		/// This general form takes a prebuilt Elem plus an outMessage string, while the other
		/// methods each take their own payload type.
		/// </summary>
		void SendMessage(Conversation conv, Elem elem, String outMessage);
		void SendGroupInviteMessage(Conversation conv, long group_id, string group_name, string photo);
		void SendGroupShareMessage(Conversation conv, long group_id, string group_name, string photo);
	}
}
