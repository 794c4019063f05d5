using System.ServiceProcess;

namespace MelbeTor
{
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
                new MelbeTor()
            };
            // Blocks until the services stop and works only when started by the Service Control
            // Manager.
            ServiceBase.Run(ServicesToRun);
        }
    }
}
