using Stylet;

namespace ZalneRel.Utils
{
    /// <summary>
    /// Base of the view models shown in a window of their own through Stylet's window manager.
    /// </summary>
    public class SingleViewModel : SubViewModel
    {
    }
}
