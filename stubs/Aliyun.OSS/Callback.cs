// Stand-in for the Aliyun OSS upload-callback helpers: the base64 JSON values of the x-oss-callback and x-oss-callback-var headers.
using System;
using System.Collections.Generic;
using System.Text;
using System.Web.Script.Serialization;
using Aliyun.OSS.Model;

namespace Aliyun.OSS.Util
{
    public class CallbackHeaderBuilder
    {
        private readonly string callbackUrl;
        private readonly string callbackHost;
        private readonly string callbackBody;
        private readonly CallbackBodyType callbackBodyType;

        public CallbackHeaderBuilder(string callbackUrl, string callbackHost, string callbackBody, CallbackBodyType callbackBodyType)
        {
            this.callbackUrl = callbackUrl;
            this.callbackHost = callbackHost;
            this.callbackBody = callbackBody;
            this.callbackBodyType = callbackBodyType;
        }

        /// <summary>The body goes in as given: the caller has already escaped its quotes.</summary>
        public string Build()
        {
            var json = new StringBuilder("{\"callbackUrl\":" + Quote(callbackUrl));
            if (!string.IsNullOrEmpty(callbackHost))
                json.Append(",\"callbackHost\":" + Quote(callbackHost));
            json.Append(",\"callbackBody\":\"" + callbackBody + "\"");
            json.Append(",\"callbackBodyType\":\"" + (callbackBodyType == CallbackBodyType.Json ? "application/json" : "application/x-www-form-urlencoded") + "\"}");
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(json.ToString()));
        }

        private static string Quote(string value) => new JavaScriptSerializer().Serialize(value ?? "");
    }

    public class CallbackVariableHeaderBuilder
    {
        private readonly Dictionary<string, string> variables = new Dictionary<string, string>();

        public CallbackVariableHeaderBuilder AddCallbackVariable(string key, string value)
        {
            variables[key] = value;
            return this;
        }

        public string Build()
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(new JavaScriptSerializer().Serialize(variables)));
        }
    }
}

namespace Aliyun.OSS.Model
{
    public enum CallbackBodyType
    {
        Url = 1,
        Json = 2,
    }
}
