/*
 * Holds the greeting feature's shared state: three content lists, the list of new users from
 * novice pushes, the reply map for each player, the custom-entry limit and the view control data.
 * SayHelloService writes into these objects, and the getters return the same instances, so every
 * reader sees its changes.
 */
using LibCore;
using Pb;
using ServiceApi.IM.bean;
using ServiceApi.IM.BaseMgr;
using System.Windows;
using System.Collections.Generic;

namespace ServiceImpl.IM.BaseMgr
{
    public class SayHelloSession : ISayHelloSession
    {
        private AsyncObservableCollection<SayHelloDataBean> mAsyncObservableUserGreetContentList = new AsyncObservableCollection<SayHelloDataBean>();
        private AsyncObservableCollection<SayHelloDataBean> mAsyncObservableSysGreetContentList = new AsyncObservableCollection<SayHelloDataBean>();

        private AsyncObservableCollection<SayHelloDataBean> m_HalloVoiceList = new AsyncObservableCollection<SayHelloDataBean>();

        public AsyncObservableCollection<BeGreetedNewUserItem> mNewUserList { get; set; } = new AsyncObservableCollection<BeGreetedNewUserItem>();

        public Dictionary<long, bool> mGreetReply { get; set; } = new Dictionary<long, bool>();

        /// <summary>
        /// reset runs before mCommonControlData is created, which works because reset does not
        /// touch the control data.
        /// </summary>
        public SayHelloSession()
        {
            reset();

            mCommonControlData = new SayHelloCommonViewControlData();
        }

        public int mMaxCustomSize { get; set; }

        public SayHelloCommonViewControlData mCommonControlData { get; set; }

        public string mSysDefaultWord { get; set; }

        public SayHelloCommonViewControlData getCommonControlData()
        {
            return mCommonControlData;
        }

        public AsyncObservableCollection<SayHelloDataBean> getSysGreetContentList()
        {
            return mAsyncObservableSysGreetContentList;
        }

        public AsyncObservableCollection<SayHelloDataBean> getUserGreetContentList()
        {
            return mAsyncObservableUserGreetContentList;
        }

        public AsyncObservableCollection<SayHelloDataBean> getUserVoiceList()
        {
            return m_HalloVoiceList;
        }

        public AsyncObservableCollection<BeGreetedNewUserItem> getNewUserList()
        {
            return mNewUserList;
        }

        /// <summary>
        /// Clears only the three content lists and restores the limit; mNewUserList, mGreetReply,
        /// mSysDefaultWord and the control data keep their values.
        /// </summary>
        public void reset()
        {
            mAsyncObservableUserGreetContentList.Clear();
            mAsyncObservableSysGreetContentList.Clear();
            m_HalloVoiceList.Clear();

            // This is the default limit used until GetGreetContentList applies the server's
            // CustomSize.
            mMaxCustomSize = 3;
        }

        public void SetSysDefaultWord(string str)
        {
            mSysDefaultWord = str;
        }

        public void ClearNewUserList()
        {
            mNewUserList.Clear();
        }
    }
}
