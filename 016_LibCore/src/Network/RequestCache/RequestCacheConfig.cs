using System.Collections.Generic;

namespace LibCore.Network.RequestCache
{
    /// <summary>
    /// One "obj.func" whose responses the server may answer from its cache, and how (Type).
    /// </summary>
    public class RequestCacheConfigInfo
    {
        public string ObjName { get; set; }
        public string FuncName { get; set; }
        public string Type { get; set; }
    }

    public static class RequestCacheConfig
    {
        public static List<RequestCacheConfigInfo> RequestCacheInfos { get; } = new List<RequestCacheConfigInfo>();
    }
}
