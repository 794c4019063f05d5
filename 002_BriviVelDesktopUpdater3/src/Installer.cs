using System.Configuration.Install;
using System.ComponentModel;

using System.ServiceProcess;

namespace BriviVel.Desktop.Updater_3
{
	[RunInstallerAttribute(true)]
	public class Installer : System.Configuration.Install.Installer
	{
		public Installer()
		{
			ServiceProcessInstaller sp = new ServiceProcessInstaller();
			try
			{
				// The service runs as LocalSystem, which it needs to write under HKLM and to stop,
				// start and reinstall the other service.
				sp.Account = ServiceAccount.LocalSystem;
			}
			catch
			{
				//cannot set the account using this method
			}
			try
			{
				// The catch path repeats the same registration, so the process installer is always
				// added before the service installer.
				ServiceInstaller si = new ServiceInstaller();
				si.StartType = ServiceStartMode.Automatic;
				// NOTE: ServiceName must match the ServiceName used in the implementation
				// class of the service (the class that inherits from ServiceBase).
				si.ServiceName = "BriviVel US";
				si.DisplayName = "BriviVel US";
				// Add Installers array. The order they are inserted here is the order that
				// they will be installed.
				Installers.Add(sp);
				Installers.Add(si);
			}
			catch
			{
				ServiceInstaller si = new ServiceInstaller();
				si.StartType = ServiceStartMode.Automatic;
				// NOTE: ServiceName must match the ServiceName used in the implementation
				// class of the service (the class that inherits from ServiceBase).
				si.ServiceName = "BriviVel US";
				si.DisplayName = "BriviVel US";
				// Add Installers array. The order they are inserted here is the order that
				// they will be installed.
				Installers.Add(sp);
				Installers.Add(si);
			}
		}
	}
}
