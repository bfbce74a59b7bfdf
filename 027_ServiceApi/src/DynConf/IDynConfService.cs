using System.Collections.Generic;

using System.Threading.Tasks;
using ServiceApi.DynConf.Bean;
using LibCore.Service;

namespace ServiceApi.DynConf
{
    /// <summary>
    /// This is the session returned by GetDynConfSession, and it exposes the current DynConfInfo.
    /// </summary>
    public interface IDynConfSession
    {
         DynConfInfo GetDynConfInfo();
    }

    public interface IDynConfService : IXService
    {
        IDynConfSession GetDynConfSession();
        /// <summary>
        /// 如果对应的 group 有，更新内部 ConfInfo
        /// 如果对应的 group 无，只是缓存，不更新 ConfInfo
        /// </summary>
        /// <param name="host"></param>
        /// <param name="groupKeys"></param>
        /// <returns></returns>
        Task<bool> GetBatchDynConf(string host, Dictionary<string, string[]> groupKeys);
        HostCfg GetHostCfg();
        /// <summary>
        /// Takes no host and returns the domain list as a Task of string list.
        /// </summary>
        Task<List<string>> GetDynDomainListFromRemoteUrl();
    }

}
