/*
 * Keeps one process-wide ShareMomerySession tied to a main process id: Initialize creates it or
 * replaces it, and Current hands it out.
 */
using System;

namespace ZalneRel.ShareMemory
{
    public class ShareMemoryService
    {
        private static ShareMomerySession _shareMomerySession;
        public static void Initialize(int mainProcessId)
        {
            if (mainProcessId == 0)
            {
                throw new InvalidOperationException("参数不合法,请使用合法进程Id");
            }
            // Calling again with the same id keeps the existing session; a different id disposes
            // the old session before creating the new one.
            if (_shareMomerySession == null)
            {
                _shareMomerySession = new ShareMomerySession(mainProcessId);
            }
            else if (mainProcessId != _shareMomerySession.ProcessId)
            {
                _shareMomerySession.Dispose();
                _shareMomerySession = new ShareMomerySession(mainProcessId);
            }
        }

        public static void Dispose()
        {
            // The session stays referenced after this call, so Current still returns it.
            _shareMomerySession?.Dispose();
        }

        /// <summary>
        /// 当前共享内存会话
        /// </summary>
        public static ShareMomerySession Current
        {
            get
            {
                if (_shareMomerySession == null)
                {
                    throw new InvalidOperationException("请先调用Start进行初始化");
                }
                return _shareMomerySession;
            }
        }
    }
}
