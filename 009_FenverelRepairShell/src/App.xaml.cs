/*
 * Starts the shell from a single command-line argument naming a WebView runtime type and opens the
 * main window for that runtime. Any other argument count, or a name that does not parse, ends the
 * application instead. The two private helpers turn "-p:name=value" arguments into one
 * brace-wrapped text of quoted name/value pairs.
 */
using LibCoreUtils.WebView;
using System;
using System.Text;
using System.Windows;

namespace Fenverel.Repair.Shell
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        protected override void OnStartup(StartupEventArgs e)
        {
            // Runs before the base startup and before the arguments are checked.
            ZalneRel.Startup.Run();
            base.OnStartup(e);
            // Exactly one argument is accepted; none or several end the application at once.
            if (e.Args!=null && e.Args.Length == 1)
            {
                // The argument must be a WebViewRuntimeType member name such as "Cef";
                // Enum.TryParse also accepts a numeric string.
                if (Enum.TryParse<WebViewRuntimeType>(e.Args[0],out var runtimeType))
                {
                    new MainWindow(runtimeType).Show();
                    return;
                }
                this.Shutdown();
            }
            else
            {
                this.Shutdown();
            }
        }


        /// <summary>
        /// Turns "-p:port=80" into "port":"80"; a value containing '=' splits into more than two
        /// parts and yields an empty string.
        /// </summary>
        private string ParseArgument(string argument)
        {
            if (argument.StartsWith("-p:"))
            {
                //提取参数
                var properties = argument.Split("=".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
                if (properties.Length == 2)
                {
                    //args:属性名
                    return "\"" + properties[0].Substring(3) + "\":\"" + properties[1] + "\"";
                }
            }
            return string.Empty;
        }
        private string ParseArguments(string[] args)
        {
            var argsText = new StringBuilder();
            argsText.Append("{");
            foreach (var arg in args)
            {
                var localArg = this.ParseArgument(arg);
                if (!string.IsNullOrWhiteSpace(localArg))
                {
                    argsText.Append(localArg);
                    argsText.Append(',');
                }
            }
            // Drops the trailing comma; with no matching arguments the length stays 1 and the
            // result is "{}".
            if (argsText.Length > 1)
            {
                argsText.Remove(argsText.Length - 1, 1);
            }
            argsText.Append('}');
            return argsText.ToString();
        }
    }
}
