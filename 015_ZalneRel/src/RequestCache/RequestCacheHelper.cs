/*
 * Downloads the request-cache whitelist file funcDispose.json into the local cache folder and
 * loads its DisposeFunc array into the shared RequestCacheConfig.RequestCacheInfos list. The
 * download runs while holding a named ProcessMutex, so processes that share the folder do not
 * write the file at the same moment. Reading starts only after the mutex is released.
 * ReadRequestCacheConfig can also be called on its own to load whatever file is already on disk.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using LibCore;
using LibCore.Network.RequestCache;
using LibCore.Service;
using LibCoreUtils.Utils;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Fenverel.Utils;
using ServiceApi.DownHtml;

namespace ZalneRel.RequestCache
{
	/// <summary>
	/// 接口缓存配置助手类
	/// </summary>
	public class RequestCacheHelper
    {
		/// <summary>
		/// 下载接口白名单配置
		/// </summary>
		public static async Task DownLoadRequestCacheConfig()
        {
            string localPath = CoreValue.Instance.RequestCahcePath;
			var mutex = new ProcessMutex("RequestCacheConfigMutex");
            await mutex.WaitOneAsync(10000);
            try
            {
                var result=await SC.Get<IDownHtmlService>().DownloadFileWithCover(WebPageConst.GetRequestCacheAddress(), localPath, "funcDispose.json");
            }
            finally
            {
                // Released in finally, so a download that throws still frees the mutex for other
                // processes.
                await mutex.Dispose();
            }
            // Runs after any download that returns without throwing, whatever its result, so an
            // older file already on disk is loaded if one is present.
            await ReadRequestCacheConfig();
        }

        /// <summary>
        /// 获取本地白名单配置
        /// </summary>
        /// <returns></returns>
        public static async Task ReadRequestCacheConfig()
        {
            string localPath = Path.Combine(CoreValue.Instance.RequestCahcePath, "funcDispose.json");
            try
            {
                // A missing file leaves the current list as it is.
                if (!File.Exists(localPath))
                {
                    return;
                }
                // FileShare.ReadWrite lets the file be opened while another handle, such as a
                // concurrent download, has it open for writing.
                using (var fs = new FileStream(localPath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                {

                    byte[] bytes = new byte[fs.Length];
                    await fs.ReadAsync(bytes, 0, bytes.Length);

                    JObject jo = JObject.Parse(Encoding.UTF8.GetString(bytes));
                    JArray dataArry = jo["DisposeFunc"] as JArray;
                    if (dataArry is null)
                    {
                        return;
                    }
                    var list = JsonUtils.DecodeObj<List<RequestCacheConfigInfo>>(dataArry.ToString());
                    if (list is null)
                    {
                        return;
                    }
                    // Clear and AddRange run under one lock, so code that locks the same list
                    // never sees it half filled.
                    lock (RequestCacheConfig.RequestCacheInfos)
                    {
                        RequestCacheConfig.RequestCacheInfos.Clear();
                        RequestCacheConfig.RequestCacheInfos.AddRange(list);
					}

                }
            }
            catch (Exception ex)
            {
                // Read or parse errors are only logged, and the list keeps its previous contents.
                Log.L.error($"加载接口白名单出错,url：{localPath}\r\n{ex}");
            }
        }

    }
}
