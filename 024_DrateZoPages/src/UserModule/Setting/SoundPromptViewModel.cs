/*
 * Empty Stylet screen with no state or behavior of its own.
 */
namespace DrateZo.Pages.UserModule.Setting
{
    using Stylet;

    class SoundPromptViewModel : Screen
    {
        public SoundPromptViewModel()
        {
        }
    }
}
