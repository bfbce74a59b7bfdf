/*
 * Keeps one DynConfInfo per session inside a private Data holder. The constructor calls Reset,
 * which creates the holder on first use and afterwards empties the existing info, and
 * GetDynConfInfo returns that same instance.
 */
using Stylet;

using Newtonsoft.Json;

using ServiceApi.DynConf;
using LibCoreUtils;
using Google.Protobuf;

namespace ServiceImpl
{
    namespace DynConf
    {
        public class DynConfSession : IDynConfSession
        {
            class Data
            {
                public DynConfInfo dynconfInfo = new DynConfInfo();
            }

            Data data;

            public DynConfSession()
            {
                Reset();
            }

            void Reset()
            {
                if( data == null )
                {
                    data = new Data();
                    return;
                }

                // Later resets clear the object in place rather than replacing it, so references
                // callers already got from GetDynConfInfo stay pointed at the live info.
                data.dynconfInfo.Clear();
            }

            public DynConfInfo GetDynConfInfo()
            {
                return data.dynconfInfo;
            }
        }
    }
}
