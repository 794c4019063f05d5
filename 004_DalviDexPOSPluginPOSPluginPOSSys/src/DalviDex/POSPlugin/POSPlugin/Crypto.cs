using System;
using System.Diagnostics;
using System.Collections;
using System.Text;
using System.Security.Cryptography;

namespace DalviDex.POSPlugin.POSPlugin
{
    /// <summary>
    /// Encrypts text with a built-in RSA public key and decrypts it with the matching private key.
    /// The output is a run of fixed-length base64 blocks.
    /// </summary>
    class Crypto
	{
		#region Class Variables
		private RSACryptoServiceProvider rsaEncrypt;
		private RSACryptoServiceProvider rsaDecrypt;
		#endregion

		#region Internal Methods
		/// <summary>
		/// Constructor
		/// </summary>
		internal Crypto()
		{
			try
			{
				CspParameters cspParams = new CspParameters();
				// The machine key store keeps the key container out of the user profile, so this
				// also works under accounts that have no loaded profile.
				cspParams.Flags = CspProviderFlags.UseMachineKeyStore;
				
				rsaEncrypt = new RSACryptoServiceProvider(1024, cspParams);
				rsaEncrypt.FromXmlString(@"<RSAKeyValue><Modulus>tP6yE3mrXPGV3D1VJFEEtKYDdmgV5+vSs2F8OXAG+8OWGQobCBj1y60chD+b1j4CTVWp8o0ZB+aGqdslGtVa7n8YHVnZDrSfthOVPIacl0H6+D7TEyKiaRLB8uVoPIcAblQoHkoWIdYel4GazPXWfLB25wjPqXlstFjNLItiza8=</Modulus><Exponent>AQAB</Exponent></RSAKeyValue>");

				rsaDecrypt = new RSACryptoServiceProvider(1024, cspParams);
				// This key has the same modulus as rsaEncrypt plus the private parts, so it can
				// decrypt whatever Encrypt produces.
				rsaDecrypt.FromXmlString(@"<RSAKeyValue><Modulus>tP6yE3mrXPGV3D1VJFEEtKYDdmgV5+vSs2F8OXAG+8OWGQobCBj1y60chD+b1j4CTVWp8o0ZB+aGqdslGtVa7n8YHVnZDrSfthOVPIacl0H6+D7TEyKiaRLB8uVoPIcAblQoHkoWIdYel4GazPXWfLB25wjPqXlstFjNLItiza8=</Modulus><Exponent>AQAB</Exponent><P>4CPXSQoT0fSl64Z0bFE6j6/eRbD0e0Mqbvn+poPFyaYM6MnePwW//4VgQX2hFREzkb7DfKdOTN0KiL3Bk7KssQ==</P><Q>zrjchdGBZgS+D8ZsmZcA9iigQ/+fiZtJvuTtf/G9t+P5pSh7iQzCJONhG7yeypOTR1CwlKc+Xw5SHh00Jq44Xw==</Q><DP>RQGj2V/Z5E0O/ClEFMkZX32E0C3/xydRnCMpjHiLX17ZIJ5t5zdM+k1E6kTUYBkQqHFz3B/iUnXHNXw+acubsQ==</DP><DQ>L9GjcXEdNbQzIwMLbBv6JPcQ26nuBa7eSEI8jjQlZrxdq07KBNHmtxHCDOB8+u9YSk7oCfsF+ocdh8nJnoj+kQ==</DQ><InverseQ>TqvZespIHf6N3RP7FTOA0w9oOlFZCVz3SUsfdBoDHTobx0c/IyI59PaVsfOqzmt3F0ob3Fwjj6ebB1CJXmiB6A==</InverseQ><D>d9j/Ca5TLmQ6G2/xZO7Q8t3LBSi++KdLCcTPgSkRNry4MzRh2ebNO2URsPB9vEurMpI6yoVrwbOAEBEwbKhCYPUxoh2K4lsLtuilYRHEW8oj+ftbMFkBXLQDMIBYMPPRB75T9B8zTxdZlMbZuBKuL/7GXXZOZEggEXWfMXUMkoE=</D></RSAKeyValue>");
            }
			catch (Exception ex)
			{
				// A failure here is only logged and the fields stay null. Encrypt then throws, and
				// Decrypt returns an empty string.
				try
				{
					// A failure to write the event log entry is swallowed too.
					EventLog.WriteEntry("Crypto", ex.ToString(), EventLogEntryType.Error);
				}
				catch
				{
					// do nothing
				}
				// do nothing
			}
		}

