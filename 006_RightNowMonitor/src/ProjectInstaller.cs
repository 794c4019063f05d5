using System.ComponentModel;
using System.Configuration.Install;

namespace RightNowMonitor
{
    [RunInstaller(true)]
    public partial class ProjectInstaller : System.Configuration.Install.Installer
    {
        /// <summary>
        /// InstallUtil registers the service as RNMonitor under LocalSystem with automatic start.
        /// </summary>
        public ProjectInstaller()
        {
            InitializeComponent();
        }
    }
}
