using System;

namespace Fenverel.Utils.Log
{
    /// <summary>Hands each exception that LogService.Error writes to the reporter the program sets.</summary>
    public static class LogExceptionHelper
    {
        public static Action<string> Report { get; set; }
    }
}
