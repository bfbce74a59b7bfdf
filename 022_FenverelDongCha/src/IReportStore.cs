/*
 * Gives the app name and signing key a batch is sent under.
 */
namespace Fenverel.DongCha
{
    interface IReportStore
    {
        string GetsAppName();
        string GetsAppKey();
    }
}
