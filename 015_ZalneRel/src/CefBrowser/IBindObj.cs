/*
 * Sets out a named object that can be disposed; IWebView's host-object methods take and return
 * this type.
 */
namespace ZalneRel.CefBrowser
{
    public interface IBindObj
    {
        string GetName();

        void Dispose();
    }
}
