using System;
using Microsoft.Win32;
using Xunit;

// The parts share the registry, the Windows-program log and the stand-ins: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EnterpriseApplications.Tests
{
    /// <summary>
    /// The tests run under Mono with MONO_REGISTRY_PATH pointing at a folder of the run (tests/run.sh);
    /// a Windows machine always has HKLM\SOFTWARE, that folder must be given it.
    /// </summary>
    internal static class TestRegistry
    {
        internal static void EnsureSoftwareKey()
        {
            if (string.IsNullOrEmpty(Environment.GetEnvironmentVariable("MONO_REGISTRY_PATH")))
            {
                throw new InvalidOperationException("Run the tests through tests/run.sh, which sets MONO_REGISTRY_PATH.");
            }
            Registry.LocalMachine.CreateSubKey("SOFTWARE").Close();
        }
    }
}
