using LibCore;
using MivaniaRoomDataCenterWrapperService;
using Pb;
using ServiceApi.LocalData;
using Stylet;
using ServiceApi.Moba.Bean;

namespace FentaVan.MobaGameControl
{
    /// <summary>
    /// The members are implicitly numbered 0 and 1. MobaRoom is the default.
    /// </summary>
    public enum MobaWindowType
    {
        MobaRoom,
    
        MobaTeamRoom,
    }
}
