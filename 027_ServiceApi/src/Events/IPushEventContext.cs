/*
 * Any implementer carries a settable EventContext property named Context.
 */
namespace ServiceApi.Events
{
    public interface IPushEventContext
    {
        EventContext Context { get; set; }
    }
}
