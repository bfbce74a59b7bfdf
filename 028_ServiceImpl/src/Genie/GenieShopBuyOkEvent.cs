using Pb;

namespace ServiceImpl.Genie
{
    /// <summary>
    /// Empty event type; subscribers react to its type alone.
    /// </summary>
    public class GenieShopBuyOkEvent
    {
        public GenieShopBuyOkEvent()
        {

        }

    }
}
