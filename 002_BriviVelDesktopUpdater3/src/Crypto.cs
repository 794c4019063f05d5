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
				CspParameters cspParams = new CspParameters();
                cspParams.Flags = CspProviderFlags.UseMachineKeyStore;

				rsaEncrypt = new RSACryptoServiceProvider(1024, cspParams);
				rsaEncrypt.FromXmlString("<RSAKeyValue><Modulus>jub0X0hf+rqKKEdWlu2275bOIzX6nX2mnYL1THgrr83ge3A3TgxGbh5JWtYYcLihrXPIB/naE0XhtoxTY0a1m8frStieqqynighE+hDjTYPrBLGaSUOOuOksVXtynoGwP5ax6LQG3I+gBAQJrnNK+pmxVZPHxc9DAjPJyq6o1vs=</Modulus><Exponent>AQAB</Exponent></RSAKeyValue>");
				rsaDecrypt = new RSACryptoServiceProvider(1024, cspParams);
				rsaDecrypt.FromXmlString("YOUR_RSA_PRIVATE_KEY_XML");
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
				int strEncryptedSize  = (((nSizeInBits/8) % 3 !=0) ? (((nSizeInBits/8) / 3) * 4 + 4 ) : ((nSizeInBits/8) / 3) * 4 );
				int nCount = ( (int)strEncryptedText.Length / strEncryptedSize );
				ArrayList arrayListSplitted = new ArrayList();
				for(int nIndex = 0; nIndex < nCount; nIndex++)
				{
					byte[] bytesValue = Convert.FromBase64String(strEncryptedText.Substring(strEncryptedSize*nIndex, strEncryptedSize));
					arrayListSplitted.AddRange(rsaDecrypt.Decrypt(bytesValue, true));
				}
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
			int nMaxLength = nSize - 42;
			int nLength = bytesPlainTextData.Length;
			int nIterations = nLength / nMaxLength;
			StringBuilder strEncryptedValue = new StringBuilder();
			for(int i = 0; i <= nIterations; i++)
			{
				byte[] tempBytes = new byte[(nLength - nMaxLength * i > nMaxLength)? nMaxLength : nLength - nMaxLength * i];
				System.Buffer.BlockCopy(bytesPlainTextData, nMaxLength * i, tempBytes, 0, tempBytes.Length);
				byte[] bytesCipherText = rsaEncrypt.Encrypt(tempBytes, true);
				strEncryptedValue.Append(Convert.ToBase64String(bytesCipherText));
			}
			return strEncryptedValue.ToString();
		}
	}
}
