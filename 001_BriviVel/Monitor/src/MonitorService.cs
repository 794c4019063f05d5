using System;
using BriviVel.Desktop.Updater_3;

namespace BriviVel.Desktop.Monitor_3
{
	/// <summary>
	/// The service "BriviVel MS". It stamps the "MS" value of the BriviVel key, beside the updater's
	/// "US", at start and then every m_delay (1 hour); the updater's RunVerifyMonitor reinstalls this
	/// service when the stamp is 3 hours old.
	/// </summary>
	internal class MonitorService : UpdaterServiceBase
	{
		internal MonitorService()
		{
			ServiceName = "BriviVel MS";
		}

		protected override void OnStart(string[] args)
		{
			Execute();
			base.OnStart(args);
		}

		protected override int Execute()
		{
			SetRegistryKey(GetRegistryKey(), "MS", DateTime.Now.ToString());
			return 0;
		}
	}
}
