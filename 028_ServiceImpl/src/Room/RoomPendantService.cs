/*
 * Fetches the room theme (banner) configuration from the server, keeps its first entry and
 * prepares that entry's local resources before callers read it through GetConfit. getThemeConfig
 * creates the theme folder and hands the zip URL to DownloadZip, which downloads and unzips it
 * once per folder. It then fetches the text content through GetContent and GetHttpData and stores
 * both results on the cached config. TriggerBox is independent: it sends a reward-box request and
 * maps the returned rewards to beans.
 */
using LibCore.Network;
using LibCore;
using LibCore.Service;
using LibCoreUtils.Utils;
using Log;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using ZalneRel.Utils;
using ServiceImpl.Gift;
using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;
using System.Web;

namespace ServiceImpl.Room
{
    public class RoomPendantService : AbsXService, IRoomPendantService
    {
        /// <summary>
        /// Cached result of getThemeConfig. It is null before the first call and after a failed
        /// request, and it is left unchanged when a successful response has an empty list.
        /// </summary>
        private ThemeConfigBean m_ThemeConfig;

        /// <summary>
        /// Recomputed on each access, so it follows any change to the temp path. Each theme gets a
        /// subfolder named by its Flag under this folder.
        /// </summary>
        private string m_ThemePath => Path.Combine(CoreValue.Instance.MizPCTempFilePath, "Theme");

        public async Task<NetworkError> getThemeConfig()
        {
            var result = await new Protocol.Api.UserStatus.GetThemeConfig(new Pb.ThemeConfigReq()).Execute<Pb.ThemeConfigRes>(true);

            if (result.IsSuccess)
            {
                // Only the first config entry is used; the loop breaks after it.
                foreach(var item in result.Response.ThemeConfList)
                {
                    m_ThemeConfig = new ThemeConfigBean();
                    m_ThemeConfig.setData(item);
                    break;
                }

                if(m_ThemeConfig != null)
                {
                    string localFilePath = Path.Combine(m_ThemePath, m_ThemeConfig.Flag);
                    if (!Directory.Exists(localFilePath))
                    {
                        try
                        {
                            Directory.CreateDirectory(localFilePath);
                        }
                        catch (Exception ex)
                        {
                            L.error("BottomOperationViewModel: 创建文件夹失败.Uri=" + localFilePath + "  ex=" + ex.ToString());
                            // A folder-creation failure stops the method before any download,
                            // leaving m_ThemeConfig set but without a ResPath or ContentBean.
                            return new NetworkError(ErrorType.ERROR_BIZ, 0, "创建文件夹失败.Uri=" + localFilePath, 0);
                        }
                    }

                    // The zip file name without its extension names the unpacked folder. For
                    // example, Url ".../spring.zip" with Flag "f1" gives ResPath
                    // <temp>/Theme/f1/spring, or an empty string if the download fails.
                    var id = Path.GetFileNameWithoutExtension(m_ThemeConfig.Url);

                    m_ThemeConfig.ResPath = DownloadZip(m_ThemeConfig.Url, id, localFilePath);

                    // ContentBean stays null if the fetch or the JSON decode fails, and the method
                    // still returns null as success.
                    var contentBean = await GetContent(m_ThemeConfig.Content_url);
                    m_ThemeConfig.ContentBean = contentBean;
                }
                return null;
            }
            else
            {
                m_ThemeConfig = null;
                L.error("获取主题配置（房间横幅）错误：" + result.Error.ErrorMsg);
                return result.Error;
            }
        }

        private async Task<RoomPendantContentBean> GetContent(string url)
        {
            var result = await GetHttpData(url);
            RoomPendantContentBean contentBean;

            try
            {
                // GetHttpData returns "" on any request error, and any exception during decoding
                // becomes a null bean instead of propagating.
                contentBean = JsonUtils.DecodeObj<RoomPendantContentBean>(result);
            }
            catch
            {
                contentBean = null;
            }

            return contentBean;
        }

