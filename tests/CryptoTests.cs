using System;
using System.IO;
using Xunit;

namespace EnterpriseApplications.Tests
{
    /// <summary>The one product key pair: what 004 encrypts, 004 and the other parts read.</summary>
    public class CryptoTests
    {
        // Longer than one RSA block (86 bytes of UTF-32 text), as every options file is.
        const string Options = "<Options><POSID><![CDATA[7]]></POSID><POSTypeID><![CDATA[1]]></POSTypeID><APIIP><![CDATA[127.0.0.1]]></APIIP></Options>";

        [Fact]
        public void OptionsEncryptedBy004AreReadBackBy004AndByMelbeTor()
        {
            string encrypted = new DalviDex.POSPlugin.POSPlugin.Crypto().Encrypt(Options);

            Assert.Equal(Options, new DalviDex.POSPlugin.POSPlugin.Crypto().Decrypt(encrypted));
            using (RunFolder run = new RunFolder("MelbeTor.exe"))
            using (ProgramDomain melbeTor = new ProgramDomain(run.Dir, "MelbeTor.exe", "MelbeTor.Crypto"))
            {
                Assert.Equal(Options, melbeTor.Program.Call("Decrypt", encrypted));
            }
        }
    }
}
