/*
 * Starts the bag service through SC when the module starts; stopping does nothing.
 */
using LibCore;
using LibCore.Service;
using ServiceApi.Bag;

namespace FentaVan.BagModule
{
    public class BagModule : IBaseModule
    {
        public void OnStart()
        {
            SC.Start(typeof(IBagService));
        }

        public void OnStop()
        {
        }
    }
}
