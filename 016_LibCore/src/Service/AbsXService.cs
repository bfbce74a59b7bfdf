/*
 * A base class for services, holding the state the service machinery reads and sets: the
 * registration key, a started flag and a dependency count. It also provides empty lifecycle hooks
 * for subclasses to override.
 */
using System;
using LibCore;

namespace LibCore.Service
{
    public abstract class AbsXService : IXService
    {

        protected int INVALID_INT = -1;
        private int mDependCount;
        private Type mKey;
        private bool mStart;

        public Type getKey()
        {
            return mKey;
        }

        public void setKey(Type key)
        {
            mKey = key;
        }

        public virtual bool enableAutoStart()
        {
            return true;
        }

        public bool isStarted()
        {
            return mStart;
        }

        public void setStarted(bool started)
        {
            mStart = started;
        }

        public virtual void onStart()
        {
        }

        public virtual void onStop()
        {
        }

        public void onForeground()
        {
        }

        public void onBackground()
        {
        }

        public virtual void onLogin()
        {
        }

        public virtual void onReLogin()
        {
        }

        public virtual void onLogout()
        {
        }

        /// <summary>
        /// retain adds one and release subtracts one, each logging the new count; getDependCount
        /// reports the current value, so two retains and one release give 1.
        /// </summary>
        public void retain()
        {
            mDependCount++;
            Log.L.debug(this, "retain %d", mDependCount);
        }

        public void release()
        {
            mDependCount--;
            Log.L.debug(this, "release %d", mDependCount);
        }

        public int getDependCount()
        {
            return mDependCount;
        }
    }
}
