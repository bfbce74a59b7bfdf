/*
 * A module implements this start hook and stop hook.
 */
namespace LibCore
{
    public interface IBaseModule
    {
        void OnStart();

        void OnStop();
    }
}
