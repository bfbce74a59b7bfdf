/*
 * Declares the ShowParseSongList call. It sends a ShowParseSongListReq through the
 * UserStatus.Index base under the function name ShowParseSongList, and it overrides GetChannel to
 * use channel 1.
 */
using System;
using System.Linq;
using Pb;
using StatPb;

namespace Protocol.Api
{
    public class ShowParseSongList : UserStatus.Index<ShowParseSongListReq, ShowParseSongListRes>
    {
        public ShowParseSongList(ShowParseSongListReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "ShowParseSongList";
        }

        public override int GetChannel()
        {
            return 1;
        }
    }

}
