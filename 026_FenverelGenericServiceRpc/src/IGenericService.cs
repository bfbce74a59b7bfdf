using LibCore.Service;
using FenverelPb;
using System.Threading.Tasks;

namespace Fenverel.GenericServiceRpc
{
    /// <summary>
    /// Entry point for the configuration service; callers should call Init after login.
    /// </summary>
    public interface IGenericService : IXService
    {
        /// <summary>
        /// 链接配置服务
        /// </summary>
        /// <returns></returns>
        Task<bool> Init(bool isLogin);

        /// <summary>
        /// 更新配置文件
        /// </summary>
        /// <returns></returns>
        Task<UpdateConfigRes> UpdateConfigAsync(UpdateConfigReq req);

        /// <summary>
        /// 获取本地最后一成功更新地址
        /// </summary>
        /// <param name="configType"></param>
        /// <returns></returns>
        string GetLastUpdatePath(ConfigType configType);

        //升级功能
        Task<CheckUpgradeRes> CheckUpgradeAsync(CheckUpgradeReq req);

        /// <summary>
        /// Connects without fetching any config data; also used internally by Init.
        /// </summary>
        Task<bool> Connect();
    }
}
