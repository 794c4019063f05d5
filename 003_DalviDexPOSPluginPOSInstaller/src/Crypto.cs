/*
 * Encrypts text with a fixed 1024-bit RSA public key by splitting its UTF-32 bytes into OAEP-sized
 * chunks and joining each chunk's Base64 ciphertext. The constructor loads the same key into a
 * field and logs any failure to the Windows event log.
 */
using System;
using System.Configuration.Install;
using System.Security.Cryptography;
using System.Diagnostics;


namespace DalviDex.POSPlugin.POSInstaller
{
    class Crypto
    {
        RSACryptoServiceProvider rsaEncrypt = null;

        internal Crypto()
        {
            try
            {
                CspParameters csp = new CspParameters();
                // Uses the machine key store instead of the current user's profile for the key
                // container.
                csp.Flags = CspProviderFlags.UseMachineKeyStore;

                rsaEncrypt = new RSACryptoServiceProvider(1024, csp);
                String strKey = "<RSAKeyValue><Modulus>tP6yE3mrXPGV3D1VJFEEtKYDdmgV5+vSs2F8OXAG+8OWGQobCBj1y60chD+b1j4CTVWp8o0ZB+aGqdslGtVa7n8YHVnZDrSfthOVPIacl0H6+D7TEyKiaRLB8uVoPIcAblQoHkoWIdYel4GazPXWfLB25wjPqXlstFjNLItiza8=</Modulus><Exponent>AQAB</Exponent></RSAKeyValue>";

                rsaEncrypt.FromXmlString(strKey);
            }

            catch (Exception x_Exception)
            {
                try
                {
                    // A logging failure is swallowed too, so the constructor never throws.
                    EventLog.WriteEntry("Crypto", x_Exception.ToString(), EventLogEntryType.Error);
                }
                catch {}
            }
        }

        internal string Encrypt(string strText)
        {
            CspParameters csp = new CspParameters();
            csp.Flags = CspProviderFlags.UseMachineKeyStore;

            RSACryptoServiceProvider rsaEncrypt = new RSACryptoServiceProvider(1024, csp);
            String strKey = "<RSAKeyValue><Modulus>tP6yE3mrXPGV3D1VJFEEtKYDdmgV5+vSs2F8OXAG+8OWGQobCBj1y60chD+b1j4CTVWp8o0ZB+aGqdslGtVa7n8YHVnZDrSfthOVPIacl0H6+D7TEyKiaRLB8uVoPIcAblQoHkoWIdYel4GazPXWfLB25wjPqXlstFjNLItiza8=</Modulus><Exponent>AQAB</Exponent></RSAKeyValue>";

            rsaEncrypt.FromXmlString(strKey);

            int keySize = 1024;
            int bufferSize = keySize / 8;

            byte[] bytes = System.Text.Encoding.UTF32.GetBytes(strText);

            // OAEP with SHA-1 padding takes 42 bytes, so 128 - 42 = 86 plaintext bytes fit in each
            // block.
            int maxLength = bufferSize - 42;

            int dataLength = bytes.Length;
            int iterations = dataLength / maxLength;

            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
            // The bound is inclusive: "hello" gives 20 bytes, 20 / 86 = 0 iterations, so one pass
            // encrypts all 20 bytes.
            for (int i = 0; i <= iterations; i++)
            {
                byte[] tempBytes = new byte[(dataLength - maxLength * i > maxLength) ? maxLength : dataLength - maxLength * i];
                System.Buffer.BlockCopy(bytes, maxLength * i, tempBytes, 0, tempBytes.Length);
                // Passing true selects OAEP padding.
                byte[] encryptedBytes = rsaEncrypt.Encrypt(tempBytes, true);
                // Each 128-byte block becomes exactly 172 Base64 characters, so the output can be
                // split every 172 characters.
                stringBuilder.Append(Convert.ToBase64String(encryptedBytes));
            }
            return stringBuilder.ToString();
        }
    }
}
