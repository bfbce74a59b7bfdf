using System.Windows;

namespace ZalneRel.WindowManager
{
    /// <summary>
    /// A window WindowManager can cache: its identity, show mode and the calls Show&lt;T&gt; makes on it.
    /// </summary>
    public interface IManagedWindow
    {
        string WindowUid { get; }

        WindowShowMode WindowShowMode { get; }

        Window Window { get; }

        void Show();

        bool? ShowDialog();

        /// <summary>
        /// Called with Show&lt;T&gt;'s args before an existing window is reactivated.
        /// </summary>
        void Reset(params object[] args);
    }
}
