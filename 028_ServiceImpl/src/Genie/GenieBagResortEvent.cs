/*
 * Empty marker class, published by GenieService after a rank configuration change.
 */
using Pb;

namespace ServiceImpl.Genie
{
    public class GenieBagResortEvent
    {

        public GenieBagResortEvent()
        {

        }

    }
}
