using System.ServiceProcess;

namespace RightNowMonitor
{
    /// <summary>
    /// Hosts the single RNMonitor service. ServiceBase.Run blocks until the service control manager
    /// stops it.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        static void Main()
        {
            ServiceBase[] ServicesToRun;
            ServicesToRun = new ServiceBase[] 
			{ 
				new RNMonitor() 
			};
            ServiceBase.Run(ServicesToRun);
        }
    }
}
