// Stand-in for CefSharp's global state: Cef.Initialize/Shutdown with the settings they take, and the process-wide CefSharpSettings switches.
using System.Collections.Generic;
using System.IO;

namespace CefSharp
{
    public static class Cef
    {
        /// <summary>The Chromium version this stand-in reports (in the user agent, for example).</summary>
        public const string ChromiumVersion = "100.0.4896.75";

        public static bool IsInitialized { get; private set; }

        internal static CefSettingsBase Settings { get; private set; }

        /// <summary>Takes the settings once and creates the cache folder; a second call is refused.</summary>
        public static bool Initialize(CefSettingsBase settings)
        {
            if (IsInitialized)
                return false;
            if (!string.IsNullOrEmpty(settings.CachePath))
                Directory.CreateDirectory(settings.CachePath);
            Settings = settings;
            IsInitialized = true;
            return true;
        }

        public static void Shutdown()
        {
            IsInitialized = false;
        }
    }

    public abstract class CefSettingsBase
    {
        public string CachePath { get; set; }

        public string Locale { get; set; }

        public string UserAgent { get; set; }

        public IDictionary<string, string> CefCommandLineArgs { get; } = new Dictionary<string, string>();
    }

    public static class CefSharpSettings
    {
        public static bool LegacyJavascriptBindingEnabled { get; set; }

        public static bool WcfEnabled { get; set; }
    }
}
