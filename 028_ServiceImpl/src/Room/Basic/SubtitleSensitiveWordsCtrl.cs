/*
 * Keeps a local copy of the subtitle sensitive-word list. A protocol request returns a CDN entry
 * with an update time and URL. The file is downloaded only when that time is later than the one
 * saved in user settings, or when the local copy is missing. A downloaded file must parse as
 * RoomSubtitleSensitiveWords before it is copied to a fixed path under SubtitleSensitiveWordsPath
 * and its time saved; the result is then read back through LoadLocalSensitiveWords.
 * ClearLocalCache deletes that file and resets the saved time to 0.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using ServiceApi.Utils;
using Log;
using LibCore;
using Protocol.Api.UserStatus;
using Pb;
using LC = LibCore.Service.SC;

namespace ServiceImpl.Room.Basic
{
    /// <summary>
    /// 字幕敏感词管理类
    /// 通过 FindRoomSubtitleSensitiveWordsReq 协议获取字幕敏感词CDN地址，下载并缓存到本地
    /// </summary>
    public class SubtitleSensitiveWordsCtrl
    {
        private const string TAG = "SubtitleSensitiveWordsCtrl";
        /// <summary>
        /// User-settings key holding the CDN UpdateTime of the cached file; 0 means nothing has
        /// been cached.
        /// </summary>
        private const string LAST_UPDATE_TIME_KEY = "SubtitleSensitiveWords_LastUpdateTime";
        private const string SUBTITLE_SENSITIVE_WORDS_FILENAME = "sensitive_words.proto";
        
        private string _environmentString = string.Empty;

        public SubtitleSensitiveWordsCtrl()
        {
            // 根据环境变量设置对应的路径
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
                // Any RunEnv other than Debug, Test or Product falls back to "test".
                default:
                    _environmentString = "test";
                    break;
            }
        }

        /// <summary>
        /// 下载字幕敏感词文件（从网络）
        /// </summary>
        /// <returns>RoomSubtitleSensitiveWords对象，失败返回null</returns>
        public async Task<RoomSubtitleSensitiveWords> DownloadSensitiveWordsAsync()
        {
            try
            {
                // 步骤1: 请求CDN配置
                var fileReq = new FindRoomSubtitleSensitiveWordsReq();
                var fileResult = await new FindRoomSubtitleSensitiveWords(fileReq).Execute<FindRoomSubtitleSensitiveWordsRes>();

                // Each failure path logs and returns null instead of throwing; the outer catch
                // does the same for exceptions.
                if (!fileResult.IsSuccess)
                {
                    L.error(TAG, "获取字幕敏感词CDN配置失败: " + fileResult.Error?.ErrorMsg);
                    return null;
                }

                if (fileResult.Response?.Cdn == null || string.IsNullOrEmpty(fileResult.Response.Cdn.ConfUrlProto))
                {
                    L.error(TAG, "字幕敏感词CDN配置为空");
                    return null;
                }

                var cdnInfo = fileResult.Response.Cdn;
                L.info(TAG, string.Format("获取到字幕敏感词CDN配置: UpdateTime={0}, Md5={1}", 
                    cdnInfo.UpdateTime, cdnInfo.ConfMd5));

                // 步骤2: 判断是否需要下载
                long lastUpdateTime = CoreValue.Instance.UserSettings.GetLongValue(LAST_UPDATE_TIME_KEY, 0);
                string localFilePath = GetSensitiveWordsFilePath();
                
                // 如果时间相同且本地文件存在，使用本地文件
                if (lastUpdateTime >= cdnInfo.UpdateTime && File.Exists(localFilePath))
                {
                    L.info(TAG, "字幕敏感词配置未更新，使用本地缓存");
                    return LoadLocalSensitiveWords();
                }

                // 步骤3: 下载敏感词文件
                string fileUrl = cdnInfo.ConfUrlProto;
                fileUrl = PathData.GetWebPicUrl(fileUrl);
                L.info(TAG, "开始下载字幕敏感词文件: " + fileUrl);

                // An empty path or a path with no file on disk is treated as a failed download.
                var fileData = await ZalneRel.Utils.ImageUtils.GetFileLocalPath(fileUrl);
                
                if (string.IsNullOrEmpty(fileData) || !File.Exists(fileData))
                {
                    L.error(TAG, "下载字幕敏感词文件失败");
                    return null;
                }

                // 步骤4: 保存到本地
                var directory = Path.GetDirectoryName(localFilePath);
                // The cache directory is created on first use so that File.Copy below has a
                // target.
                if (!Directory.Exists(directory))
                {
                    Directory.CreateDirectory(directory);
                }
                
                // A downloaded file that does not parse is neither cached nor kept, so the next call
                // downloads it again; the exception is logged below.
                try
                {
                    RoomSubtitleSensitiveWords.Parser.ParseFrom(File.ReadAllBytes(fileData));
                }
                catch (Exception)
                {
                    File.Delete(fileData);
                    throw;
                }

                // Overwrites any previous cache. The time is saved only after the copy, so a
                // failed copy keeps the old time and a later call tries again.
                File.Copy(fileData, localFilePath, true);
                L.info(TAG, "字幕敏感词文件下载成功: " + localFilePath);

                // 更新最后更新时间
                CoreValue.Instance.UserSettings.SetLongValue(LAST_UPDATE_TIME_KEY, cdnInfo.UpdateTime);

                // 步骤5: 返回解析后的对象
                return LoadLocalSensitiveWords();
            }
            catch (Exception ex)
            {
                L.error(TAG, "下载字幕敏感词失败: " + ex.Message);
                return null;
            }
        }

        /// <summary>
        /// 加载本地字幕敏感词文件
        /// </summary>
        /// <returns>RoomSubtitleSensitiveWords对象，失败返回null</returns>
        public RoomSubtitleSensitiveWords LoadLocalSensitiveWords()
        {
            try
            {
                // Reads and parses the cached file. A missing file or a parse error gives null,
                // with the cause logged.
                string filePath = GetSensitiveWordsFilePath();
                
                if (!File.Exists(filePath))
                {
                    L.info(TAG, "本地字幕敏感词文件不存在");
                    return null;
                }

                byte[] buffer = File.ReadAllBytes(filePath);
                var wordsList = RoomSubtitleSensitiveWords.Parser.ParseFrom(buffer);
                
                L.info(TAG, string.Format("加载本地字幕敏感词成功，共 {0} 个词", wordsList.SensitiveWords.Count));
                return wordsList;
            }
            catch (Exception ex)
            {
                L.error(TAG, "加载本地字幕敏感词失败: " + ex.Message);
                return null;
            }
        }

        /// <summary>
        /// 获取字幕敏感词文件路径
        /// </summary>
        /// <returns>文件路径</returns>
        private string GetSensitiveWordsFilePath()
        {
            var data = CoreValue.Instance.SubtitleSensitiveWordsPath;
            string path = Path.Combine(data, SUBTITLE_SENSITIVE_WORDS_FILENAME);
            return path;
        }

        /// <summary>
        /// 清空本地字幕敏感词缓存
        /// </summary>
        public void ClearLocalCache()
        {
            try
            {
                string filePath = GetSensitiveWordsFilePath();
                if (File.Exists(filePath))
                {
                    File.Delete(filePath);
                    L.info(TAG, "清空本地字幕敏感词缓存成功");
                }
                
                // Resetting to 0 even when no file existed means the next download call fetches
                // the file unless the CDN time is 0 or less.
                CoreValue.Instance.UserSettings.SetLongValue(LAST_UPDATE_TIME_KEY, 0);
            }
            catch (Exception ex)
            {
                L.error(TAG, "清空本地字幕敏感词缓存失败: " + ex.Message);
            }
        }
    }
}
