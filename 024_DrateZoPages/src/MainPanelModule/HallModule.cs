/*
 * Hall module whose IBaseModule hooks, OnStart and OnStop, have empty bodies, so starting or
 * stopping it does nothing.
 */
using LibCore;

namespace DrateZo.Pages.MainPanelModule
{
    /// <summary>
    /// 大厅
    /// </summary>
    public class HallModule : IBaseModule
    {
        public void OnStart()
        {
          
        }

        public void OnStop()
        {

        }
    }
}
