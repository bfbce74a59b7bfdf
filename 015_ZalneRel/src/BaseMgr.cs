/*
 * Holds a static, settable Stylet window manager shared across the process.
 */
using Stylet;

namespace ZalneRel
{
    public class BaseMgr
    {
        public static IWindowManager WindowManager { get; set; }
    }
}
