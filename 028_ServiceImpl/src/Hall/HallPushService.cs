/*
 * Listens for hall pushes: startListen registers a protobuf decoder for each of two push IDs, then
 * adds this class as observer for each, one carrying a PendantConfig and one a room-entry update.
 */
using LibCore.Network;
using LibCore.Service;
using Newtonsoft.Json.Linq;
using PluginPb;
using ServiceApi.Hall;
using ServiceApi.Hall.BaseMgr;
using Pb;
using ServiceApi.Hall.bean;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ServiceImpl.Hall
{
    /// <summary>
    /// 大厅推送服务
    /// </summary>
    partial class HallPushService : IMarsPushObserver
    {
        public void startListen()
        {
            MarsPushMgr.RegisterMessageDecoder(203007, typeof(Pb.PendantConfig));
            MarsPushMgr.AddObserver(203007, this);
            MarsPushMgr.RegisterMessageDecoder(701062, typeof(NewUpdateBradeTixEntryRoomOptimize));
            MarsPushMgr.AddObserver(701062, this);


        }
    }
}
