/*
 * Keeps at most one locked ticket ID for payment and one for preauthorization, as two string
 * values under a service key in HKEY_LOCAL_MACHINE. Locking writes the trimmed ID over any
 * previous one and rethrows failures, while releasing writes an empty string and ignores failures.
 */
using System;
using Microsoft.Win32;

namespace DalviDex.POSPlugin.POSPlugin
{
    class TicketLocker
    {
        static string RegistryKey = @"HKEY_LOCAL_MACHINE\SYSTEM\CurrentControlSet\services\POSPlugin TS";

        internal static void LockTicketPayment(string TicketID)
        {
            try
            {
                Registry.SetValue(RegistryKey, "LockTicketPayment", TicketID.Trim());                
            }
            catch 
            { throw; }
        }

        internal static void ReleaseLockPayment()
        {
            try
            {
                Registry.SetValue(RegistryKey, "LockTicketPayment", string.Empty); ;
            }
            catch
            { }
        }

        internal static void LockTicketPreauth(string TicketID)
        {
            try
            {
                Registry.SetValue(RegistryKey, "LockTicketPreauth", TicketID.Trim());
            }
            catch
            { throw; }
        }

        internal static void ReleaseLockPreauth()
        {
            try
            {
                Registry.SetValue(RegistryKey, "LockTicketPreauth", string.Empty); ;
            }
            catch
            { }
        }

        internal static bool IsLocked(string TicketID)
        {
            try
            {
                // A missing value yields the default empty string, and a missing key yields null,
                // which matches no ID. A blank TicketID matches a released lock, so IsLocked("  ")
                // is true after a release, while a null TicketID throws, is caught, and gives
                // false.
                if (((String)Registry.GetValue(RegistryKey, "LockTicketPayment", string.Empty)) == TicketID.Trim() ||
                    ((String)Registry.GetValue(RegistryKey, "LockTicketPreauth", string.Empty)) == TicketID.Trim())
                    return true;                
            }
            catch
            { }
            return false;
        }
    }
}
