/*
 * Carries a requested window state, cast directly from the integer to WindowState with no range
 * check.
 */
using System;
using System.Windows;

namespace ZalneRel.CefBrowser
{
    public class WebResizeEventArgs : EventArgs
    {
        public WindowState State { get; }
        public WebResizeEventArgs(Int32 state)
        {

            State = (WindowState)state;
        }
    }
}
