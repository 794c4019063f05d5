/*
 * Keeps a process-wide, in-memory record of ticket IDs that were locked in the last 15 seconds.
 * Lock stamps the current time and refreshes an existing stamp. IsLocked tests whether that stamp
 * is under 15 seconds old, and Unlock drops it. All three use hashLockTime as their lock object.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data.SqlClient;


namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware
{
    class TicketLocker
    {
        /// <summary>
        /// Only Lock adds to this table, and IsLocked checks it first before it reads any time
        /// stamp.
        /// </summary>
        private static Hashtable hashOrderIDs = new Hashtable();
        private static Hashtable hashLockTime = new Hashtable();
 
        internal static void Lock(string strPOSOrderID)
        {
            lock (hashLockTime)
            {
                if (hashLockTime.ContainsKey(strPOSOrderID))
                {
                    hashLockTime[strPOSOrderID] = DateTime.Now;
                }
                else
                {
                    hashLockTime.Add(strPOSOrderID, DateTime.Now);
                    hashOrderIDs[strPOSOrderID] = true;
                }
            }
        }

        internal static bool IsLocked(string strPOSOrderID)
        {
            if (hashOrderIDs.ContainsKey(strPOSOrderID))
            {
                lock (hashLockTime)
                {
                    if (hashLockTime.ContainsKey(strPOSOrderID))
                    {
                        // E.g. locked at 10:00:00, it reads as locked at 10:00:14 and as free at
                        // 10:00:16. An expired stamp stays in the table until Unlock runs or Lock
                        // is called again.
                        if (((DateTime)hashLockTime[strPOSOrderID]).AddSeconds(15) > DateTime.Now)
                        {
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        internal static void Unlock(string strPOSOrderID)
        {
            lock (hashLockTime)
            {
                if (hashLockTime.ContainsKey(strPOSOrderID))
                {
                    hashLockTime.Remove(strPOSOrderID);
                }
            }
        }

    }
}
