/*
 * Declares an empty event class and a change event carrying one flag.
 */
namespace ServiceApi.MobaGame
{
    public class MobaGameEvent
    {
    }

    public class MobaGameChangedEvent
    {
        public bool IsChange;

        public MobaGameChangedEvent(bool isChange)
        {
            IsChange = isChange;
        }
    }
}
