/*
 * Registers the plugin's Windows services when the assembly is installed. The constructor reads
 * the configured options to choose the account that all services run under, then builds seven
 * service installers that start automatically. It adds them all to the Installers collection. Any
 * failure is logged and rethrown, so setup does not continue with a partial configuration.
 */
namespace DalviDex.POSPlugin.POSPlugin
{
    using System;
    using System.ComponentModel;
    using System.Configuration.Install;
    using System.Diagnostics;
    using System.Linq;
    using System.ServiceProcess;

    /// <summary>
    /// RunInstaller(true) lets InstallUtil and setup projects discover and run this installer.
    /// </summary>
    [RunInstaller(true)]
    public class POSInstaller : Installer
    {
        /// <summary>
        /// Created as the field is set up, so the catch block can still log if the Options
        /// constructor throws.
        /// </summary>
        private Logging logger = new Logging();
        /// <summary>
        /// Needed only while the constructor runs; it is cleared once the installers are
        /// registered.
        /// </summary>
        private Options options;

        public POSInstaller()
        {
            try
            {
                var serviceProcessInstaller1 = new ServiceProcessInstaller();
                this.options = new Options("POSInstaller", this.logger, true);
                // Gives the logger the configured POSID before any entry can be written, including
                // the error entry in the catch block.
                this.logger.nPOSID = this.options.POSID;
                // Both values must be non-empty to run as a user; if either is empty, the services
                // run as LocalSystem. A null value is not equal to string.Empty, so it also takes
                // the user branch.
                if ((this.options.strLoginUserName != string.Empty) && (this.options.strLoginPassword != string.Empty))
                {
                    serviceProcessInstaller1.Account = ServiceAccount.User;
                    if (this.options.strLoginUserName.Contains(@"\"))
                    {
                        serviceProcessInstaller1.Username = this.options.strLoginUserName;
                    }
                    else
                    {
                        // Qualifies a bare name with the local machine, e.g. "svcuser" on machine
                        // POS01 becomes "POS01\svcuser".
                        serviceProcessInstaller1.Username = Environment.MachineName + @"\" + this.options.strLoginUserName;
                    }

                    serviceProcessInstaller1.Password = this.options.strLoginPassword;
                }
                else
                {
                    serviceProcessInstaller1.Account = ServiceAccount.LocalSystem;
                }

                var serviceInstaller1 = new ServiceInstaller
                    {
                        StartType = ServiceStartMode.Automatic, ServiceName = "POSPlugin OS", DisplayName = "POSPlugin OS"
                    };
                var serviceInstaller2 = new ServiceInstaller
                    {
                        StartType = ServiceStartMode.Automatic, ServiceName = "POSPlugin TS", DisplayName = "POSPlugin TS"
                    };
                var serviceInstaller3 = new ServiceInstaller
                    {
                        StartType = ServiceStartMode.Automatic, ServiceName = "POSPlugin OOSS", DisplayName = "POSPlugin OOSS"
                    };
                var serviceInstaller4 = new ServiceInstaller
                    {
                        StartType = ServiceStartMode.Automatic, ServiceName = "POSPlugin TLT", DisplayName = "POSPlugin TLT"
                    };
                var serviceInstaller5 = new ServiceInstaller
                    {
                        StartType = ServiceStartMode.Automatic, ServiceName = "POSPlugin LS", DisplayName = "POSPlugin LS"
                    };
                var serviceInstaller6 = new ServiceInstaller
                    {
                        StartType = ServiceStartMode.Automatic, ServiceName = "POSPlugin PS", DisplayName = "POSPlugin PS"
                    };
                var serviceInstaller7 = new ServiceInstaller
                    {
                        StartType = ServiceStartMode.Automatic, ServiceName = "POSPlugin AGS", DisplayName = "POSPlugin AGS"
                    };
                // The single process installer supplies the account for every service installer
                // added beside it.
                this.Installers.Add(serviceProcessInstaller1);
                this.Installers.Add(serviceInstaller1);
                this.Installers.Add(serviceInstaller2);
                this.Installers.Add(serviceInstaller3);
                this.Installers.Add(serviceInstaller4);
                this.Installers.Add(serviceInstaller5);
                this.Installers.Add(serviceInstaller6);
                this.Installers.Add(serviceInstaller7);
                this.options = null;
            }
            catch (Exception err)
            {
                this.logger.WriteEntry(
                    "POSInstaller",
                    "Cannot install services: " + err.ToString(),
                    EventLogEntryType.Error,
                    "MissingParamter",
                    "MissingParamter",
                    "MissingParamter");
                // Rethrowing keeps the original stack trace and makes the install fail.
                throw;
            }
        }
    }
}
