/*
 * Thin wrappers over Newtonsoft.Json that turn JSON text into dictionaries or typed objects and
 * objects into JSON, with Task.Run versions that move the work onto the thread pool. Only
 * DecodeObj<T> and Encode catch errors, logging them and returning default(T) or "". Decode and
 * DecodeObj(string, Type) let parse exceptions reach the caller. LowercaseContractResolver backs
 * the lowercaseFirst option of Encode.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System;
using System.Threading.Tasks;

namespace LibCoreUtils.Utils
{

    public class LowercaseContractResolver : DefaultContractResolver
    {
        /// <summary>
        /// Lowers only the first character, so "URL" becomes "uRL", and an empty or null name
        /// becomes "".
        /// </summary>
        protected override string ResolvePropertyName(string propertyName)
        {
            if (string.IsNullOrEmpty(propertyName))
            {
                return string.Empty;
            }

            // MyClass --> myClass
            // theDog ---> theDog
            return char.ToLower(propertyName[0]) + propertyName.Substring(1);
        }
    }

    public static class JsonUtils
    {
        public static System.Collections.Generic.IDictionary<string, string> Decode(string jsonstr)
        {

            // Suits only a flat JSON object; a value that is a nested object or an array cannot be
            // read as a string and throws.
            return JsonConvert.DeserializeObject<System.Collections.Generic.IDictionary<string, string>>(jsonstr);
        }

        public static async Task<T> DecodeObjAsync<T>(string jsonstr)
        {
            return await Task.Run(() =>
            {
                return DecodeObj<T>(jsonstr);
            });
        }

        public static T DecodeObj<T>(string jsonstr)
        {
            try
            {
                // On any parse error the exception is logged and default(T) is returned, null for
                // reference types and zero for numbers, so invalid input and a literal "null" give
                // the same result.
                return JsonConvert.DeserializeObject<T>(jsonstr);
            }
            catch (Exception ex)
            {
                Log.L.Error(ex);
            }
            return default(T);
        }

        public static object DecodeObj(string jsonstr, Type type)
        {

            return JsonConvert.DeserializeObject(jsonstr, type);
        }

        public static string Encode(object bean)
        {
            return Encode(bean, false);
        }

        public static async Task<string> EncodeAsync(object bean)
        {
            return await EncodeAsync(bean, false);
        }

        public static async Task<string> EncodeAsync(object bean, bool lowercaseFirst)
        {
            return await Task.Run(() =>
            {
                return Encode(bean, lowercaseFirst);
            });
        }

        public static string Encode(object bean, bool lowercaseFirst)
        {
            try
            {
                // The lowercase option also switches to indented output, while the default path
                // produces compact JSON.
                if (lowercaseFirst)
                {
                    Newtonsoft.Json.JsonSerializerSettings settings = new JsonSerializerSettings();
                    settings.ContractResolver = new LowercaseContractResolver();
                    return JsonConvert.SerializeObject(bean, Newtonsoft.Json.Formatting.Indented, settings);
                }
                return JsonConvert.SerializeObject(bean);
            }
            catch (Exception ex)
            {
                Log.L.error("Json序列化失败 err = " + ex.ToString());
            }
            return "";
        }
    }
}
