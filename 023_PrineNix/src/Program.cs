/*
 * Entry point on an STA thread: runs ZalneRel.Startup.Run, creates the App, attaches the
 * Bootstrapper, then runs the WPF message loop.
 */
using System;
using System.Windows;
using ZalneRel;

namespace PrineNix
{
	class Program
	{
	
		[STAThread]
		static void Main(string[] args)
		{
			Startup(args);
		}

		private static void Startup(string[] args)
		{
			ZalneRel.Startup.Run();

			App application = new App();
			application.InitializeComponent();
			Bootstrapper bootstrapper = new Bootstrapper();
			bootstrapper.Setup(application);
			application.Run();
		}
	}
}
