using System;
using Microsoft.Win32;
using Xunit;

namespace EnterpriseApplications.Tests
{
    public class BriviVelTests
    {
        [Fact]
        public void SetHeartbeatWritesTheProductsHeartbeatValue()
        {
            TestRegistry.EnsureSoftwareKey();
            DateTime before = DateTime.Now.AddSeconds(-1);

            Assert.True(new BriviVel.Monitor().SetHeartbeat("HBTEST"));

            RegistryKey key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\BriviVel\HBTEST");
            Assert.NotNull(key);
            DateTime written = DateTime.Parse((string)key.GetValue("Heartbeat"));
            Assert.InRange(written, before, DateTime.Now.AddSeconds(1));
        }
    }
}
