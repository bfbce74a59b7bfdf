/*
 * An empty internal Stylet Screen with no state or behaviour of its own.
 */
using Stylet;

namespace DrateZo.Pages.ImModule.Messages
{
    internal class VoiceMessageViewModel : Screen
    {
        public VoiceMessageViewModel()
        {
        }
    }
}
