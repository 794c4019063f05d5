namespace RightNowMonitor
{
    using System;
    using System.Text;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Security.Cryptography;
    internal class Crypto
    {
        /// <summary>
        /// Decodes the options file, which is stored as fixed-width Base64 chunks that are each
        /// RSA-encrypted with OAEP padding. On failure it returns an error text rather than
        /// throwing, so callers fail later when parsing it as XML.
        /// </summary>
        internal string Decrypt(string strEncryptedText)
        {
            CspParameters param = new CspParameters();
            RSACryptoServiceProvider rsa = new RSACryptoServiceProvider(1024, param);

            //Importing private keys
            rsa.FromXmlString("RSA_PRIVATE_KEY_XML_PLACEHOLDER");

            string strDecryptedText = string.Empty;
            //All testing was against 1024 bit key
            //Id the key is other length then change this accordingly
            try
            {
                int padding = 1024;

                //' Split the encrypted text into chunks of encrypted text which can be individually decrypted
                int EncryptedLength = padding / 8 % 3 != 0 ? padding / 8 / 3 * 4 + 4 : padding / 8 / 3 * 4;

                // Integer division drops any trailing characters that do not fill a whole chunk.
                int NoOfLines = strEncryptedText.Length / EncryptedLength;

                //'Collect the decrypted bytes of all chunks
                ArrayList al = new ArrayList();
                for (int i = 0; i < NoOfLines; i++)
                {
                    //'Get one chunk of encrypted string
                    byte[] chunk = Convert.FromBase64String(strEncryptedText.Substring(EncryptedLength * i, EncryptedLength));
                    //' Decrypt the string
                    al.AddRange(rsa.Decrypt(chunk, true));
                }

                // The plaintext is read as UTF-32, so the decrypted bytes must total a multiple of
                // four.
                strDecryptedText = System.Text.Encoding.UTF32.GetString(al.ToArray(System.Type.GetType("System.Byte")) as Byte[]);
            }
            catch (Exception e)
            {
                //Catch any other exception and return a message
                return "Error in decrypting " + e.ToString();
            }
            return strDecryptedText;
        }
    }
}
