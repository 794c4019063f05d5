/*
 * Shared static helpers: console logging, escaping and unescaping of the five XML special
 * characters, and turning amounts into text with exactly two decimals.
 */
using System;
using System.Data.SqlClient;
using System.ServiceProcess;
using System.Diagnostics;
using System.Security.Authentication;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware
{
    class Helpers
    {
        internal static int nPOSID = 0;
        internal static string strURLError = "";
        internal static bool bVerbose = false;

        internal static void WriteEntry(string strSubroutine, string strMsg, EventLogEntryType type = EventLogEntryType.Information)
        {
            Console.WriteLine("*ERROR: " + strSubroutine + ": " + strMsg);
        }

        internal static string EncodeXML(string json)
        {
            return System.Security.SecurityElement.Escape(json).ToString();
        }

        internal static string DecodeXML(string json)
        {
            // Reverses the five entities that SecurityElement.Escape produces. &amp; is replaced
            // last, so "&amp;lt;" comes back as "&lt;" rather than "<".
            return json.Replace("&lt;", "<").Replace("&gt;", ">").Replace("&quot;", "\"").Replace("&apos;", "'").Replace("&amp;", "&");
        }

        internal static string FormatDecimal(decimal monies)
        {
            // Invariant culture always gives a '.' separator. The fraction is padded or cut to two
            // digits without rounding, e.g. 12.5 gives "12.50", 7 gives "7.00" and 7.129 gives
            // "7.12".
            string[] split = monies.ToString(System.Globalization.CultureInfo.InvariantCulture).Split('.');
            string prefix = split[0] == string.Empty ? "0" : split[0];
            string suffix = split.Length > 1 ? split[1].PadRight(2, '0').Substring(0, 2) : "00";
            return prefix + "." + suffix;
        }
    }
}
