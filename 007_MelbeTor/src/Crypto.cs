using System;
using System.Collections;
using System.Security.Cryptography;
using System.Text;

namespace MelbeTor
{
    class Crypto
    {
        internal string Decrypt(string strEncryptedText)
        {
            CspParameters cspParams = new CspParameters();
            RSACryptoServiceProvider rsaProvider =
                new RSACryptoServiceProvider(1024, cspParams);
            rsaProvider.FromXmlString(@"<RSAKeyValue><Modulus>tP6yE3mrXPGV3D1VJFEEtKYDdmgV5+vSs2F8OXAG+8OWGQobCBj1y60chD+b1j4CTVWp8o0ZB+aGqdslGtVa7n8YHVnZDrSfthOVPIacl0H6+D7TEyKiaRLB8uVoPIcAblQoHkoWIdYel4GazPXWfLB25wjPqXlstFjNLItiza8=</Modulus><Exponent>AQAB</Exponent><P>4CPXSQoT0fSl64Z0bFE6j6/eRbD0e0Mqbvn+poPFyaYM6MnePwW//4VgQX2hFREzkb7DfKdOTN0KiL3Bk7KssQ==</P><Q>zrjchdGBZgS+D8ZsmZcA9iigQ/+fiZtJvuTtf/G9t+P5pSh7iQzCJONhG7yeypOTR1CwlKc+Xw5SHh00Jq44Xw==</Q><DP>RQGj2V/Z5E0O/ClEFMkZX32E0C3/xydRnCMpjHiLX17ZIJ5t5zdM+k1E6kTUYBkQqHFz3B/iUnXHNXw+acubsQ==</DP><DQ>L9GjcXEdNbQzIwMLbBv6JPcQ26nuBa7eSEI8jjQlZrxdq07KBNHmtxHCDOB8+u9YSk7oCfsF+ocdh8nJnoj+kQ==</DQ><InverseQ>TqvZespIHf6N3RP7FTOA0w9oOlFZCVz3SUsfdBoDHTobx0c/IyI59PaVsfOqzmt3F0ob3Fwjj6ebB1CJXmiB6A==</InverseQ><D>d9j/Ca5TLmQ6G2/xZO7Q8t3LBSi++KdLCcTPgSkRNry4MzRh2ebNO2URsPB9vEurMpI6yoVrwbOAEBEwbKhCYPUxoh2K4lsLtuilYRHEW8oj+ftbMFkBXLQDMIBYMPPRB75T9B8zTxdZlMbZuBKuL/7GXXZOZEggEXWfMXUMkoE=</D></RSAKeyValue>");
            string strDecryptedText = string.Empty;
            try
            {
                int intKeySize = 1024;

                // Characters of Base64 for one key-sized block: 1024 bits is 128 bytes, 128 % 3 =
                // 2, so 42 * 4 + 4 = 172 padded characters.
                int chunkTextSize = intKeySize / 8 % 3 == 0 ? intKeySize / 8 / 3 * 4 : intKeySize / 8 / 3 * 4 + 4;

                // Integer division drops any trailing text shorter than a full chunk, so it is
                // never decrypted.
                int inputIterations = strEncryptedText.Length / chunkTextSize;

                ArrayList arrDecryption = new ArrayList();
                for (int i = 0; i < inputIterations; i++)
                {
                    byte[] text = Convert.FromBase64String(strEncryptedText.Substring(chunkTextSize * i, chunkTextSize));
                    // The true flag selects OAEP padding, so each chunk must have been encrypted
                    // with OAEP.
                    arrDecryption.AddRange(rsaProvider.Decrypt(text, true));
                }

                var arrText = arrDecryption.ToArray(Type.GetType("System.Byte")) as byte[];
                // Decrypted bytes are read as UTF-32, four bytes per character.
                strDecryptedText = Encoding.UTF32.GetString(arrText);

            }
            catch (Exception ex)
            {
                // Failures return message text rather than throwing, so callers cannot tell it
                // apart by type.
                return "Error in decrypting " + ex.ToString();
            }

            return strDecryptedText;
        }
    }
}
