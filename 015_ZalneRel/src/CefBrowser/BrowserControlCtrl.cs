/*
 * Lets page script, through the name BrowserControlCtrl, ask the hosting BrowserControl to change
 * its window size state.
 */
using System.Runtime.InteropServices;

namespace ZalneRel.CefBrowser
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class BrowserControlCtrl:IBindObj
    {

        public BrowserControl Browser
        {
            get;
            private set;
        }

        public BrowserControlCtrl(BrowserControl browserControl)
        {
            Browser = browserControl;
        }

        /// <summary>
        /// The integer state is passed through unchanged. Nothing happens once Dispose has cleared
        /// Browser.
        /// </summary>
        public void resizeMode(int state)
        {

            Browser?.FireWebResizeChanged(state);
        }

        public string GetName()
        {
            return "BrowserControlCtrl";
        }

        public void Dispose()
        {
            Browser = null;
        }
    }
}
