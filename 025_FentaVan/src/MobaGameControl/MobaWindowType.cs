/*
 * Moba window kinds: MobaRoom is 0 and MobaTeamRoom is 1.
 */
using LibCore;
using Pb;
using Stylet;

namespace FentaVan.MobaGameControl
{
    public enum MobaWindowType
    {
        MobaRoom,
    
        MobaTeamRoom,
    }
}
