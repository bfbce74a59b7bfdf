using System.Collections.Generic;
using System.Threading.Tasks;
using BasePb;
using LibCore;
using LibCore.Service;
using Protocol.Api;
using ServiceApi.DynConf;
using ServiceApi.DynConf.Bean;
using static ServiceApi.DynConf.DynEvent;

namespace ServiceImpl.DynConf
{
    /// <summary>
    /// The dynamic configuration: asks a config host for the groups' keys and keeps the answer in its session.
    /// </summary>
    public class DynConfService : AbsXService, IDynConfService
    {
        private readonly DynConfSession mDynConfSession = new DynConfSession();
        private readonly HostCfg mHostCfg = new HostCfg();

        public IDynConfSession GetDynConfSession()
        {
            return mDynConfSession;
        }

        public HostCfg GetHostCfg()
        {
            return mHostCfg;
        }

        /// <summary>
        /// True when the host answered; each requested group is then announced with DynAfterRequestEvent.
        /// </summary>
        public async Task<bool> GetBatchDynConf(string host, Dictionary<string, string[]> groupKeys)
        {
            var request = new GetBatchDynConf(new GetBatchDynConfReq());
            request.SetHost(host);
            var result = await request.Execute<GetBatchDynConfRes>();
            if (!result.IsSuccess)
            {
                Log.L.info(this, "GetBatchDynConf {0} failed: {1}", host, result.Error);
                return false;
            }
            foreach (var group in groupKeys)
            {
                EventBus.Publish(new DynAfterRequestEvent(group.Key, group.Value));
            }
            return true;
        }

        /// <summary>
        /// No remote domain list is configured here: null tells the caller to keep the known list.
        /// </summary>
        public Task<List<string>> GetDynDomainListFromRemoteUrl()
        {
            return Task.FromResult<List<string>>(null);
        }
    }
}
