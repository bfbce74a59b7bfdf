/*
 * In-room effect kinds, numbered from NONE = 0 up to ROOM = 6.
 */
namespace ServiceApi.Effect
{
    public enum InroomEffectType
    {
        NONE = 0,
        INTIMATE = 1,
        NOBILITY = 2,
        EFFCET = 3,
        TEACHER = 4,
        VALENTINEDATA = 5,
        ROOM = 6,
    }
}
