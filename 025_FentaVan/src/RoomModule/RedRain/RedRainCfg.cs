/*
 * Keeps a map from conf id to a downloaded JSON colour file and an unpacked resource folder, and
 * builds RedRainCfgJson and RedRainCfgResource objects from them on request. Init subscribes the
 * shared instance to the event bus and requests the current configurations. Both that response and
 * any later RedEnvelopeRainResourceCfgPush go through Update, which asks the generic service to
 * cache each URL locally. Update records an entry only when both the file and the folder exist on
 * disk. The two getters map JSON keys and file names onto property names by reflection, and fall
 * back to the built-in defaults when no entry is recorded.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using LibCore;
using LibCore.Network;
using LibCore.Service;
using Newtonsoft.Json.Linq;
using FenverelPb;
using Stylet;

namespace FentaVan.RoomModule.RedRain
{
    public class RedRainCfg : IHandle<Pb.RedEnvelopeRainResourceCfgPush>
    {
        /// <summary>
        /// Single shared instance. Push messages reach it through the IHandle implementation once
        /// Init has subscribed it.
        /// </summary>
        public static RedRainCfg Instance => instance;

        static RedRainCfg instance = new RedRainCfg();

        /// <summary>
        /// Maps conf id to a pair whose Key is the local JSON file path and whose Value is the
        /// local resource directory. This class only adds or replaces entries.
        /// </summary>
        Dictionary<Int64, KeyValuePair<String, string>> dicConfId = new Dictionary<long, KeyValuePair<string, string>>();
        public void Init()
        {
            EventBus.Subscribe(this);
            // The task is not awaited, so Init returns before the configurations arrive, and until
            // then the getters return defaults.
            GetRedEnvelopeRainResourceCfg();
        }
        async Task GetRedEnvelopeRainResourceCfg()
        {
            DataFunction<Pb.RedEnvelopeRainResourceCfgReq> function = new Protocol.Api.RedEnvelopeRainResourceCfg(new Pb.RedEnvelopeRainResourceCfgReq() { });
            var netResult = await function.Execute<Pb.RedEnvelopeRainResourceCfgRes>();
            if (netResult.IsSuccess)
            {
                await Update(netResult.Response.Cfgs);
            }
        }
        public void UnInit()
        {
            EventBus.UnSubscribe(this);
        }

        public void Handle(Pb.RedEnvelopeRainResourceCfgPush message)
        {
            // The update task is started without being awaited.
            Update(message.Cfgs);
        }
        public async Task Update(IEnumerable<Pb.RedEnvelopeRainResourceCfg> cfgRes)
        {
            foreach (var item in cfgRes)
            {
                // Both paths start empty and are set only when the cached copy actually exists on
                // disk.
                string jsonFile = string.Empty;
                string resFile = string.Empty;
                if (!string.IsNullOrEmpty(item.JsonUrl))
                {
                    // Asks the generic service to cache the JSON URL under the current user and
                    // the RedRain config type. The result counts only if LocalPath names an
                    // existing file.
                    var cacheRes = await SC.Get<Fenverel.GenericServiceRpc.IGenericService>().UpdateConfigAsync(new UpdateConfigReq()
                    {
                        UserId = SC.Get<ServiceApi.User.IUserService>().getUserSession().GetMasterProfile().Id,
                        ConfigType = ConfigType.RedRain,
                        ResUrl = ServiceApi.Utils.PathData.GetWebPicUrl(item.JsonUrl)
                    });

                    if (!string.IsNullOrEmpty(cacheRes.LocalPath) && System.IO.File.Exists(cacheRes.LocalPath))
                    {
                        jsonFile = cacheRes.LocalPath;
                    }
                }

                if (!string.IsNullOrEmpty(item.PcResourceUrl))
                {
                    // The PC resource URL is requested as a zip pack, and its LocalPath must name
                    // an existing directory rather than a file.
                    var cacheRes = await SC.Get<Fenverel.GenericServiceRpc.IGenericService>().UpdateConfigAsync(new UpdateConfigReq()
                    {
                        UserId = SC.Get<ServiceApi.User.IUserService>().getUserSession().GetMasterProfile().Id,
                        ConfigType = ConfigType.RedRain,
                        ResUrl = ServiceApi.Utils.PathData.GetWebPicUrl(item.PcResourceUrl),
                        ResType = ResUrlType.ZipPack
                    });
                    if (!string.IsNullOrEmpty(cacheRes.LocalPath) && System.IO.Directory.Exists(cacheRes.LocalPath))
                    {
                        resFile = cacheRes.LocalPath;
                    }
                }

                // A conf id is recorded only when both downloads succeed. A later success for the
                // same id overwrites it, while a failure leaves any earlier entry in place.
                if (!string.IsNullOrEmpty(jsonFile) && !string.IsNullOrEmpty(resFile))
                {
                    dicConfId[item.ConfId] = new KeyValuePair<string, string>(jsonFile, resFile);
                }
            }
        }

        public RedRainCfgResource GetRedRainCfgResource(long confId)
        {
            // The folder is checked again at lookup time, so a folder that is missing now yields
            // the defaults.
            if (dicConfId.TryGetValue(confId, out var file) && System.IO.Directory.Exists(file.Value))
            {
                // Lists every file in the folder and all its subfolders for matching against
                // property names.
                var fileList = System.IO.Directory.GetFiles(file.Value, "*", System.IO.SearchOption.AllDirectories);
                RedRainCfgResource res = new RedRainCfgResource();
                var atts = res.GetType().GetProperties();
                foreach (var att in atts)
                {
                    // Matching ignores folder, extension and case. For example,
                    // Sub/Room_Red_Envelope_Act_Animation_Title.png fills
                    // room_red_envelope_act_animation_title with its full path. With several
                    // matches, the first one GetFiles returned wins, and unmatched properties keep
                    // their pack URI defaults.
                    var filePath = fileList.FirstOrDefault(t => System.IO.Path.GetFileNameWithoutExtension(t).Equals(att.Name, StringComparison.OrdinalIgnoreCase));
                    if (filePath != null)
                    {
                        att.SetValue(res, filePath);
                    }
                }

                return res;
            }

            return new RedRainCfgResource();
        }

        public RedRainCfgJson GetRedRainCfgJson(long confId)
        {
            if (dicConfId.TryGetValue(confId, out var file) && System.IO.File.Exists(file.Key))
            {
                // JObject.Parse throws on malformed JSON, and that exception propagates out of
                // this method.
                JObject cfg = Newtonsoft.Json.Linq.JObject.Parse(System.IO.File.ReadAllText(file.Key));
                RedRainCfgJson info = new RedRainCfgJson();
                var atts = info.GetType().GetProperties();
                foreach (var item in atts)
                {
                    // GetValue(string) matches the key exactly. A missing key leaves the default
                    // colour, and a present one is stored as the token's string form.
                    var value = cfg.GetValue(item.Name);
                    if (value != null)
                    {
                        item.SetValue(info, value.ToString());
                    }
                }
                return info;
            }

            return new RedRainCfgJson();
        }
    }


    /// <summary>
    /// Colour strings read from the JSON config. Property names must equal the JSON keys, and the
    /// initialisers serve as defaults.
    /// </summary>
    public class RedRainCfgJson
    {
        public string floating_text_color { get; set; } = "#FFFFFF";

        public string floating_time_color { get; set; } = "#FFF1B3";

        public string alert_num_color { get; set; } = "#9D5829";

        public string alert_name_color { get; set; } = "#FFE9C6";

        public string alert_gold_color { get; set; } = "#FFE155";
        public string alert_remark_color { get; set; } = "#851611";

        public string alert_empty_color { get; set; } = "#FFE9C6";
    }

    /// <summary>
    /// Resource paths filled from files whose base name equals a property name. Each initialiser is
    /// the packaged default used when no such file is found.
    /// </summary>
    public class RedRainCfgResource
    {
        public string room_red_envelope_act_reward_dialog_bg { get; set; } = "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/RedRain/room_red_envelope_act_reward_dialog_bg.png";
        public string room_red_envelope_act_reward_dialog_reward_bg { get; set; } = "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/RedRain/room_red_envelope_act_reward_dialog_reward_bg.png";
        public string room_red_envelope_act_reward_dialog_close { get; set; } = "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/RedRain/room_red_envelope_act_reward_dialog_close.png";
        public string room_red_envelope_act_reward_dialog_gift_bg { get; set; } = "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/RedRain/room_red_envelope_act_reward_dialog_gift_bg.png";
        public string room_red_envelope_act_reward_dialog_gift_num_bg { get; set; } = "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/RedRain/room_red_envelope_act_reward_dialog_gift_num_bg.png";
        public string room_red_envelope_act_animation_pre_heat { get; set; } = "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/RedRain/room_red_envelope_act_animation_pre_heat.svga";
        public string room_red_envelope_act_animation_red_envelope_rain_bg { get; set; } = "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/RedRain/room_red_envelope_act_animation_red_envelope_rain_bg.svga";
        public string room_red_envelope_act_animation_red_envelope_click { get; set; } = "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/RedRain/room_red_envelope_act_animation_red_envelope_click.svga";
        public string room_red_envelope_act_animation_count_down_bg { get; set; } = "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/RedRain/room_red_envelope_act_animation_count_down_bg.png";
        public string room_red_envelope_act_animation_title { get; set; } = "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/RedRain/room_red_envelope_act_animation_title.png";
        public string room_red_envelope_act_animation_explanation { get; set; } = "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/RedRain/room_red_envelope_act_animation_explanation.png";
        public string room_red_envelope_act_animation_envelope_icon { get; set; } = "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/RedRain/room_red_envelope_act_animation_envelope_icon.png";
        public string room_red_envelope_act_animation_close { get; set; } = "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/RedRain/room_red_envelope_act_animation_close.png";
    }
}
