/*
 * Encrypts and decrypts text with a fixed 1024-bit RSA key pair, splitting the data into blocks so
 * that strings longer than one RSA operation allows can be handled. The constructor loads the
 * public half into one provider and the full key into another. Encrypt cuts the UTF-32 bytes into
 * 86-byte chunks, encrypts each with OAEP and concatenates their Base64 forms. Decrypt reverses
 * this by cutting the string into 172-character pieces.
 */
using System;
using System.Text;
using System.Security.Cryptography;
using System.Collections;

/*********************************************\
Encryptes/Decrypts Text using RSA
\*********************************************/
namespace DalviDex.POSPlugin.POSPlugin
{
    class Crypto
    {
        /// <summary>
        /// Holds only the modulus and exponent, so it can encrypt but not decrypt.
        /// </summary>
        RSACryptoServiceProvider rsaEncrypt = null;
        RSACryptoServiceProvider rsaDecrypt = null;

        internal Crypto()
        {
            try
            {   //Encryption uses public key, Decryption uses private key
                CspParameters cspParams = new CspParameters();
                // Both providers share these parameters and use the machine key store rather than
                // the user's store.
                cspParams.Flags = CspProviderFlags.UseMachineKeyStore;
                rsaEncrypt = new RSACryptoServiceProvider(1024, cspParams); //Each encrypted block is ((Modulus Length (1024 bits) / 8) / 3.0 bytes) rounded up to the nearest integer multiplied by 4ove
                rsaEncrypt.FromXmlString(@"<RSAKeyValue><Modulus>tP6yE3mrXPGV3D1VJFEEtKYDdmgV5+vSs2F8OXAG+8OWGQobCBj1y60chD+b1j4CTVWp8o0ZB+aGqdslGtVa7n8YHVnZDrSfthOVPIacl0H6+D7TEyKiaRLB8uVoPIcAblQoHkoWIdYel4GazPXWfLB25wjPqXlstFjNLItiza8=</Modulus><Exponent>AQAB</Exponent></RSAKeyValue>");
                rsaDecrypt = new RSACryptoServiceProvider(1024, cspParams);
                rsaDecrypt.FromXmlString(@"<RSAKeyValue><Modulus>tP6yE3mrXPGV3D1VJFEEtKYDdmgV5+vSs2F8OXAG+8OWGQobCBj1y60chD+b1j4CTVWp8o0ZB+aGqdslGtVa7n8YHVnZDrSfthOVPIacl0H6+D7TEyKiaRLB8uVoPIcAblQoHkoWIdYel4GazPXWfLB25wjPqXlstFjNLItiza8=</Modulus><Exponent>AQAB</Exponent><P>4CPXSQoT0fSl64Z0bFE6j6/eRbD0e0Mqbvn+poPFyaYM6MnePwW//4VgQX2hFREzkb7DfKdOTN0KiL3Bk7KssQ==</P><Q>zrjchdGBZgS+D8ZsmZcA9iigQ/+fiZtJvuTtf/G9t+P5pSh7iQzCJONhG7yeypOTR1CwlKc+Xw5SHh00Jq44Xw==</Q><DP>RQGj2V/Z5E0O/ClEFMkZX32E0C3/xydRnCMpjHiLX17ZIJ5t5zdM+k1E6kTUYBkQqHFz3B/iUnXHNXw+acubsQ==</DP><DQ>L9GjcXEdNbQzIwMLbBv6JPcQ26nuBa7eSEI8jjQlZrxdq07KBNHmtxHCDOB8+u9YSk7oCfsF+ocdh8nJnoj+kQ==</DQ><InverseQ>TqvZespIHf6N3RP7FTOA0w9oOlFZCVz3SUsfdBoDHTobx0c/IyI59PaVsfOqzmt3F0ob3Fwjj6ebB1CJXmiB6A==</InverseQ><D>d9j/Ca5TLmQ6G2/xZO7Q8t3LBSi++KdLCcTPgSkRNry4MzRh2ebNO2URsPB9vEurMpI6yoVrwbOAEBEwbKhCYPUxoh2K4lsLtuilYRHEW8oj+ftbMFkBXLQDMIBYMPPRB75T9B8zTxdZlMbZuBKuL/7GXXZOZEggEXWfMXUMkoE=</D></RSAKeyValue>");

            }// try
            catch (Exception ex)
            {
                // If this path is taken, one or both providers stay null. The error goes to the
                // Windows event log under the source Crypto, and any failure to write that entry
                // is swallowed.
                try { System.Diagnostics.EventLog.WriteEntry("Crypto", ex.ToString(), System.Diagnostics.EventLogEntryType.Error); }
                catch { };
            } //try
        }