        private string DownloadZip(string url, string Id, string remoteFilePath)
        {
            var queryString = HttpUtility.ParseQueryString(new Uri(remoteFilePath).Query);
            var version = queryString.Get("v");
            // The target folder doubles as a cache marker: if it already exists, the download is
            // skipped and its path is returned. A theme file therefore needs a new file name to be
            // fetched again.
            var localPath = Path.Combine(remoteFilePath, Id);

            if (!Directory.Exists(remoteFilePath))
            {
                Directory.CreateDirectory(remoteFilePath);
            }

            if (Directory.Exists(localPath))
            {
                L.info(this, "{0} Exists,Return", localPath);
                return localPath;
            }
            else
            {
                try
                {
                    // A false return and an exception both yield an empty path, so unzipping is
                    // never reached.
                    if (!HttpUtils.DownloadFile(url, localPath, 5000))
                    {
                        L.error("Gift: Download gift file failed.Uri=" + remoteFilePath + " local=" + localPath);
                        return "";
                    }
                }
                catch (Exception ex)
                {
                    L.error("Gift: Exception in Download gift file failed.Uri=" + remoteFilePath + " local=" + localPath + " ex=" + ex.ToString());
                    return "";
                }
                // Unzipping runs only after a successful download.
                GiftDownloader.UnZipGiftEx(localPath);
                return localPath;
            }
        }

        /// <summary>
        /// 获取文案内容
        /// </summary>
        /// <param name="Url"></param>
        /// <returns></returns>
        private async Task<string> GetHttpData(string Url)
        {
            L.info("获取主题配置（房间横幅）文案：" + Url);
            // Each call builds its own client without a proxy and disposes it before returning.
            System.Net.Http.HttpClientHandler httpclienthandler = new System.Net.Http.HttpClientHandler();
            httpclienthandler.UseProxy = false;
            // ServicePointManager.SecurityProtocol is process-wide, so the assignment below
            // affects every later connection made through that stack, not only this request.
            var httpClient = new System.Net.Http.HttpClient(httpclienthandler);
            // 设置 非加密HTTP 也支持TLS1.1 和 TLS1.2
            System.Net.ServicePointManager.SecurityProtocol =
            System.Net.SecurityProtocolType.Tls |
            System.Net.SecurityProtocolType.Tls11 |
            System.Net.SecurityProtocolType.Tls12;

            httpClient.Timeout = TimeSpan.FromMilliseconds(5000);

            string data = "";
            try
            {
                var request = new System.Net.Http.HttpRequestMessage { Method = new System.Net.Http.HttpMethod("GET"), RequestUri = new Uri(Url) };
                await HttpRequestUtil.ChangeDomainToIpAsync(request);
                var response = await HttpRequestUtil.SendAsyncWithDnsFeedback(httpClient,request);
                data = await response.Content.ReadAsStringAsync();
            }
            catch (Exception e)
            {
                // Any failure, whether a bad URL, a timeout or a failed read, is logged and yields
                // an empty string instead of an exception.
                L.error("GetHttpData错误：" + e.Message);
                data = "";
            }
            httpClient.Dispose();


            return data;
        }

        /// <summary>
        /// Returns the cached config without fetching; it is null until getThemeConfig has
        /// succeeded with at least one entry.
        /// </summary>
        public ThemeConfigBean GetConfit()
        {
            return m_ThemeConfig;
        }

        public async Task<ObservableCollection<EventBoxRewardBean>> TriggerBox(int ActId, int RelActId)
        {
            var result = await new Protocol.Api.UserStatus.TriggerEventRewardBox(new Pb.TriggerEventRewardBoxReq()
            {
                ActId = ActId,
                RelActId = RelActId
            }).Execute<Pb.TriggerEventRewardBoxRes>(true);
            // A failed request returns null, while success with no rewards returns an empty
            // collection, so the two cases can be told apart.
            if (result.IsSuccess)
            {
                var datalist = new ObservableCollection<EventBoxRewardBean>();

                foreach(var item in result.Response.RewardList)
                {
                    datalist.Add(new EventBoxRewardBean(item));
                }

                return datalist;
            }

            return null;
        }
    }
}
