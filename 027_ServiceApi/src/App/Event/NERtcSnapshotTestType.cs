/*
 * A single test kind, SetRoleClient, numbered 101 rather than starting from zero.
 */
namespace ServiceApi.App.Event
{
    public enum NERtcSnapshotTestType
    {
        SetRoleClient = 101,
    }
}
