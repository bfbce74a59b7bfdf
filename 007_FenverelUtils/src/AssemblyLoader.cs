/*
 * Resolves assemblies that the runtime fails to find by looking in the application's runtimes
 * folder that matches the process bitness. ImportFromRuntimes hooks the resolver onto the current
 * AppDomain. The handler turns the requested display name into a file name, and Load probes the
 * win-x64 or win-x86 native subfolder for it. Whenever nothing usable is found the handler returns
 * null, so the runtime's normal resolution failure goes on as usual.
 */
using System;
using System.IO;
using System.Reflection;

namespace Fenverel.Utils
{
    public class AssemblyLoader
    {
        public static void ImportFromRuntimes()
        {
            // Removing before adding keeps exactly one subscription even when this method is
            // called several times.
            AppDomain.CurrentDomain.AssemblyResolve -= CurrentDomain_AssemblyResolve;
            AppDomain.CurrentDomain.AssemblyResolve += CurrentDomain_AssemblyResolve;
        }

        private static Assembly CurrentDomain_AssemblyResolve(object sender, ResolveEventArgs args)
        {
            var index = args.Name.IndexOf(',');
            if (index != -1)
            {
                return Load(args.Name.Substring(0, index) + ".dll");
            }
            return null;
        }

        private static Assembly Load(string assemblyName)
        {
            try
            {
                string assemblyPath = string.Empty;
                if (Environment.Is64BitProcess)
                {
                    assemblyPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "runtimes", "win-x64", "native", assemblyName);
                }
                else
                {
                    assemblyPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "runtimes", "win-x86", "native", assemblyName);
                }

                // A missing file returns null, and any exception from probing or loading is caught
                // and also returns null.
                if (File.Exists(assemblyPath))
                {
                    return Assembly.LoadFrom(assemblyPath);
                }

                return null;
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
