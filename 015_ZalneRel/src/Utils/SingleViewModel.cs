using Stylet;

namespace ZalneRel.Utils
{
    /// <summary>
    /// Base of the view models shown in a window of their own through Stylet's window manager.
    /// </summary>
    public class SingleViewModel : SubViewModel
    {
        /// <summary>
        /// Whether the window takes part in the general key handling; the login window turns it off.
        /// </summary>
        public bool GeneralKeyDownProcess { get; set; } = true;
    }
}
