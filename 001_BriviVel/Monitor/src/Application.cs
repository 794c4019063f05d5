using System;
using System.ServiceProcess;

namespace BriviVel.Desktop.Monitor_3
{
	class Application
	{
		/// <summary>
		/// Hands control to the Service Control Manager, as the updater does.
		/// </summary>
		[STAThread]
		static void Main(string[] args)
		{
			ServiceBase[] ServicesToRun;
			ServicesToRun = new ServiceBase[] { new MonitorService() };
			ServiceBase.Run(ServicesToRun);
		}
	}
}
