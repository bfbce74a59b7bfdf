/*
 * Plain data classes with public fields, where Response and AcGamePushBean copy a network result
 * or a push message into List<uint> fields item by item, so binary content is kept as a list of
 * numbers.
 */
using System.Collections.Generic;
using System.Web.Script.Serialization;

namespace ZalneRel.CefBrowser
{
    public class PlayerInfo
    {
        public long uid;
        public int roomRole;
        public string avatar;
        public string nickName;
        public int sex;
    }

    public class Request
    {
        public string tag; 
        public string servantHost;
        public string servantName;
        public string funcName;
        public Dictionary<string, string> header;
        public byte[] body;
    }

    public class Response
    {
        public string tag;
        /// <summary>
        /// tag comes from req_tag rather than from the result, so a response can be matched to the
        /// request that carried that tag.
        /// </summary>
        public Response(LibCore.Network.NetworkResult<Pb.ServerResult> result, string req_tag)
        {
            tag = req_tag;
            foreach (var item in result.ResultBody)
            {
                data.Add(item);
            }
            // With no Error, errorCode stays 0 and errMsg is empty; otherwise both are read from
            // Error.
            errorCode = result.Error != null ? result.Error.ErrorCode : 0;
            errMsg = result.Error != null ? result.Error.ErrorMsg : "";
        }
        public List<uint> data = new List<uint>();
        public int errorCode = 0;
        public string errMsg;
    }
    public class AcGamePushBean
    {
        public int game_id;
        public int game_type;
        public long cmd_id;
        public List<uint> bin = new List<uint>();
        public AcGamePushBean(AcGamePb.AcGamePush push)
        {
            this.game_id = push.GameId;
            this.game_type = push.GameType;
            this.cmd_id = push.CmdId;
            // Items are appended in source order, so bin matches push.Bin in length and order.
            foreach (var item in push.Bin)
            {
                bin.Add(item);
            }
        }
    }
    public class GiftEffectInfo
    {
        public long id;
        public int type;
        public string name;
        public string url;
    }
}
