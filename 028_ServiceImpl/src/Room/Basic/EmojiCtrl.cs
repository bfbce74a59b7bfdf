/*
 * Keeps emoji configuration and emoji resource files on disk in step with server data.
 * GetEmojiIdsAsync and GetEmojiConfAsync query the server, and GetEmojiConfAsync caches a JSON
 * list of base64 protobuf Emoji records in a per-environment temp folder. It downloads that list
 * again only when the stored CDN URL changes or the file is gone. UpdateEmoji compares an incoming
 * config with the config file at EmojiCfgPath and starts downloads for new or changed resources.
 * Each finished download records its resource in LocalEmojiCfg under lockSlim and rewrites that
 * file, while EmojiUpdateDic stops the same URL from downloading twice at once.
 */
using System;
using System.IO;
using LibCore;
using LibCoreUtils.Utils;
using Log;
using System.Threading;
using System.Threading.Tasks;
using LibCore.Network;
using Protocol.Api.UserStatus;
using LibCoreUtils.Downloader;
using FileDownloader;
using System.Collections.Generic;
using ServiceApi.Room.BaseMgr;
using ServiceApi.Room.Bean;
using ZalneRel.Utils;
using ServiceApi.Utils;
using Pb;

namespace ServiceImpl.Room.Basic
{
    public class EmojiCtrl : IEmojiCtrl
    {
        /// <summary>
        /// The local emoji config. UpdateEmoji loads it from disk, and UpdataLocalEmojiRecordAsync
        /// changes it and writes it back while holding lockSlim.
        /// </summary>
        private EmojiConfigBeanNew LocalEmojiCfg;
        //下载列表
        private Dictionary<string, EmojiBeanNew> EmojiUpdateDic = new Dictionary<string, EmojiBeanNew>();
        /// <summary>
        /// A single-slot semaphore, so concurrent downloads update LocalEmojiCfg and rewrite the
        /// config file one at a time.
        /// </summary>
        private readonly SemaphoreSlim lockSlim = new SemaphoreSlim(1, 1);
        //重试次数
        private int DownloadTryTimes = 3;
        /// <summary>
        /// The user-settings key that stores the CDN URL of the emoji list last downloaded.
        /// </summary>
        private readonly string lastEmojiConfUrl = "LastEmojiConfUrl";

        /// <summary>
        /// The per-environment subfolder name that keeps cached emoji lists from different
        /// environments apart.
        /// </summary>
        private string _environmentString = string.Empty;

        public EmojiCtrl()
        {
            // Any run environment not listed here falls back to the "test" folder.
            switch (CoreValue.Instance.RunEnv)
            {
                case RunEnv.Debug:
                    _environmentString = "debug";
                    break;
                case RunEnv.Test:
                    _environmentString = "test";
                    break;
                case RunEnv.Product:
                    _environmentString = "product";
                    break;
                default:
                    _environmentString = "test";
                    break;
            }
	  } 

  		/// <summary>
  		/// Returns null after logging when the request fails, so callers must check for null.
  		/// </summary>
  		public async Task<EmojiListRes> GetEmojiIdsAsync()
  		{
  			NetworkResult<EmojiListRes> res = await new EmojiList(new EmojiListReq()).Execute<EmojiListRes>(true);
  			if (!res.IsSuccess)
  			{
  				L.error("get emoji id list failed, message: " + res.Error?.ErrorMsg);
  				return null;
  			}
  			return res.Response;
  		}
  
