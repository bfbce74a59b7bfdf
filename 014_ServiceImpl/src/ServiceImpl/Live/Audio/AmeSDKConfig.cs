/*
 * Holds two mutable static strings, an app id and a licence value, shared process-wide.
 */
namespace ServiceImpl.Live.Audio
{
    public class AmeSDKConfig
    {
        public AmeSDKConfig()
        {
        }
        public static string AppId = "YOUR_APP_ID";
        public static string Licence = "YOUR_LICENCE_URL";
    }
}
