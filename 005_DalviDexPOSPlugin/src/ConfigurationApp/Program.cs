using System;
using DalviDex.POSPlugin.POSPlugin;

namespace DalviDex.POSPlugin.ConfigurationApp
{
    /// <summary>
    /// The configuration app that the installer starts when the options file "o" is missing: it takes
    /// the location's POSID (command line, else asked on the console), reports whether the location
    /// API answers, and fetches the location's options, which Options saves as "o" next to the exe.
    /// </summary>
    class Program
    {
        internal static int Main(string[] args)
        {
            string strPOSID = args.Length > 0 ? args[0] : null;
            if (strPOSID == null)
            {
                Console.Write("POSID: ");
                strPOSID = Console.ReadLine();
            }
            int nPOSID;
            if (!int.TryParse((strPOSID ?? string.Empty).Trim(), out nPOSID))
            {
                Console.WriteLine("The POSID must be a number; nothing was written.");
                return 1;
            }
            Console.WriteLine("Location API available: " + Helpers.IsLocationAPIAvailable());

            Options options = new Options("POSPluginApp", new Logging());
            options.POSID = nPOSID;
            if (!options.FetchOptions())
            {
                Console.WriteLine("Could not fetch the options of POSID " + nPOSID + ".");
                return 1;
            }
            Console.WriteLine("Options of POSID " + options.POSID + " saved to " + options.OptionsFilePath);
            return 0;
        }
    }
}
