/*
 * COM-visible object implementing IBindObj, with members that exercise a thrown exception, integer
 * division and a fixed name.
 */
using ZalneRel.CefBrowser;
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace ZalneRel.Browser.Binder
{
    [ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual)]
    public class BoundObject : IBindObj
    {
        [DebuggerHidden]
        public void Error()
        {
            throw new Exception("This is an exception coming from C#");
        }

        [DebuggerHidden]
        public int div(int dividend, int divisor)
        {
            // Integer division truncates toward zero, so div(7, 2) is 3 and a zero divisor throws
            // DivideByZeroException.
            return dividend / divisor;
        }

        public string GetName()
        {
            return "boundAsync";
        }

        public void Dispose()
        {
        }
    }
}
