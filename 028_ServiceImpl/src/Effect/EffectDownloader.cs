using System.Collections.Generic;
using System.Threading.Tasks;
using Google.Protobuf.Collections;
using Pb;
using ServiceApi.Utils;
using ZalneRel.Utils;

namespace ServiceImpl.Effect
{
    /// <summary>
    /// Puts the fetched effect and fan-badge configs into the session and fetches their pictures into the local
    /// cache.
    /// </summary>
    public class EffectDownloader
    {
        /// <summary>
        /// The session's effects become the fetched ones; each big animation is fetched into the cache.
        /// </summary>
        public async void DownloadAnimationSource(MapField<int, EffectConfig> effects, Dictionary<int, EffectConfig> sessionEffects)
        {
            lock (sessionEffects)
            {
                sessionEffects.Clear();
                foreach (var effect in effects)
                {
                    sessionEffects[effect.Key] = effect.Value;
                }
            }
            foreach (var effect in effects.Values)
            {
                if (!string.IsNullOrEmpty(effect.PcBigEffect))
                {
                    await ImageUtils.GetFileLocalPath(PathData.GetWebPicUrl(effect.PcBigEffect));
                }
            }
        }

        /// <summary>
        /// The session's fan badges become the fetched ones, their icons pointing at the local copies.
        /// </summary>
        public async void DownloadFansImgSource(RepeatedField<IntimateFansLevConf> confs, List<IntimateFansLevConf> sessionConfs)
        {
            var local = new List<IntimateFansLevConf>();
            foreach (var conf in confs)
            {
                var copy = conf.Clone();
                copy.PcHeadIconUrl = await LocalPath(conf.PcHeadIconUrl);
                copy.PcMiddleIconUrl = await LocalPath(conf.PcMiddleIconUrl);
                copy.PcTailIconUrl = await LocalPath(conf.PcTailIconUrl);
                local.Add(copy);
            }
            lock (sessionConfs)
            {
                sessionConfs.Clear();
                sessionConfs.AddRange(local);
            }
        }

        public async void DownloadFansImgSourceV2(RepeatedField<IntimateFansVsn2LevConf> confs, List<IntimateFansVsn2LevConf> sessionConfs)
        {
            var local = new List<IntimateFansVsn2LevConf>();
            foreach (var conf in confs)
            {
                var copy = conf.Clone();
                copy.PcHeadIconUrl = await LocalPath(conf.PcHeadIconUrl);
                copy.PcMiddleIconUrl = await LocalPath(conf.PcMiddleIconUrl);
                copy.PcTailIconUrl = await LocalPath(conf.PcTailIconUrl);
                local.Add(copy);
            }
            lock (sessionConfs)
            {
                sessionConfs.Clear();
                sessionConfs.AddRange(local);
            }
        }

        /// <summary>
        /// The local copy of a picture, or its address when it could not be fetched.
        /// </summary>
        private static async Task<string> LocalPath(string url)
        {
            if (string.IsNullOrEmpty(url))
            {
                return url;
            }
            var path = await ImageUtils.GetFileLocalPath(PathData.GetWebPicUrl(url));
            return string.IsNullOrEmpty(path) ? url : path;
        }
    }
}
