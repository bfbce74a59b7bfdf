/*
 * Chooses which queue, and which app name and key store, an event uses.
 */
namespace Fenverel.DongCha
{
    public enum ReportTarget
    {
        Fenverel,
        Technology
    }
}
