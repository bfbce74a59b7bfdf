/*
 * Logs in with an account ID and password. ShortLoginWithId supplies a fixed CGI path and two
 * parameters, and the reply's "code" and "key" JSON fields map onto ShortLoginRes.
 */
using System.Collections.Generic;
using LibCore.Network;
using LibCoreUtils;
using Newtonsoft.Json;

namespace Protocol.Api.UserJson
{
    //============= 不是长连 =====================//

    // <summary>
    // 根据ID和密码进行登录(已注册账号)
    // </summary>
    public class ShortLoginWithIdReq
    {
        public string ID { get; set; }
        public string Passward { get; set; } // passwd
    }

    public class ShortLoginRes
    {
        /// <summary>
        /// Result values to compare with Code.
        /// </summary>
        public static int CODE_SUCCESS = 0;
        public static int ACC_PWD_ERROR = 1;
        public static int LOGIN_OFTEN = 10;
        public static int ERROR_TOKEN = 11;

        [JsonProperty("code")]
        public int Code { get; set; }
        [JsonProperty("key")]
        public string Key { get; set; }

        public override string ToString()
        {
            // Example: Code 1 and Key "k" print "code:1,key:k"; a null Key prints as empty.
            return string.Format("code:{0},key:{1}", Code, Key);
        }
    }

    public class ShortLoginWithId : JsonFunction<ShortLoginWithIdReq, ShortLoginRes>
    {
        public ShortLoginWithId(ShortLoginWithIdReq request) : base(request)
        {
        }

        public override string GetCgiPath()
        {
            return "/servlet/user/id-login.go";
        }

        public override IDictionary<string, string> GetParams()
        {
            // The wire keys differ from the property names: ID goes out as "id" and Passward as
            // "passwd".
            return new Dictionary<string, string>()
            {
                {"id",request.ID },
                {"passwd",request.Passward }
            };
        }
    }


}
