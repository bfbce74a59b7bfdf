using Google.Protobuf;
using LibCore;
using LibMsgBox;
using LibMsgBoxService;
using Fenverel.CommonUtils;
using Protocol.Constants;
using ServiceApi.CoreProvider;
using ServiceApi.LibMsgBox;
using ServiceApi.Map;
using ServiceApi.MsgBox;
using ServiceApi.MumbleClient;
using ServiceApi.Notify;
using ServiceApi.User;
using ServiceImpl.Map;
using ServiceImpl.Notify;
using ProtoDefine.Res;
using System.Net.Http;
using ServiceImpl.MsgBox;
using System.Web;
using Fenverel.CommonLib;
using ProtoDefine.Req;
using DB.Sqlite.Impl;
using static Protocol.Constants.Account;
using Logger = ServiceImpl._自定义log库.Logger;
using Fenverel.Utils;
using System.Web.Script.Serialization;
using ServiceApi.Events;
using ServiceImpl.Launch;
using ServiceApi.ReConnect;
using ProtoDefine.MivaniaMq;
using MivaniaMQ;
using ProtoDefine.Push;
using LibCoreUtils;
using Log4NetWrapper;
using LibHttp;
using MusicPlayerUtilsClr;
using Newtonsoft.Json;
using ServiceApi;
using System.Net.NetworkInformation;
using VolDefine;
using ALBENOR.VoiceService.Ipc;
using ALBENOR.VoiceService.Proto;
using ServiceApi.authserver.v1;

namespace ServiceImpl.User
{
    /// <summary>
    /// 切换账号时登录的账号信息
    /// </summary>
    public class PendingAccountInfo
    {
        /// <summary>
        /// These values are kept until the switch happens. The class only holds them and does not
        /// check them, so callers must supply a valid LoginType and AccountId.
        /// </summary>
        public int LoginType { get; set; }
        public string AccountId { get; set; }
        public string Password { get; set; }
        /// <summary>
        /// IsSave and IsAutoLogin are separate flags, so any combination of the two can be set.
        /// </summary>
        public bool IsSave { get; set; }
        public bool IsAutoLogin { get; set; }
    }
}