  		/// <summary>
  		/// Returns null when the request fails, when the CDN URL is empty, or when an exception is
  		/// thrown before the list is created. If parsing fails partway through, it returns the
  		/// entries parsed so far.
  		/// </summary>
  		public async Task<List<Emoji>> GetEmojiConfAsync()
  		{
  			List<Emoji> emojiList = null;
  			try
  			{
  				NetworkResult<EmojiConfCDNRes> res = await new EmojiConfCDN(new EmojiConfCDNReq()).Execute<EmojiConfCDNRes>(true);
  				if (!res.IsSuccess)
  				{
  					L.error("get emoji conf cdn failed, message: " + res.Error?.ErrorMsg);
  					return emojiList;
  				}
  				if (string.IsNullOrEmpty(res.Response.ConfUrl))
  				{
  					L.error("the emoji conf cdn url is empty");
  					return emojiList;
  				}
  				// For example, in Product this gives <temp>/Emoji/product/emoji.json.
  				string emojiDownloadDir = Path.Combine(CoreValue.Instance.MizPCTempFilePath, "Emoji", _environmentString);
  				string emojiFilePath = Path.Combine(emojiDownloadDir, "emoji.json");
  				if (!Directory.Exists(emojiDownloadDir))
  				{
  					Directory.CreateDirectory(emojiDownloadDir);
  				}
  				string lastEmojiConfUrl = CoreValue.Instance.UserSettings.GetStringValue(this.lastEmojiConfUrl, "");
  				// Downloads again only when the server URL differs from the stored one or the
  				// cached file is missing. Otherwise it reads the existing file.
  				if (lastEmojiConfUrl != res.Response.ConfUrl || !File.Exists(emojiFilePath))
  				{
  					string emojiConfFilePath = await ImageUtils.GetFileLocalPath(PathData.GetWebPicUrl(res.Response.ConfUrl));
  					if (!string.IsNullOrEmpty(emojiConfFilePath))
  					{
  						// The copy is skipped when the download returned no path, but the URL is
  						// still saved below. An existing older emoji.json is then kept and read.
  						File.Copy(emojiConfFilePath, emojiFilePath, true);
  					}
  					CoreValue.Instance.UserSettings.SetStringValue(this.lastEmojiConfUrl, res.Response.ConfUrl);
  				}
  				emojiList = new List<Emoji>();
  				// The file holds a JSON array of strings, and each string is the base64 form of
  				// one protobuf-encoded Emoji.
  				List<string> emojiSourceFileList = JsonUtils.DecodeObj<List<string>>(File.ReadAllText(emojiFilePath));
  				Emoji emoji;
  				foreach (string emojiSource in emojiSourceFileList)
  				{
  					emoji = Emoji.Parser.ParseFrom(Convert.FromBase64String(emojiSource));
  					emojiList.Add(emoji);
  				}
  			}
  			catch (Exception ex)
  			{
  				L.error("get emoji failed: " + ex.Message);
  				return emojiList;
  			}
   		return emojiList;
  		}
  
