using LibCore.Network;
using Pb;
using ServiceApi.Visitor.bean;
using ServiceApi.Visitor.Session;
using System.Threading.Tasks;

namespace ServiceApi.Visitor
{
    /// <summary>
    /// Profile-visitor contract. The list calls return only a NetworkError, so their results are
    /// read from the collections exposed by GetVisitorSession.
    /// </summary>
    public interface IVisitorService : LibCore.Service.IXService
    {
        ///<summary>
        /// 获取访客会话
        ///</summary>
        IVisitorSession GetVisitorSession();

        ///<summary>
        /// 获取访问该用户的用户
        ///</summary>
        /// <param name="bClear">是否从第一页重新获取</param>
        Task<NetworkError> GetVisitorList(long OwnerId, int Page, bool bClear = false);
        
        ///<summary>
        /// 获取我访问过的列表
        ///</summary>
        /// <param name="bClear">是否从第一页重新获取</param>
        Task<NetworkError> GetMyVisitorList(int Page, bool bClear = false);

        ///<summary>
        /// 获取访问数
        ///</summary>
        Task<VisitorStatBean> GetVisitNum(long Id);

        ///<summary>
        /// 获取是否是访客
        ///</summary>
        Task<VisitorStatBean> GetVisitorStat();

        ///<summary>
        /// 获取公共访客配置
        ///</summary>
        void GetVisitorOpt();

        ///<summary>
        /// 修改公共访客配置
        /// </summary>
        Task<NetworkError> SetVisitorStat(VisitorOptReq req);
    }
}
