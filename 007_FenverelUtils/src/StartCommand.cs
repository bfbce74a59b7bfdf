using System;
using System.Collections.Generic;

namespace Fenverel.Utils
{
    /// <summary>
    /// Reads the process's start arguments.
    /// </summary>
    public class StartCommand
    {
        /// <summary>
        /// Maps each argument that starts with prefix to its value: "--runtimes 21351" and
        /// "--runtimes=21351" both give runtimes -> 21351; a key followed by another key or by
        /// nothing gets "".
        /// </summary>
        public static Dictionary<string, string> AnlyzeCommandParam(string prefix)
        {
            return AnlyzeCommandParam(prefix, Environment.GetCommandLineArgs());
        }

        public static Dictionary<string, string> AnlyzeCommandParam(string prefix, string[] args)
        {
            var commandParams = new Dictionary<string, string>();
            for (int i = 0; i < args.Length; i++)
            {
                if (!args[i].StartsWith(prefix))
                {
                    continue;
                }
                string[] pair = args[i].Substring(prefix.Length).Split(new[] { '=' }, 2);
                if (pair.Length == 2)
                {
                    commandParams[pair[0]] = pair[1];
                }
                else if (i + 1 < args.Length && !args[i + 1].StartsWith(prefix))
                {
                    commandParams[pair[0]] = args[++i];
                }
                else
                {
                    commandParams[pair[0]] = string.Empty;
                }
            }
            return commandParams;
        }

        /// <summary>
        /// The value of --key, or null when the key is not given.
        /// </summary>
        public static string getCommandStringParam(string key)
        {
            AnlyzeCommandParam("--").TryGetValue(key, out string value);
            return value;
        }
    }
}
