/*
 * Three clock states, Stoped, Running and Pause; Stoped is value 0, so it is the default.
 */
namespace ZalneRel.Anim
{
    public enum ClockStatus
    {
        Stoped,
        Running,
        Pause
    }
}
