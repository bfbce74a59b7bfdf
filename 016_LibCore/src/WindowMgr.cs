/*
 * Only an obsolete property remains, and Obsolete with true makes any use of it a compile error.
 */
using System;
using Stylet;

namespace LibCore;

public class WindowMgr
{
    [Obsolete("", true)]
    public static IWindowManager WindowManager { get; set; }

}
