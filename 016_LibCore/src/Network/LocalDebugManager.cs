/*
 * Keeps local debug routing in the core settings store: an on/off flag, an IP, and a JSON-encoded
 * list of servers with ports and a selection flag. InitRemoteDebugServiceAsync downloads the
 * current server and port list and rewrites the stored list, carrying over earlier selections.
 * GetLocalDebugService checks the environment, the flag and the list to decide whether a servant
 * name should be routed to a local port. Nothing is cached, so every property read goes back to
 * the settings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using LibCoreUtils.Utils;
using Newtonsoft.Json.Linq;

namespace LibCore.Network
{
    public static class LocalDebugManager
    {
        public static bool IsEnableLocalDebug
        {
            get => CoreValue.Instance.CoreSettings.GetBoolValue("IsEnableLocalDebug", false);
            set => CoreValue.Instance.CoreSettings.SetBoolValue("IsEnableLocalDebug", value);
        }

        public static string LocalDebugIp
        {
            get => CoreValue.Instance.CoreSettings.GetStringValue("LocalDebugIp", "");
            set => CoreValue.Instance.CoreSettings.SetStringValue("LocalDebugIp", value);
        }

        /// <summary>
        /// Each get decodes the stored JSON afresh, so changing the returned list has no effect
        /// until it is assigned back through the setter.
        /// </summary>
        public static List<LocalDebugService> LocalDebugServices
        {
            get
            {
                var str = CoreValue.Instance.CoreSettings.GetStringValue("LocalDebugServices", "[]");
                return JsonUtils.DecodeObj<List<LocalDebugService>>(str);
            }
            set
            {
                string str = JsonUtils.Encode(value);
                CoreValue.Instance.CoreSettings.SetStringValue("LocalDebugServices", str);
            }
        }

        public static LocalDebugService GetLocalDebugService(string servantName)
        {
            if (CoreValue.Instance.RunEnv == RunEnv.Product)
            {
                return null;
            }

            if (!IsEnableLocalDebug)
            {
                return null;
            }

            if (string.IsNullOrEmpty(servantName))
            {
                return null;
            }

            // Only the first service whose name plus a dot prefixes the servant name is
            // considered; e.g. Server "Abc" matches "Abc.Obj" but not "AbcX.Obj". If that first
            // match is not selected, the result is null even when a later entry matches and is
            // selected.
            var result = LocalDebugServices.FirstOrDefault(t => servantName.StartsWith(t.Server + "."));
            if (result != null && result.IsSelected)
            {
                return result;
            }

            return null;
        }

        public static async Task InitRemoteDebugServiceAsync()
        {
            try
            {
                using (HttpClient client = new HttpClient())
                {
                    HttpResponseMessage response = await client
                        .GetAsync("http://ftp.example/01/local_service/local_service_port.json");
                    if (response.IsSuccessStatusCode)
                    {
                        string str = await response.Content.ReadAsStringAsync();
                        JArray jarr = JArray.Parse(str);
                        List<LocalDebugService> services = new List<LocalDebugService>();
                        foreach (var item in jarr)
                        {
                            var sercer = item["server"].ToString();
                            var port = item["port"].ToString();
                            LocalDebugService localDebugService = new LocalDebugService(sercer, port);
                            // Reads the list still stored before the assignment below, so a server
                            // keeps its selection across a refresh; servers missing from the
                            // download are dropped from the stored list.
                            if (LocalDebugServices.Any(t => t.Server == sercer && t.IsSelected))
                            {
                                localDebugService.IsSelected = true;
                            }
                            services.Add(localDebugService);
                        }

                        LocalDebugServices = services;
                    }
                }
            }
            catch (Exception exp)
            {
                Console.WriteLine(exp.ToString());
            }
        }
    }
}
