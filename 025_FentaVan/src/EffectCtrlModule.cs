/*
 * Starts the effect service and the HTML download service when the module starts; stopping does
 * nothing.
 */
using LibCore;
using ServiceApi.DownHtml;
using ServiceApi.Effect;
using Service = LibCore.Service;

namespace FentaVan
{
  public class EffectCtrlModule : IBaseModule
  {
    public void OnStart()
    {
      Service.SC.Start(typeof(IEffectService));
      Service.SC.Start(typeof(IDownHtmlService));
    }

    public void OnStop()
    {
    }
  }
}
