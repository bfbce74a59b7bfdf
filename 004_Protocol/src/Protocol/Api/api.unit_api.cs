/*
 * Declares UserSong, which sends a PluginPb UserSongReq through the UserStatus.AppIndex base under
 * the name UserSong, on the inherited channel.
 */
using Google.Protobuf;
using PluginPb;

namespace Protocol.Api
{
    //第三方歌曲相关api
    public class UserSong : UserStatus.AppIndex<UserSongReq, UserSongRes>
    {
        public UserSong(UserSongReq req) : base(req)
        {
        }

        protected override string GetFuncName()
        {
            return "UserSong";
        }
    }
}
