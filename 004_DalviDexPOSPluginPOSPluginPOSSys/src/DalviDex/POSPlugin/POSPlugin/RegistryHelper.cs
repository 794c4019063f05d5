/*
 * Reads and writes string values in a POSPlugin key under HKEY_LOCAL_MACHINE\SOFTWARE, using the
 * Wow6432Node subkey instead whenever it exists. Both methods open the keys writable and create
 * POSPlugin if it is absent, even for a read, so both need write access. On any failure
 * GetRegistryValue returns an empty string, and SetRegistryValue gives no sign.
 */
using Microsoft.Win32;

namespace DalviDex.POSPlugin.POSPlugin
{
    class RegistryHelper
    {
        static internal string GetRegistryValue(string strKey)
        {
            try
            {
                RegistryKey hiveReg = Registry.LocalMachine.OpenSubKey("SOFTWARE",true);
                if (hiveReg.OpenSubKey("Wow6432Node", true) != null)
                    hiveReg = hiveReg.OpenSubKey("Wow6432Node", true);
                hiveReg = hiveReg.CreateSubKey("POSPlugin", RegistryKeyPermissionCheck.ReadWriteSubTree);

                if (hiveReg.GetValue(strKey) != null)
                    return hiveReg.GetValue(strKey).ToString();
            }
            catch
            {
            }
            return string.Empty;
        }

        static internal void SetRegistryValue(string strKey, string strValue)
        {
            try
            {
                RegistryKey hiveReg = Registry.LocalMachine.OpenSubKey("SOFTWARE",true);
                if (hiveReg.OpenSubKey("Wow6432Node", true) != null)
                    hiveReg = hiveReg.OpenSubKey("Wow6432Node", true);

                hiveReg = hiveReg.CreateSubKey("POSPlugin", RegistryKeyPermissionCheck.ReadWriteSubTree);
                hiveReg.SetValue(strKey, strValue);
            }
            catch
            { 
            }
        }
    }
}
