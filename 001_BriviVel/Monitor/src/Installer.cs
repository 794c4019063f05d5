using System.Configuration.Install;
using System.ComponentModel;

using System.ServiceProcess;

namespace BriviVel.Desktop.Monitor_3
{
	[RunInstallerAttribute(true)]
	public class Installer : System.Configuration.Install.Installer
	{
		public Installer()
		{
			ServiceProcessInstaller sp = new ServiceProcessInstaller();
			sp.Account = ServiceAccount.LocalSystem;
			ServiceInstaller si = new ServiceInstaller();
			si.StartType = ServiceStartMode.Automatic;
			// ServiceName must match the one MonitorService sets.
			si.ServiceName = "BriviVel MS";
			si.DisplayName = "BriviVel MS";
			Installers.Add(sp);
			Installers.Add(si);
		}
	}
}
