/*
 * App-startup contract with one awaitable queryOnOffList call that takes a long id.
 */
using System.Threading.Tasks;


namespace ServiceApi.App.BaseMgr
{
    public interface IAppInit
    {
        Task queryOnOffList(long id);
    }
}