  		/// <summary>
  		/// Returns false when an existing config file cannot be read or any exception is thrown,
  		/// and true otherwise. The download calls are not awaited, so true means downloads were
  		/// started, not finished. With no local config file, every incoming emoji is treated as
  		/// new.
  		/// </summary>
  		public Task<bool> UpdateEmoji(EmojiConfigBeanNew bean)
  		{
  			Func<Task<bool>> func = async delegate
  			{
  				try
  				{
  					if (File.Exists(CoreValue.Instance.EmojiCfgPath))
  					{
  						try
  						{
  							string jsonText = File.ReadAllText(CoreValue.Instance.EmojiCfgPath);
  							LocalEmojiCfg = JsonUtils.DecodeObj<EmojiConfigBeanNew>(jsonText);
  						}
  						catch (Exception)
  						{
  							// If plain JSON decoding throws, it reads the config file again as a
  							// zip-compressed config.
  							if (!CompresseUtils.GetConfigFromZipFile<EmojiConfigBeanNew>(out LocalEmojiCfg, CoreValue.Instance.EmojiCfgPath))
  							{
  								L.error("UpdateEmoji 解压缩失败。");
  							}
  						}
  						if (LocalEmojiCfg == null)
  						{
  							try
  							{
  								// Deletes the unreadable file so the next call takes the no-file
  								// branch and downloads everything again. A failed delete is
  								// ignored.
  								File.Delete(CoreValue.Instance.EmojiCfgPath);
  							}
  							catch
  							{
  							}
  							return false;
  						}
  						foreach (EmojiBeanNew emojiItem in bean.emoji)
  						{
  							EmojiBeanNew localEmojiItem = LocalEmojiCfg.GetEmojiBean(emojiItem.Id);
  							// An emoji with no local record is handled as new: its folder is wiped
  							// and all its resources are downloaded.
  							if (localEmojiItem == null)
  							{
  								AddNewEmojiAsync(emojiItem);
  								continue;
  							}
  							string localGameDynamicImgPath = Path.Combine(CoreValue.Instance.EmojiFilePath, emojiItem.Id.ToString(), CoreValue.Instance.EmojiDir_GameDynamicImg);
  							// Downloads only when the server value is non-empty and either differs
  							// from the recorded value or its folder is missing. For example,
  							// recorded "a.zip" with server "b.zip" downloads, and matching values
  							// download only if the folder was removed.
  							if ((!string.IsNullOrEmpty(emojiItem.GameDynamicImg) && !emojiItem.GameDynamicImg.Equals(localEmojiItem.GameDynamicImg)) || (!string.IsNullOrEmpty(emojiItem.GameDynamicImg) && !Directory.Exists(localGameDynamicImgPath)))
  							{
  								DownloadLittleFileAsync(emojiItem, emojiItem.GameDynamicImg, EmojiResourceType.GAME_DYNAMIC_IMG);
  							}
  							string localAdditionalResourcePath = Path.Combine(CoreValue.Instance.EmojiFilePath, emojiItem.Id.ToString(), CoreValue.Instance.EmojiDir_AdditionalResource);
  							if ((!string.IsNullOrEmpty(emojiItem.AdditionalResource) && !emojiItem.AdditionalResource.Equals(localEmojiItem.AdditionalResource)) || (!string.IsNullOrEmpty(emojiItem.AdditionalResource) && !Directory.Exists(localAdditionalResourcePath)))
  							{
  								DownloadLittleFileAsync(emojiItem, emojiItem.AdditionalResource, EmojiResourceType.ADDITONAL_RESOURCE);
  							}
  						}
  					}
  					else
  					{
  						foreach (EmojiBeanNew emojiItem in bean.emoji)
  						{
  							AddNewEmojiAsync(emojiItem);
  						}
  					}
  				}
  				catch (Exception ex)
  				{
  					L.error($"UpdateEmoji failed. Ex={ex}");
  					return false;
  				}
  				return true;
  			};
  			return func();
  		}
  
  		/// <summary>
  		/// Maps a resource type to its subfolder under the emoji's folder. An unknown type returns
  		/// "", which puts files directly in the emoji folder.
  		/// </summary>
  		private string EmojiResourceTypeToDir(EmojiResourceType type)
  		{
  			switch (type)
  			{
  			case EmojiResourceType.IMG:
  				return CoreValue.Instance.EmojiDir_Img;
  			case EmojiResourceType.DYNAMIC_IMG:
  				return CoreValue.Instance.EmojiDir_Dynamic;
  			case EmojiResourceType.GAME_DYNAMIC_IMG:
  				return CoreValue.Instance.EmojiDir_GameDynamicImg;
  			case EmojiResourceType.ADDITONAL_RESOURCE:
  				return CoreValue.Instance.EmojiDir_AdditionalResource;
  			default:
  				return "";
  			}
  		}
  
  		/// <summary>
  		/// Deletes recursively and logs any error instead of throwing, so one failed cleanup does
  		/// not stop the caller.
  		/// </summary>
  		private void DeleteDir(string path)
  		{
  			try
  			{
  				if (Directory.Exists(path))
  				{
  					Directory.Delete(path, true);
  				}
  			}
  			catch (Exception ex)
  			{
  				L.info($"DeleteDir failed: source:{path} err:{ex}");
  			}
  		}
  
  		private void DeleteFile(string path)
  		{
  			try
  			{
  				if (File.Exists(path))
  				{
  					File.Delete(path);
  				}
  			}
  			catch (Exception ex)
  			{
  				L.error($"DeleteFile failed：source:{path} err:{ex}");
  			}
  		}
  
