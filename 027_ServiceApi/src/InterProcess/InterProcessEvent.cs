namespace ServiceApi.InterProcess
{
    /// <summary>
    /// Holder of the events the processes pass to each other (callers import it with using static);
    /// each event is a nested class.
    /// </summary>
    public class InterProcessEvent
    {
    }
}
