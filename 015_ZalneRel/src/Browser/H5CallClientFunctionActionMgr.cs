/*
 * Keeps a process-wide table of handlers that web pages can call by name. Handlers are stored
 * under the function name joined with a context string, so the same function can have separate
 * handlers for different contexts. Registering, unregistering and clearing take a lock on the
 * table, and CallAction looks up and runs the handler for a name and context.
 */
using System;
using System.Collections.Generic;

namespace ZalneRel.Browser
{
    /// <summary>
    /// h5调用客户端行为管理
    /// </summary>
    public class H5CallClientFunctionActionMgr
    {
        /// <summary>
        /// h5调用客户端行为，OnH5CallClientFunction中使用
        /// </summary>
        /// <param name="obj">参数</param>
        /// <param name="context">上下文</param>
        /// <returns></returns>
        public delegate string CallAct(object obj,string context);

        /// <summary>
        /// The key is function + context, so registering ("open", "x") must be matched by
        /// CallAction("open", ..., "x").
        /// </summary>
        private Dictionary<string, CallAct> actions = new Dictionary<string, CallAct>();
        public H5CallClientFunctionActionMgr()
        {
        }

        private static Lazy<H5CallClientFunctionActionMgr> _instance = new Lazy<H5CallClientFunctionActionMgr>(()=> { return new H5CallClientFunctionActionMgr(); });
        /// <summary>
        /// Reads _instance.Value during static initialization, so the single manager is created as
        /// soon as the type is first initialized.
        /// </summary>
        public static H5CallClientFunctionActionMgr Instance = _instance.Value;
        
        /// <summary>
        /// 注册h5调用
        /// </summary>
        /// <param name="function"></param>
        /// <param name="act"></param>
        /// <param name="context"></param>
        public void RegesterCallFunction(string function,CallAct act,string context="")
        {
            lock (actions)
            {
                // The first registration wins; a later one with the same key is ignored and does
                // not replace it.
                if (actions.ContainsKey(function + context))
                    return;
                actions[function + context] = act;
            }
        }
        /// <summary>
        /// 取消注册h5调用
        /// </summary>
        /// <param name="function"></param>
        /// <param name="context"></param>
        public void UnRegesterCallFunction(string function, string context="")
        {
            lock (actions)
            {
                if (actions.ContainsKey(function + context ))
                    actions.Remove(function + context );
            }
        }

        public void ClearAllRegester()
        {
            lock (actions)
            {
                actions.Clear();
            }
        }

        /// <summary>
        /// 调用h5行为
        /// </summary>
        /// <param name="function">h5 function/param</param>
        /// <param name="param">参数</param>
        /// <param name="context">上下文来源 主播端或用户端</param>
        /// <returns></returns>
        public string CallAction(string function, object param, string context)
        {
            if(actions.ContainsKey(function+context) )
            {
                return actions[function + context]?.Invoke(param, context);
            }
            return "";
        }
    }
}