  		/// <summary>
  		/// Creates an empty config if none was loaded, records the URL for the given type, and
  		/// rewrites the whole config as JSON. Release sits in finally so an exception cannot leave
  		/// later downloads waiting forever.
  		/// </summary>
  		private async Task UpdataLocalEmojiRecordAsync(EmojiBeanNew bean, string url, EmojiResourceType type)
  		{
  			await lockSlim.WaitAsync();
  			try
  			{
  				if (LocalEmojiCfg == null)
  				{
  					LocalEmojiCfg = new EmojiConfigBeanNew();
  					if (LocalEmojiCfg.emoji == null)
  					{
  						LocalEmojiCfg.emoji = new List<EmojiBeanNew>();
  					}
  				}
  				LocalEmojiCfg.UpdateEmoji(bean,url, type);
  				string json = JsonUtils.Encode(LocalEmojiCfg);
  				// When serialization gives an empty string, the file on disk is left as it was.
  				if (string.IsNullOrEmpty(json))
  				{
  					L.info("序列化LocalEmojiCfg失败");
  				}
  				else
  				{
  					await FileUtils.WriteTextAsync(CoreValue.Instance.EmojiCfgPath, json);
  				}
  			}
  			catch (Exception ex)
  			{
  				L.error($"UpdataLocalEmojiRecordAsync err:{ex}");
  			}
  			finally
  			{
  				lockSlim.Release();
  			}
  		}
  
  		/// <summary>
  		/// Skips the URL if it is already downloading, then makes up to DownloadTryTimes attempts.
  		/// A download counts as successful only when the returned path exists. On success it
  		/// records the raw uri, which is the form UpdateEmoji compares against. After all attempts
  		/// fail, no record changes.
  		/// </summary>
  		private async Task DownloadLittleFileAsync(EmojiBeanNew emoji, string uri, EmojiResourceType type)
  		{
  			string url = PathData.GetWebPicUrl(uri);
  			// A plain lock is used for the set of URLs in progress. The key is the full URL, so
  			// two emojis sharing a resource URL do not download it at the same time.
  			lock (EmojiUpdateDic)
  			{
  				if (EmojiUpdateDic.ContainsKey(url))
  				{
  					return;
  				}
  				EmojiUpdateDic[url] = emoji;
  			}
  			L.info($"DownloadLittleFileAsync:{emoji.Id} {url}");
  			//创建下载目录
  			string dirpath = Path.Combine(CoreValue.Instance.EmojiFilePath, emoji.Id.ToString(), EmojiResourceTypeToDir(type));
  			int tryTimes = 0;
  			while (tryTimes < this.DownloadTryTimes)
  			{
  				try
  				{
  					// Each attempt wipes and recreates the target folder, so files from a failed
  					// attempt or an older version do not linger.
  					if (Directory.Exists(dirpath))
  					{
  						Directory.Delete(dirpath, true);
  					}
  					Directory.CreateDirectory(dirpath);
  				}
  				catch (Exception ex)
  				{
  					L.info($"delete dir failed when DownloadLittleFileAsync:{ex}");
  				}
  
  				string fileFullName = Path.Combine(dirpath, HttpUtils.GetFileName(url));
  				string downloadPath = await HttpUtils.DownloadFileAsync(url, fileFullName);
  				if (File.Exists(downloadPath))
  				{
  					// The check is case-sensitive, so only a lowercase ".zip" extension is
  					// unzipped. The archive is removed after extraction, even if extraction
  					// failed.
  					if (Path.GetExtension(fileFullName).Equals(".zip"))
  					{
  						if (!FileUtils.UnZipToDirectory(fileFullName, Path.GetDirectoryName(fileFullName)))
  						{
  							L.info($"解压表情资源失败:{emoji.Id}  {url}");
  						}
  						DeleteFile(fileFullName);
  					}
  
  					switch (type)
  					{
  					case EmojiResourceType.IMG:
  						break;
  					case EmojiResourceType.DYNAMIC_IMG:
  						break;
  					case EmojiResourceType.GAME_DYNAMIC_IMG:
  						break;
  					case EmojiResourceType.ADDITONAL_RESOURCE:
  						break;
  					}
  					await UpdataLocalEmojiRecordAsync(emoji, uri, type);
  					break;
  				}
  				tryTimes++;
  			}
  			// The URL is removed whether or not the download succeeded, so a later update can try
  			// it again.
  			lock (EmojiUpdateDic)
  			{
  				EmojiUpdateDic.Remove(url);
  			}
  		}
  
