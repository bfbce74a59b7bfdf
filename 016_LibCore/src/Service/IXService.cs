/*
 * Service keyed by a Type that reports whether it starts automatically and keeps a started flag;
 * it gets start, stop, foreground, background and login hooks plus retain and release calls.
 */
using System;

namespace LibCore.Service
{
    public interface IXService
    {
        void setKey(Type name);
        Type getKey();

        bool enableAutoStart();

        void setStarted(bool started);
        bool isStarted();

        void onStart();
        void onStop();

        void onForeground();
        void onBackground();
        void onLogin();
        void onReLogin();
        void onLogout();

        void retain();
        void release();

        int getDependCount();
    }
}
