/*
 * Wraps an IM SDK session: init and uninit, login, conversation create and delete, sending,
 * message list fetches and read reports. Most calls return an int code.
 */
using LibIMSDK;
using ServiceApi.IM.bean;
using System;
using System.Threading.Tasks;

namespace ServiceApi.IM.BaseMgr
{
	public interface ITIMService
	{

		int initSDK(long c_id);

		int UnInitSDK();

		int LoginIM(long id, string sig);

		int CreateConv(String Peer, ConversationType ConvType);

		int ConvDelete(Conversation conv);

		int SendMsg(Conversation conv, MessageBean bean);

		int GetMsgList(Conversation conversation, int count, bool isForward, bool isRemember);

		int GetUnReadMsgList(Conversation conv);

        /// <summary>
        /// UpLoadMsg is the only void member here, so it reports no code.
        /// </summary>
        void UpLoadMsg(Conversation conv);

		int ReportReaded(Conversation conv, String json_msg_param);

		Task<Conversation> GetConversation(string id);

		/// <summary>
		/// The overload with count also takes a message count, and both return an awaitable
		/// Conversation.
		/// </summary>
		Task<Conversation> GetConversation(string id, int count);
	}
}
