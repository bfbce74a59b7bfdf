using LibCore.Network;
using Pb;
using System;
using System.Threading.Tasks;

namespace ServiceApi.IM.BaseMgr
{
	//打招呼屋接口
	public interface ISayHelloService
	{
		ISayHelloSession getSayHelloSession();

		/// <summary>
		/// The result carries an AcceptGreetRes payload as well as the error, unlike the other
		/// calls here.
		/// </summary>
		Task<NetworkResult<AcceptGreetRes>> AcceptGreet(string content, UserGreetContentType type, int acceptNum);

		Task<NetworkError> CancelGreet();

		Task<NetworkError> GetGreetContentList();

		/// <summary>
		/// When left out, time and mark are empty strings and type is UgctypeText.
		/// </summary>
		Task<NetworkError> AddGreetContent(int id,string content, string time = "" ,string mark = "", UserGreetContentType type = UserGreetContentType.UgctypeText);

		Task<NetworkError> DelGreetContent(int id);

		/// <summary>
		/// Takes a GreetContentType, while AddGreetContent takes a UserGreetContentType.
		/// </summary>
		Task<NetworkError> SetDefaultContent(int id ,GreetContentType type);

		void InsertGreetConv();

		void ReplyGreet(Int64 id);

		void AddToGreetReply(Int64 id);
	}

}
