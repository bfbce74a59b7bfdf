/*
 * Declares four lyric request wrappers on the UserStatus.Index base, each supplying only its
 * message types and function name. ShowParseLyric and ShowPlayLyric override GetChannel to return
 * 1, while ShowGetLyricUrl and ShowLyricCtrl keep the base's channel.
 */
using Pb;

namespace Protocol.Api
{
    public class ShowGetLyricUrl : UserStatus.Index<ShowGetLyricUrlReq, ShowGetLyricUrlRes>
    {
        public ShowGetLyricUrl(ShowGetLyricUrlReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "ShowGetLyricUrl";
        }
    }

    public class ShowParseLyric : UserStatus.Index<ShowParseLyricReq, ShowParseLyricRes>
    {
        public ShowParseLyric(ShowParseLyricReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "ShowParseLyric";
        }

        /// <summary>
        /// Sends on channel 1 rather than the inherited channel. ShowPlayLyric below and
        /// ShowParseSongList in the page API make the same choice.
        /// </summary>
        public override int GetChannel()
        {
            return 1;
        }
    }

    public class ShowPlayLyric : UserStatus.Index<ShowPlayLyricReq, ShowPlayLyricRes>
    {
        public ShowPlayLyric(ShowPlayLyricReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "ShowPlayLyric";
        }

        public override int GetChannel()
        {
            return 1;
        }
    }

    public class ShowLyricCtrl : UserStatus.Index<ShowLyricCtrlReq, ShowLyricCtrlRes>
    {
        public ShowLyricCtrl(ShowLyricCtrlReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "ShowLyricCtrl";
        }
    }
}
