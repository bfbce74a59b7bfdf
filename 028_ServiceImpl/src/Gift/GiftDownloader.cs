using System;
using System.Collections.Generic;
using System.IO;
using LibCoreUtils.Utils;
using ZalneRel.Utils;

namespace ServiceImpl.Gift
{
    /// <summary>
    /// Fetches the gifts' big animations into the local cache.
    /// </summary>
    public class GiftDownloader
    {
        /// <summary>
        /// Each gift with an animation gets the local path of its downloaded file.
        /// </summary>
        public async void DownloadAnimationSource(List<ServiceApi.Gift.Bean.Gift> gifts)
        {
            if (gifts == null)
            {
                return;
            }
            foreach (var gift in gifts)
            {
                if (!string.IsNullOrEmpty(gift.mMutAnimationUrl))
                {
                    gift.mMutAnimationSourcePath = await ImageUtils.GetFileLocalPath(gift.mMutAnimationUrl);
                }
            }
        }

        /// <summary>
        /// A downloaded gift package becomes the folder of its name holding the package's files.
        /// </summary>
        public static void UnZipGiftEx(string localPath)
        {
            if (!File.Exists(localPath))
            {
                return;
            }
            var zipPath = localPath + ".zip";
            try
            {
                File.Delete(zipPath);
                File.Move(localPath, zipPath);
                if (!FileUtils.UnZipToDirectory(zipPath, localPath))
                {
                    Log.L.error("Gift: unzip failed " + zipPath);
                }
                File.Delete(zipPath);
            }
            catch (Exception ex)
            {
                Log.L.error("Gift: unzip failed " + zipPath + " ex=" + ex);
            }
        }
    }
}
