/*
 * Backs the About window with the app version, the process bitness and a config of text lines plus
 * one link. The config is read first from a storage copy, then from a copy beside the executable.
 * A server copy replaces it when the fetch succeeds, and that copy is saved to the storage path
 * for the next start. Link and AboutCfgData define the JSON shape used by all three sources.
 * Loading starts from the constructor without being awaited, so properties fill in later and reach
 * the view through change notifications.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;
using LibCore;
using LibCoreUtils.Utils;
using ZalneRel;
using ZalneRel.Browser;
using ZalneRel.Utils;
using ZalneRel.WindowManager;
using Newtonsoft.Json;

namespace DrateZo.Pages.MainPanelModule.menu.childview
{
    /// <summary>
    /// JSON shape of the single link: Scrib holds its display text and Hyperlink its target, each
    /// mapped by its JsonProperty name.
    /// </summary>
    public class Link
    {
        [JsonProperty("Scrib")]
        public string Scrib { get; set; }

        [JsonProperty("Hyperlink")]
        public string Hyperlink { get; set; }
    }

    public class AboutCfgData
    {
        [JsonProperty("Text")]
        public string[] Text { get; set; }

        /// <summary>
        /// The JSON key is "Link" although the property is named Links.
        /// </summary>
        [JsonProperty("Link")]
        public Link Links { get; set; }

        /// <summary>
        /// Returns false without writing when encoding gives null or empty text; an exception from
        /// the write reaches the caller.
        /// </summary>
        public async Task<bool> WriteToLocalFileAsJson(string filePathName)
        {
            var json = JsonUtils.Encode(this);
            if (string.IsNullOrEmpty(json))
            {
                return false;
            }

            await FileUtils.WriteTextAsync(filePathName, json);
            return true;
        }
    }

    class MenuAboutViewModel : SingleViewModel
    {
        /// <summary>
        /// Used as the file name for both local lookups and as the cache file written after a
        /// server fetch.
        /// </summary>
        public static readonly string FILE_NAME_ABOUT_CFG_INFO = "about_cfg.json";
        private static object lockObj = new object();

        private string _AboutVersion;
        public string AboutVersion
        {
            get => _AboutVersion;
            set
            {
                if (string.Equals(_AboutVersion, value, System.StringComparison.Ordinal))
                    return;

                _AboutVersion = value;
                OnPropertyChanged(nameof(AboutVersion));
            }
        }

        private string _isX64;
        public string isX64
        {
            get => _isX64;
            set
            {
                if (string.Equals(_isX64, value, System.StringComparison.Ordinal))
                    return;

                _isX64 = value;
                OnPropertyChanged(nameof(isX64));
            }
        }
        /// <summary>
        /// Starts as an empty instance so bindings see a non-null object before any config is
        /// loaded.
        /// </summary>
        private AboutCfgData _aboutCfgData = new AboutCfgData();
        public AboutCfgData aboutCfgData
        {
            get => _aboutCfgData;
            set
            {
                // AboutCfgData does not override Equals, so this is a reference check and every
                // newly decoded instance raises a notification.
                if (Equals(_aboutCfgData, value))
                {
                    return;
                }
            
                _aboutCfgData = value;
                OnPropertyChanged(nameof(aboutCfgData));

            }
        }

        public MenuAboutViewModel()
        {
            AboutVersion = CoreValue.Instance.Version;
            // Not awaited: the constructor returns while loading is still running.
            InitAboutData();
        }

        private async void InitAboutData()
        {
            var filepath = Path.Combine(CoreValue.Instance.AppStoragePath, FILE_NAME_ABOUT_CFG_INFO);
            // The storage copy takes precedence; the base-directory copy is read only when that
            // copy is missing or unreadable.
            var dataFromLocal = LoadAboutPageConfigFromLocalFile(filepath);
            if (dataFromLocal == null)
            {
                var filepath2 =
                    Path.Combine(AppDomain.CurrentDomain.BaseDirectory, FILE_NAME_ABOUT_CFG_INFO);
                dataFromLocal = LoadAboutPageConfigFromLocalFile(filepath2);
            }

            if (dataFromLocal != null)
            {
                aboutCfgData = dataFromLocal;
            }
            // The server is always asked, even after a local load, and its result overrides the
            // local one.
            var dataFromServer = await GetAboutConfig();
            if (dataFromServer != null)
            {
                aboutCfgData = dataFromServer;
                // Saved to the storage path, the first place checked, so the next start shows this
                // copy before the fetch finishes.
                await dataFromServer.WriteToLocalFileAsJson(filepath);
            }
            // Bitness is set only after the network fetch has finished or failed, so the label
            // stays empty until then.
            if (Environment.Is64BitProcess)
            {
                isX64 = "x64";
            }
            else
            {
                isX64 = "x86";
            }
        }

        private async Task<AboutCfgData> GetAboutConfig()
        {
            try
            {
                var handler = new HttpClientHandler();
                handler.UseProxy = false;
                var client = new HttpClient(handler);
                // This sets a process-wide static setting, so it affects other connections that
                // use ServicePointManager, not just this request.
                System.Net.ServicePointManager.SecurityProtocol =
                    System.Net.SecurityProtocolType.Tls |
                    System.Net.SecurityProtocolType.Tls11 |
                    System.Net.SecurityProtocolType.Tls12;

                // The shared network timeout is read as milliseconds; a timeout throws and is
                // caught below, giving null.
                client.Timeout = TimeSpan.FromMilliseconds(LibCore.Network.NetworkConfigure.Timeout);
                var request = new HttpRequestMessage
                {
                    Method = new HttpMethod("GET"),
                    RequestUri = new Uri("http://download.example/fenverel/pc/Config/about_cfg.json"),
                };
                await HttpRequestUtil.ChangeDomainToIpAsync(request);
                var response = await HttpRequestUtil.SendAsyncWithDnsFeedback(client, request);
                // The status code is not checked, so the body of an error response goes to the
                // decoder, and the outcome depends on what the decoder does with it.
                var result = await response.Content.ReadAsStringAsync();
                client.Dispose();
                return JsonUtils.DecodeObj<AboutCfgData>(result);
            }
            catch (Exception ex)
            {
                Log.L.error("ConfigProvider: get about config from http://download.example/fenverel/pc/Config/about_cfg.json failed. Error=" + ex);
                return null;
            }
        }

        private AboutCfgData LoadAboutPageConfigFromLocalFile(string cfgFilePathName)
        {
            try
            {
                string data;
                // A missing or unreadable file throws here; the outer handler logs it and the
                // method returns null so the caller tries the next source.
                using (StreamReader m_StreamReader = new StreamReader(cfgFilePathName))
                {
                    data = m_StreamReader.ReadToEnd();
                }
                // When the text does not decode as JSON, the same file is read again as a zip
                // archive by the compression helper.
                try
                {
                    return JsonUtils.DecodeObj<AboutCfgData>(data);
                }
                catch
                {
                    var configOut = new AboutCfgData();
                    // The initial instance is overwritten through the out parameter; null is
                    // returned when the archive read reports failure.
                    if (CompresseUtils.GetConfigFromZipFile(out configOut, cfgFilePathName))
                    {
                        return configOut;
                    }
                    return null;
                }
            }
            catch (Exception ex)
            {
                Log.L.error(string.Format("Load AboutCfg From Local File failed. FilePath={0} Ex={1}", cfgFilePathName, ex));
            }
            return null;
        }
        public void CloseWindow()
        {
            Log.L.debug("MenuAboutViewModel click CloseWindow");
            RequestClose();
        }

        public void hyperlink0_Click()
        {
            // The link opens only when the loaded config has a Links object and its Hyperlink
            // passes the HTTP URL check.
            if (aboutCfgData != null && aboutCfgData.Links != null && StringUtils.IsHttpUrl(aboutCfgData.Links.Hyperlink))
            {
                Process.Start(aboutCfgData.Links.Hyperlink);
            }
        }

        public void ShowTestWeb()
        {
            var url = ZalneRel.WebPageConst.GetTsetWebUrl();
            // Address is set again on the returned view model; when Show returns null, the window
            // is not touched.
            var viewmodel = WindowManager.Show<BrowserViewModel>(url, BrowserBindingMultiUrlType.NORMAL);
            if (viewmodel != null)
            {
                viewmodel.Address = url;
            }
            Log.L.info("打开测试网络网页，url=" + url);
        }
    }
}