		/// <summary>
		/// Reverses Encrypt. Any failure, including a malformed block, returns an empty string, and
		/// empty input also gives an empty string.
		/// </summary>
		internal string Decrypt(string strEncryptedText)
		{
			string result = string.Empty;
			
			try
			{
				// A 1024-bit key gives 128-byte blocks, and 128 bytes encode to 172 base64
				// characters: 128 is not a multiple of 3, so 42 full groups × 4 + 4.
				int keyLength = 1024;
				// Length of the base64 text of one encrypted block
				int sizeOfBase64StringEncodedHalfOfProvider = (keyLength / 8) % 3 != 0 ? (((keyLength / 8) / 3) * 4) + 4 : ((keyLength / 8) / 3) * 4;

				// Hold the total bytes received here
				ArrayList bytes = new ArrayList();

				// Integer division, so trailing characters short of a full 172-character block are
				// ignored.
				int iterations = strEncryptedText.Length / sizeOfBase64StringEncodedHalfOfProvider;

				// All blocks are joined before decoding, because 86-byte blocks split 4-byte
				// UTF-32 characters across block boundaries.
				for (int i = 0; i < iterations; i++)
				{
					// Extract a working string encrypted by the public key
					byte[] encryptedBytes = Convert.FromBase64String(strEncryptedText.Substring(sizeOfBase64StringEncodedHalfOfProvider * i, sizeOfBase64StringEncodedHalfOfProvider));

					// Add the decrypted bytes to the ArrayList.
					bytes.AddRange(rsaDecrypt.Decrypt(encryptedBytes, true));
				}

				// return the data in ArrayList as a string.
				result = Encoding.UTF32.GetString((byte[])bytes.ToArray(typeof(byte)));
			}
			catch
			{
				return String.Empty;
			}

			return result;
		}

		/// <summary>
		/// Encrypt Data
		/// </summary>
		internal string Encrypt(string strText)
		{
			int keyLength = 1024;

			// 128-byte blocks minus the 42 bytes OAEP with SHA-1 takes leave 86 bytes of plaintext
			// per block.
			int sizeOfProvider = keyLength / 8;

			// Get the encoded bytes.
			byte[] encodedBytes = Encoding.UTF32.GetBytes(strText);

			// Bytes encrypted per block with OAEP padding.
			int encryptBlockSize = sizeOfProvider - 42;

			int sizeOfEncodedBytes = encodedBytes.Length;

			// number of iterations to encrypt the entire encoded bytes array.
			int iterations = sizeOfEncodedBytes / encryptBlockSize;

			// Holds the result.
			StringBuilder strBuilder = new StringBuilder();

			// Encrypt in encryptBlockSize byte chunks
			for (int loop = 0; loop <= iterations; loop++)
			{
				// The last block takes the remainder. When the length is an exact multiple of 86,
				// including empty text, the final block is empty and still yields one
				// 172-character block.
				byte[] bytes = new byte[(sizeOfEncodedBytes - (encryptBlockSize * loop)) > encryptBlockSize ? encryptBlockSize : sizeOfEncodedBytes - (encryptBlockSize * loop)];

				System.Buffer.BlockCopy(encodedBytes, encryptBlockSize * loop, bytes, 0, bytes.Length);
				// true selects OAEP padding, which Decrypt must use as well.
				byte[] resultingBytes = rsaEncrypt.Encrypt(bytes, true);
				strBuilder.Append(Convert.ToBase64String(resultingBytes));
			}

			return strBuilder.ToString();
		}

		#endregion
	}
}
