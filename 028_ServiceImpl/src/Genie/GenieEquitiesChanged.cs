/*
 * Empty marker class, published by GenieService after level equities are replaced.
 */
using Pb;

namespace ServiceImpl.Genie
{
    public class GenieEquitiesChanged
    {
        public GenieEquitiesChanged()
        {

        }

    }
}
