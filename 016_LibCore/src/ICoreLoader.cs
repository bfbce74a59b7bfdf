/*
 * Loader with two registration steps, one for services and one for modules.
 */
namespace LibCore
{
    public interface ICoreLoader
    {
        void RegisterService();

        void RegisterModule();
    }
}
