/*
 * Two enums: content edit actions numbered 0 to 2, and the window stages Request to Over numbered
 * 0 to 3.
 */
namespace ServiceApi.IM.Event
{
    public enum EditContentType
    {
        AddContent = 0,
        DeleteContent = 1,
        EditContent = 2,
    }

    public enum WindowType
    {
        Request = 0,
        Reply = 1,
        Accept = 2,
        Over = 3,
    }
}
