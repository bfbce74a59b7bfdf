/*
 * Implements ICoreLoader with both registration hooks empty, so loading it registers nothing.
 */
using LibCore;
using Protocol;
using Protocol.Api;

namespace Fenverel.GenericService
{
    class EmptyServiceLoader : ICoreLoader
    {
        public void RegisterModule()
        {

        }

        public void RegisterService()
        {

        }
    }
}