  		/// <summary>
  		/// Wipes the target folder, then starts a downloader rooted at AppStoragePath without
  		/// waiting for it. OnEmojiBigFileDownloader does the follow-up work.
  		/// </summary>
  		private void DownloadEmojiBigFile(EmojiBeanNew emoji, string url, string type)
  		{
  			string path = Path.Combine(CoreValue.Instance.EmojiFilePath, emoji.Id.ToString(), type);
  			try
  			{
  				if (Directory.Exists(path))
  				{
  					Directory.Delete(path, true);
  				}
  				Directory.CreateDirectory(path);
  			}
  			catch (Exception ex)
  			{
  				L.info($"delete dir failed when DownloadEmojiBigFile:{ex}");
  			}
  			IFileDownloader fileDownloader2 = DownLoadUtils.CreateDownloader(CoreValue.Instance.AppStoragePath);
  			fileDownloader2.DownloadFileCompleted += OnEmojiBigFileDownloader;
  			fileDownloader2.DownloadFileAsync(new Uri(url), path);
  		}
  
  		/// <summary>
  		/// On success it unzips a lowercase ".zip" file next to itself and deletes the archive. On
  		/// failure it logs. In both cases it unsubscribes from the sender when the sender is an
  		/// IFileDownloader.
  		/// </summary>
  		private void OnEmojiBigFileDownloader(object state, DownloadFileCompletedArgs eventArgs)
  		{
  			if (eventArgs.State == CompletedState.SUCCEED)
  			{
  				if (Path.GetExtension(eventArgs.FileName).Equals(".zip"))
  				{
  					if (!FileUtils.UnZipToCurrentPath(eventArgs.FileName, Path.GetDirectoryName(eventArgs.FileName)))
  					{
  						L.info("");
  					}
  					DeleteFile(eventArgs.FileName);
  				}
  			}
  			else
  			{
  				L.error($"DownloadEmojiBigFile failed:FileName:{eventArgs.FileName} FileSource:{eventArgs.FileSource}");
  			}
  			IFileDownloader fileDownloader = state as IFileDownloader;
  			if (fileDownloader != null)
  			{
  				fileDownloader.DownloadFileCompleted -= OnEmojiBigFileDownloader;
  			}
  		}
  
  		/// <summary>
  		/// Runs synchronously, removes the emoji's whole folder, and starts a download for each
  		/// non-empty resource field. None of these downloads is awaited.
  		/// </summary>
  		private void AddNewEmojiAsync(EmojiBeanNew i)
  		{
  			L.info($"AddNewEmojiAsync:{i.Id}");
  			//删除原资源
  			string emojidir = Path.Combine(CoreValue.Instance.EmojiFilePath, i.Id.ToString());
  			if (Directory.Exists(emojidir))
  			{
  				DeleteDir(emojidir);
  			}
  			//下载公屏动效资源
  			if (!string.IsNullOrEmpty(i.GameDynamicImg))
  			{
  				DownloadLittleFileAsync(i, i.GameDynamicImg, EmojiResourceType.GAME_DYNAMIC_IMG);
  			}
  			//下载互动预设视频动资源
  			if (!string.IsNullOrEmpty(i.AdditionalResource))
  			{
  				DownloadLittleFileAsync(i, i.AdditionalResource, EmojiResourceType.ADDITONAL_RESOURCE);
  			}
  		}
  	}
}
