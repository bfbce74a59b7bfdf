/*
 * Orders medals by Sort descending, then by Id descending when Sort ties. Null medals are placed
 * before all others.
 */
using ServiceApi.User.Bean;

namespace DrateZo.Pages.UserModule.HomePage.HonourMedalWall
{
    public class MedalComparer : System.Collections.Generic.IComparer<MedalBean>
    {
        public int Compare(MedalBean x, MedalBean y)
        {
            if (x == null && y == null)
                return 0;
            else if (x == null)
                return -1;
            else if (y == null)
                return 1;
            else
            {
                if (x.Sort == y.Sort)
                {
                    return y.Id - x.Id;
                }
                else
                {
                    // Example: x with Sort 5 against y with Sort 3 returns 3 - 5 = -2, so the Sort
                    // 5 medal comes first.
                    return y.Sort - x.Sort;
                }
            }
        }
    }
}
