/*
 * The singleton entry point for services: Init builds a ServiceLoader for registrations and a
 * ServiceMgr over it, and the other members forward to one of the two. Init must run before any of
 * them, since both fields are null until then, and calling Init again replaces both and drops
 * earlier registrations. Login and logout notifications are posted to the UI thread.
 */
using System;
using Stylet;

namespace LibCore.Service
{
    public class ServiceCenter
    {
        private static readonly ServiceCenter instance = new ServiceCenter();

        private ServiceMgr mServiceMsg;

        private ServiceLoader mServiceLoader;

        /// <summary>
        /// An explicit static constructor keeps the type from being marked beforefieldinit, so the
        /// instance is created at the first use of the class.
        /// </summary>
        static ServiceCenter()
        {
        }

        private ServiceCenter()
        {
        }

        public static ServiceCenter Instance => instance;

        public void Init(bool enableTestMode)
        {
            mServiceLoader = new ServiceLoader(enableTestMode);
            mServiceMsg = new ServiceMgr(mServiceLoader);
        }

        public void DeInit()
        {
            mServiceMsg.StopAll();
        }


        private void initWorker(string name)
        {
        }

        public void RegisterService(AbsServiceRegister register)
        {
            mServiceLoader.RegisterServices(register);
        }

        public bool RegisterService(Type key, string servicePath)
        {
            return mServiceLoader.RegisterService(key, servicePath);
        }

        public bool RegisterService(Type key, string assemblyName, string className)
        {
            return mServiceLoader.RegisterService(key, assemblyName, className);
        }

        public bool UnregisterService(Type key)
        {
            return mServiceLoader.UnregisterService(key);
        }

        public T getService<T>()
        {
            // Casting through object lets T be any interface or class the returned service
            // implements; a mismatch throws InvalidCastException.
            return (T)(object)mServiceMsg.getService(typeof(T));
        }

        public bool startService(Type key)
        {
            return mServiceMsg.startService(key);
        }

        public bool stopService(Type key)
        {
            return mServiceMsg.stopService(key);
        }

        public void onForeground()
        {
            mServiceMsg.onForeground();
        }

        public void onBackground()
        {
            mServiceMsg.onBackground();
        }

        public void onLogin()
        {
            // The notification is posted, not run inline, so the call returns before any service
            // is notified.
            Execute.PostToUIThread(() =>
            {
                Log.L.info("OnLogin");
                mServiceMsg.onLogin();
            });
        }

        /// <summary>As onLogin; the task ends once every running service has been notified.</summary>
        public System.Threading.Tasks.Task onLoginAsync()
        {
            var done = new System.Threading.Tasks.TaskCompletionSource<bool>();
            // The task completes only after the awaited ServiceMgr login notification finishes on
            // the UI thread.
            Execute.PostToUIThread(async () =>
            {
                Log.L.info("OnLogin");
                await mServiceMsg.onLogin();
                done.SetResult(true);
            });
            return done.Task;
        }

        public void onLogout()
        {
            Execute.PostToUIThread(() =>
            {
                Log.L.info("onLogout ServiceCenter");
                mServiceMsg.onLogout();
            });
        }
    }
}
