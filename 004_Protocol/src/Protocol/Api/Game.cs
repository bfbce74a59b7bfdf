/*
 * Base for game-room calls on servant gamemanager.manager.GMRoomExtObj that builds its own body.
 * GetRequestBody wraps the encoded request in an RPCInput carrying the servant, function name,
 * headers and a roomid option, then returns its bytes. SetChannel can pin the channel after
 * construction, and GetChannel prefers that value over the base one.
 */
using LibCore.Network;
using Google.Protobuf;
using Pb;
using System;
using System.Collections.Generic;

namespace Protocol.Api
{
    /// <summary>
    /// 接送房游戏
    /// </summary>
    public abstract class Game<TRequest, TResponse> : AppFunction<TRequest, TResponse>
        where TRequest : IMessage
        where TResponse : IMessage
    {
        private CgiChannelType mChannelType;
        private bool mIsChannelTypeSettted;

        public Game(TRequest request) : base(request)
        {


        }

        protected override string GetServantName()
        {
            return "gamemanager.manager.GMRoomExtObj";
        }

        private void ApplyHeaders(RPCInput request)
        {
            if (this.NeedShortChannel() || this.GetChannel() == 1)
            {
                IDictionary<string, string>  headers = GetHeaders() ;
                if (headers != null)
                {
                    foreach (string key in headers.Keys)
                    {
                        if (!string.IsNullOrEmpty(headers[key]))
                        {
                            request.Opt.Add(key, headers[key]);
                        }
                    }
                }
            }
        }

        public override byte[] GetRequestBody()
        {
            try
            {
                var requestInput = new RPCInput();
                requestInput.Obj = string.Format("{0}", GetServantName());
                requestInput.Func = GetFuncName();
                requestInput.Req = EncodeBody();
                ApplyHeaders(requestInput);
                // This is set after ApplyHeaders through the indexer, so it replaces any roomid
                // header copied in. For example, OperGame's roomid 123 ends up as the string 123
                // either way.
                requestInput.Opt["roomid"] = this.GetRoomId().ToString();
                return requestInput.ToByteArray();
            }
            catch (Exception e)
            {  
                Log.L.error(TAG, "send request fail: getBody error:" + e);
            }
            // Any failure while building or encoding is logged and yields null instead of
            // throwing.
            return null;
        }


        public override int GetChannel()
        {
            // While AppFunction's constructor runs, this flag is still false, so its X-Token
            // choice uses base.GetChannel; only later calls, such as ApplyHeaders, see a
            // SetChannel value.
            if (mIsChannelTypeSettted)
            {
                return (int)mChannelType;
            }
            else
            {
                return base.GetChannel();
            }
        }

        public void SetChannel(CgiChannelType channelType)
        {
            mIsChannelTypeSettted = true;
            mChannelType = channelType;
        }
    }
}
