/*
 * A plain property bag for login settings. Every value is a settable auto-property with no
 * validation, so unset strings stay null and LoginType stays zero.
 */
using Google.Protobuf;
using LibCore;
using ServiceApi.User;
using System.Net.Http;
using System.Web;
using Fenverel.Utils;
using System.Web.Script.Serialization;
using ServiceApi.Events;
using LibCoreUtils;
using Newtonsoft.Json;
using ServiceApi;
using System.Net.NetworkInformation;

namespace ServiceImpl.User
{
    /// <summary>
    /// 切换账号时登录的账号信息
    /// </summary>
    public class PendingAccountInfo
    {
        public int LoginType { get; set; }
        public string AccountId { get; set; }
        public string Password { get; set; }
        public bool IsSave { get; set; }
        public bool IsAutoLogin { get; set; }
    }
}
