using System.Reflection;
using System.Windows;

namespace FentaVan.RoomModule.Talk.Controls
{
    /// <summary>
    /// Whether a window was shown with ShowDialog (WPF keeps that in the window's private "_showingAsDialog" flag).
    /// </summary>
    internal static class WindowExtensions
    {
        private static readonly FieldInfo ShowingAsDialog = typeof(Window).GetField("_showingAsDialog", BindingFlags.Instance | BindingFlags.NonPublic);

        public static bool IsModal(this Window window)
        {
            return ShowingAsDialog?.GetValue(window) is bool modal && modal;
        }
    }
}
