using Stylet;
using System.Windows;

namespace ZalneRel.WindowManager
{
    /// <summary>
    /// A Stylet view model that WindowManager caches like a ManagedWindow: it is shown through
    /// BaseMgr.WindowManager, and its window is the one hosting its view.
    /// </summary>
    public class StyletManagedWindow : Screen, IManagedWindow
    {
        public StyletManagedWindow()
        {
            WindowUid = GetHashCode().ToString();
        }

        /// <summary>
        /// 当前窗口UID, the hash code unless the view model sets another.
        /// </summary>
        public string WindowUid { get; protected set; }

        public virtual WindowShowMode WindowShowMode => WindowShowMode.Single;

        public Window Window => View == null ? null : System.Windows.Window.GetWindow(View);

        public void Show()
        {
            BaseMgr.WindowManager.ShowWindow(this);
        }

        public bool? ShowDialog()
        {
            return BaseMgr.WindowManager.ShowDialog(this);
        }

        public virtual void Reset(params object[] args)
        {
        }
    }
}
