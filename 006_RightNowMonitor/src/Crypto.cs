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
            rsa.FromXmlString("<RSAKeyValue><Modulus>tP6yE3mrXPGV3D1VJFEEtKYDdmgV5+vSs2F8OXAG+8OWGQobCBj1y60chD+b1j4CTVWp8o0ZB+aGqdslGtVa7n8YHVnZDrSfthOVPIacl0H6+D7TEyKiaRLB8uVoPIcAblQoHkoWIdYel4GazPXWfLB25wjPqXlstFjNLItiza8=</Modulus><Exponent>AQAB</Exponent><P>4CPXSQoT0fSl64Z0bFE6j6/eRbD0e0Mqbvn+poPFyaYM6MnePwW//4VgQX2hFREzkb7DfKdOTN0KiL3Bk7KssQ==</P><Q>zrjchdGBZgS+D8ZsmZcA9iigQ/+fiZtJvuTtf/G9t+P5pSh7iQzCJONhG7yeypOTR1CwlKc+Xw5SHh00Jq44Xw==</Q><DP>RQGj2V/Z5E0O/ClEFMkZX32E0C3/xydRnCMpjHiLX17ZIJ5t5zdM+k1E6kTUYBkQqHFz3B/iUnXHNXw+acubsQ==</DP><DQ>L9GjcXEdNbQzIwMLbBv6JPcQ26nuBa7eSEI8jjQlZrxdq07KBNHmtxHCDOB8+u9YSk7oCfsF+ocdh8nJnoj+kQ==</DQ><InverseQ>TqvZespIHf6N3RP7FTOA0w9oOlFZCVz3SUsfdBoDHTobx0c/IyI59PaVsfOqzmt3F0ob3Fwjj6ebB1CJXmiB6A==</InverseQ><D>d9j/Ca5TLmQ6G2/xZO7Q8t3LBSi++KdLCcTPgSkRNry4MzRh2ebNO2URsPB9vEurMpI6yoVrwbOAEBEwbKhCYPUxoh2K4lsLtuilYRHEW8oj+ftbMFkBXLQDMIBYMPPRB75T9B8zTxdZlMbZuBKuL/7GXXZOZEggEXWfMXUMkoE=</D></RSAKeyValue>");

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
