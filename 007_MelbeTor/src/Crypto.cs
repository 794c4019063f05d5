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
            rsaProvider.FromXmlString(@"<RSAKeyValue>RSA_PRIVATE_KEY_PLACEHOLDER</RSAKeyValue>");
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
