using System;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Interop;

namespace WelreVex.WelreVexModule
{
    /// <summary>
    /// The game list window. A native game's window is shown over it (GameListViewModel keeps it
    /// placed below the title bar) and owned by it while embedded, so it stays above this window
    /// and goes with it.
    /// </summary>
    public partial class GameListView : Window
    {
        private const int GWL_HWNDPARENT = -8;

        [DllImport("user32.dll", EntryPoint = "SetWindowLongPtr")]
        private static extern IntPtr SetWindowLongPtr64(IntPtr hWnd, int nIndex, IntPtr dwNewLong);

        [DllImport("user32.dll", EntryPoint = "SetWindowLong")]
        private static extern int SetWindowLong32(IntPtr hWnd, int nIndex, int dwNewLong);

        private IntPtr m_ChildHandle = IntPtr.Zero;

        public GameListView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Makes this window the owner of the game window.
        /// </summary>
        public void EmbedAppHandle(IntPtr hWnd)
        {
            if (hWnd == IntPtr.Zero)
            {
                return;
            }
            m_ChildHandle = hWnd;
            SetOwner(hWnd, new WindowInteropHelper(this).Handle);
        }

        /// <summary>
        /// Releases the embedded game window, if any.
        /// </summary>
        public void DelChildWin()
        {
            if (m_ChildHandle == IntPtr.Zero)
            {
                return;
            }
            SetOwner(m_ChildHandle, IntPtr.Zero);
            m_ChildHandle = IntPtr.Zero;
        }

        private static void SetOwner(IntPtr hWnd, IntPtr owner)
        {
            if (IntPtr.Size == 8)
            {
                SetWindowLongPtr64(hWnd, GWL_HWNDPARENT, owner);
            }
            else
            {
                SetWindowLong32(hWnd, GWL_HWNDPARENT, owner.ToInt32());
            }
        }
    }
}
