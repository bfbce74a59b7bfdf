/*
 * Exposes the greeting feature's session data: user, system and voice greeting lists, the new-user
 * list, shared view control data, and setters for the system default word.
 */
using LibCore.Network;
using Pb;
using ServiceApi.IM.bean;

namespace ServiceApi.IM.BaseMgr
{
	//打招呼屋会话接口
	public interface ISayHelloSession
	{
		AsyncObservableCollection<SayHelloDataBean> getUserGreetContentList();
		AsyncObservableCollection<SayHelloDataBean> getSysGreetContentList();

		AsyncObservableCollection<BeGreetedNewUserItem> getNewUserList();

		AsyncObservableCollection<SayHelloDataBean> getUserVoiceList();

		SayHelloCommonViewControlData getCommonControlData();

		void SetSysDefaultWord(string str);
		void ClearNewUserList();

	}

}
