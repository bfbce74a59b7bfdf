using LibCore;
using LibCore.ScriptPlay;
using LibCore.Utils;
using Protocol;
using Protocol.Api;
using Protocol.ResourceVersionAgent;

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