        // decrypts using private key
        internal string Decrypt(string strEncryptedText)
        {
            string strDecryptedText = string.Empty;
            try
            {
                //ArrayList containing encrypted blocks
                ArrayList oEncryptedBlock = new ArrayList();
                int nModulusLenghtOfProvider = 1024;
                // Base64 length of one 128-byte RSA block: 128 % 3 is 2, so the result is 128 / 3
                // * 4 + 4 = 42 * 4 + 4 = 172 characters, which matches padded
                // Convert.ToBase64String output.
                int nBlockLength = nModulusLenghtOfProvider / 8 % 3 != 0 ? nModulusLenghtOfProvider / 8 / 3 * 4 + 4 : nModulusLenghtOfProvider / 8 / 3 * 4;
                // Integer division drops any trailing characters that do not fill a whole
                // 172-character block.
                int nBlockCount = strEncryptedText.Length / nBlockLength;
                for (int nIndex = 0; nIndex < nBlockCount; nIndex++)
                {
                    byte[] decryptBlock = Convert.FromBase64String(strEncryptedText.Substring(nBlockLength * nIndex, nBlockLength));
                    //Decrypt using MS Crypto API
                    oEncryptedBlock.AddRange(rsaDecrypt.Decrypt(decryptBlock, true));
                }//For
                // Must be UTF-32 to match Encrypt. The bytes of all blocks are joined before
                // decoding because 86 is not a multiple of 4, so characters do span block
                // boundaries.
                strDecryptedText = Encoding.UTF32.GetString((byte[])oEncryptedBlock.ToArray(Type.GetType("System.Byte")));
                GC.Collect();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.ToString());
                GC.Collect();
                // Any failure, such as a bad Base64 piece or a block from a different key, gives
                // an empty string instead of an exception.
                return String.Empty;
            }
            return strDecryptedText;
        }//Decrypt

        //encrypts using public key
        internal string Encrypt(string strText)
        {
            int nModulusLenghtOfProvider = 1024;
            int nModulusSize = (int)((float)nModulusLenghtOfProvider / 8);
            byte[] arrBytesToEncrypt = Encoding.UTF32.GetBytes(strText);
            // OAEP with SHA-1 padding uses 42 bytes of each 128-byte block, which leaves 86 bytes
            // for plaintext.
            int nStrBlockLength = nModulusSize - 42;
            int nInArrLength = arrBytesToEncrypt.Length;
            int nBlockCount = nInArrLength / nStrBlockLength;
            StringBuilder sbEncrypted = new StringBuilder();
            // Runs nBlockCount + 1 times. For example, "abc" is 12 UTF-32 bytes and 12 / 86 is 0,
            // so one 12-byte chunk is encrypted; 100 bytes give chunks of 86 and 14.
            for (int nIndex = 0; nIndex <= nBlockCount; nIndex++)
            {
                byte[] arrTmp = new byte[(nInArrLength - (nStrBlockLength * nIndex)) > nStrBlockLength ? nStrBlockLength : nInArrLength - (nStrBlockLength * nIndex)];
                Buffer.BlockCopy(arrBytesToEncrypt, nStrBlockLength * nIndex, arrTmp, 0, arrTmp.Length);

                //Encrypt using MS Crypto API
                byte[] arrEncryptedBytes = rsaEncrypt.Encrypt(arrTmp, true);
                sbEncrypted.Append(Convert.ToBase64String(arrEncryptedBytes));

            }//for i
            return sbEncrypted.ToString();
        }//Encrypt

    }//Crypto
}//namespace
