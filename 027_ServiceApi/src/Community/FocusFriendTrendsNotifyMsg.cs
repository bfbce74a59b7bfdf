/*
 * Carries a number and a route, both fixed by the constructor and settable afterwards.
 */
using ServiceApi.Bean;

namespace ServiceApi.Community
{
    public class FocusFriendTrendsNotifyMsg : BaseBean
    {
        public int Num { get; set; }
        public string Route { get; set; }

        public FocusFriendTrendsNotifyMsg(int num, string route)
        {
            Num = num;
            Route = route;
        }
    }
}
