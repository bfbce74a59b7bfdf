/*
 * Choices of logger kind: RollingFile or ADO.
 */
namespace Fenverel.Utils.Log
{
    public enum LoggerType
    {
        RollingFile,
        ADO,
    }
}
