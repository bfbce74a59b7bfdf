/*
 * Entry point that creates the WPF application, starts ZalneRel's Startup with the command-line
 * arguments, hands it to the bootstrapper, and runs the message loop.
 */
using System;
using System.Windows;
using ZalneRel;

namespace mizroom
{
    class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            Startup(args);
        }

        static void Startup(string[] args)
        {
            ZalneRel.Startup.Run();
            // Set application
            var application = new App();
            application.InitializeComponent();

            // Let Stylet do its work on WPF
            Stylet.BootstrapperBase styletBootstrapper = new Bootstrapper();
            var startup = new Startup();
            startup.Start(args);
            (styletBootstrapper as Bootstrapper).Startup = startup;
            styletBootstrapper.Setup(application);

            application.Run();

            // Run blocks until the application shuts down, so Exit runs only after the UI has
            // closed.
            startup.Exit();
        }
    }
}
