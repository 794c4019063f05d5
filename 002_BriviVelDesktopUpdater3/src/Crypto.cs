/*
 * Encrypts text into, and decrypts it from, a string of chained Base64 blocks using RSA with OAEP
 * padding and a 1024-bit key. The constructor loads a public key for encryption and a full key
 * pair for decryption. Encrypt turns the text into UTF-32 bytes, splits them into chunks small
 * enough for one RSA block, and joins each block's Base64 text. Decrypt reverses this by cutting
 * the string into fixed-width pieces.
 */
using System;
using System.Security.Cryptography;
using System.Collections;
using System.Text;

namespace BriviVel.Desktop.Updater_3
{
	internal class Crypto
	{
		RSACryptoServiceProvider rsaEncrypt;
		RSACryptoServiceProvider rsaDecrypt;

		internal Crypto()
		{
			try
			{
				// Both providers use the machine key store. Any exception while loading keys is
				// swallowed, which leaves the fields null.
				CspParameters cspParams = new CspParameters();
                cspParams.Flags = CspProviderFlags.UseMachineKeyStore;

				rsaEncrypt = new RSACryptoServiceProvider(1024, cspParams);
				rsaEncrypt.FromXmlString("<RSAKeyValue><Modulus>tP6yE3mrXPGV3D1VJFEEtKYDdmgV5+vSs2F8OXAG+8OWGQobCBj1y60chD+b1j4CTVWp8o0ZB+aGqdslGtVa7n8YHVnZDrSfthOVPIacl0H6+D7TEyKiaRLB8uVoPIcAblQoHkoWIdYel4GazPXWfLB25wjPqXlstFjNLItiza8=</Modulus><Exponent>AQAB</Exponent></RSAKeyValue>");
				rsaDecrypt = new RSACryptoServiceProvider(1024, cspParams);
				rsaDecrypt.FromXmlString("<RSAKeyValue><Modulus>tP6yE3mrXPGV3D1VJFEEtKYDdmgV5+vSs2F8OXAG+8OWGQobCBj1y60chD+b1j4CTVWp8o0ZB+aGqdslGtVa7n8YHVnZDrSfthOVPIacl0H6+D7TEyKiaRLB8uVoPIcAblQoHkoWIdYel4GazPXWfLB25wjPqXlstFjNLItiza8=</Modulus><Exponent>AQAB</Exponent><P>4CPXSQoT0fSl64Z0bFE6j6/eRbD0e0Mqbvn+poPFyaYM6MnePwW//4VgQX2hFREzkb7DfKdOTN0KiL3Bk7KssQ==</P><Q>zrjchdGBZgS+D8ZsmZcA9iigQ/+fiZtJvuTtf/G9t+P5pSh7iQzCJONhG7yeypOTR1CwlKc+Xw5SHh00Jq44Xw==</Q><DP>RQGj2V/Z5E0O/ClEFMkZX32E0C3/xydRnCMpjHiLX17ZIJ5t5zdM+k1E6kTUYBkQqHFz3B/iUnXHNXw+acubsQ==</DP><DQ>L9GjcXEdNbQzIwMLbBv6JPcQ26nuBa7eSEI8jjQlZrxdq07KBNHmtxHCDOB8+u9YSk7oCfsF+ocdh8nJnoj+kQ==</DQ><InverseQ>TqvZespIHf6N3RP7FTOA0w9oOlFZCVz3SUsfdBoDHTobx0c/IyI59PaVsfOqzmt3F0ob3Fwjj6ebB1CJXmiB6A==</InverseQ><D>d9j/Ca5TLmQ6G2/xZO7Q8t3LBSi++KdLCcTPgSkRNry4MzRh2ebNO2URsPB9vEurMpI6yoVrwbOAEBEwbKhCYPUxoh2K4lsLtuilYRHEW8oj+ftbMFkBXLQDMIBYMPPRB75T9B8zTxdZlMbZuBKuL/7GXXZOZEggEXWfMXUMkoE=</D></RSAKeyValue>");
			}
			catch
			{
			}
			return;
			
		}

		internal string Decrypt(string strEncryptedText)
		{
			string s = string.Empty;
			try
			{
				int nSizeInBits = 1024;
				// For 1024 bits the block is 128 bytes, and 128 % 3 is 2, so each Base64 piece is
				// (42*4)+4 = 172 characters.
				int strEncryptedSize  = (((nSizeInBits/8) % 3 !=0) ? (((nSizeInBits/8) / 3) * 4 + 4 ) : ((nSizeInBits/8) / 3) * 4 );
				// Integer division drops any trailing characters shorter than a whole
				// 172-character piece.
				int nCount = ( (int)strEncryptedText.Length / strEncryptedSize );
				ArrayList arrayListSplitted = new ArrayList();
				for(int nIndex = 0; nIndex < nCount; nIndex++)
				{
					byte[] bytesValue = Convert.FromBase64String(strEncryptedText.Substring(strEncryptedSize*nIndex, strEncryptedSize));
					arrayListSplitted.AddRange(rsaDecrypt.Decrypt(bytesValue, true));
				}
				// The ArrayList holds boxed bytes, so it is converted to a byte[] before being
				// decoded as UTF-32, the same encoding Encrypt uses.
				s = Encoding.UTF32.GetString(arrayListSplitted.ToArray(System.Type.GetType("System.Byte")) as byte[]);
				GC.Collect();
			}
			catch
			{
				
				GC.Collect();
				return string.Empty;
			}
			return s;
		}
		
		internal string Encrypt(string strText)
		{
			int nSizeInBits = 1024;
			int nSize = (int)nSizeInBits/8;
	
			byte[] bytesPlainTextData = Encoding.UTF32.GetBytes(strText);
			// OAEP padding takes 42 bytes, so each chunk holds at most 86 plaintext bytes (21
			// UTF-32 characters).
			int nMaxLength = nSize - 42;
			int nLength = bytesPlainTextData.Length;
			int nIterations = nLength / nMaxLength;
			StringBuilder strEncryptedValue = new StringBuilder();
			// The loop runs nIterations + 1 times. When the length is an exact multiple of 86, for
			// example 172 bytes, the last pass encrypts an empty chunk, which adds one extra
			// block.
			for(int i = 0; i <= nIterations; i++)
			{
				byte[] tempBytes = new byte[(nLength - nMaxLength * i > nMaxLength)? nMaxLength : nLength - nMaxLength * i];
				System.Buffer.BlockCopy(bytesPlainTextData, nMaxLength * i, tempBytes, 0, tempBytes.Length);
				byte[] bytesCipherText = rsaEncrypt.Encrypt(tempBytes, true);
				// Each 128-byte ciphertext becomes exactly 172 Base64 characters with no
				// separator, which is what lets Decrypt split the string by width.
				strEncryptedValue.Append(Convert.ToBase64String(bytesCipherText));
			}
			return strEncryptedValue.ToString();
		}
	}
}
