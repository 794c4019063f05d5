/*
 * Builds seven services, OrderService among them, and hands them to ServiceBase.Run so they are
 * hosted in this one process.
 */
using System;
using System.ServiceProcess;

namespace DalviDex.POSPlugin.POSPlugin
{
    internal class Application
    {
        [STAThread]
        private static void Main(string[] args)
        {
            ServiceBase[] ServicesToRun;
            ServicesToRun = new ServiceBase[] 
			{
				new OrderService(),
				new TicketService(),
                new OutOfStockService(),
                new TicketLevelTrans(),
                new LaborService(),
                new AlohaGrindService(),
                new ProvisioningService()
			};

            // Each service is constructed before Run, so OrderService's constructor heartbeats
            // happen here.
            ServiceBase.Run(ServicesToRun);
        }

    }
}
