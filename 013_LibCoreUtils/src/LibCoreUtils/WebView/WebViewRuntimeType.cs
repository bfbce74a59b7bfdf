namespace LibCoreUtils.WebView
{
    public enum WebViewRuntimeType { 
        /// <summary>
        /// Unknown is value 0, so it is the default runtime type.
        /// </summary>
        Unknown, //未知
        WebView, //系统WebView
        Cef, //CefSharp
    }
}
