/*
 * Gender combinations numbered up from GCT_DEFAULT at 0, so GCT_FF is 4.
 */
namespace ZalneRel.UIEvent
{
    public enum GenderCombineTypeLocal
    {
        GCT_DEFAULT = 0,
        GCT_MF,
        GCT_MM,
        GCT_FM,
        GCT_FF,
        GCT_M_ONLY,
        GCT_F_ONLY,
    }
}
