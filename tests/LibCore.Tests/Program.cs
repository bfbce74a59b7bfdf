using System;
using LibCore;

namespace LibCore.Tests
{
    /// <summary>
    /// The second process of the settings test: "read KEY" prints the shared settings' value for KEY.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length == 2 && args[0] == "read")
            {
                Console.WriteLine("value=" + CoreValue.Instance.CoreSettings.GetStringValue(args[1], ""));
                return 0;
            }
            return 1;
        }
    }
}
