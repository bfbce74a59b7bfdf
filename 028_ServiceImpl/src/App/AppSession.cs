/*
 * Keeps one AppInfo per session inside a private Data holder and returns that same instance on
 * every call.
 */
using ServiceApi.App;

namespace ServiceImpl.App
{
    public class AppSession : IAppSession
    {
        private Data mData;
        public AppSession()
        {
            reset();
        }
        /// <summary>
        /// Data is created only when absent, so calling this again keeps the existing AppInfo
        /// rather than clearing it.
        /// </summary>
        public void reset()
        {
            if (mData == null)
            {
                mData = new Data();
            }
        }

        private class Data
        {
            public AppInfo appInfo = new AppInfo();
        }

        public AppInfo GetAppInfo()
        {
            return mData.appInfo;
        }
    }
}
