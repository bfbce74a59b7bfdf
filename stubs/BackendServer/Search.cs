// Stand-in for the client's backend server: the player search (index.CompositeSearch) over the players it knows, those signed in.
using System.Linq;
using Pb;

namespace BackendServer
{
    public partial class Backend
    {
        private void AddSearchCalls()
        {
            mCalls["index.CompositeSearch"] = (req, uid, opt) => Search(CompositeSearchReq.Parser.ParseFrom(req));
        }

        /// <summary>
        /// When players are asked for, the signed-in players whose nickname holds the searched name or whose id it is.
        /// </summary>
        private CompositeSearchRes Search(CompositeSearchReq req)
        {
            var res = new CompositeSearchRes();
            if (req.SearchTypes.Contains(CompositeSearchType.CstPlayer))
            {
                res.PlayerList.AddRange(mTokens.Values.Distinct().Select(NewPlayer)
                    .Where(p => p.Nickname.Contains(req.Name) || p.Id.ToString() == req.Name)
                    .Select(p => new SearchPlayerEntry { Id = p.Id, Nickname = p.Nickname, Sex = p.Sex, Icon = p.Icon, Online = true }));
            }
            return res;
        }
    }
}
