/*
 * Serves a POS open-tickets XML document from a short-lived cache file in a "temp" folder beside
 * the assembly. GetFileContents reuses the cache while it is at most 3 seconds old; otherwise
 * GetFreshFileFromPOSI drops a request file into the request folder, polls the response folder for
 * the matching reply, and moves that reply over the cache file. Each instance has its own cache
 * name, and construction purges old cache files left by earlier instances.
 */
using System;
using System.Linq;
using System.IO;
using System.Reflection;
using System.Threading;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.POSItouch
{
    class CachedOpenTickets
    {
        int nWaitPeriodInSeconds = 10;
        int nMaxCachedFileAgeInSeconds = 3;
        string OrderRequestFolder;
        string OrderResponseFolder;
        string CachedFile;
        string TempDirectory;
        public CachedOpenTickets(string strOrderRequestFolder, string strOrderResponseFolder)
        {
            OrderRequestFolder = strOrderRequestFolder;
            OrderResponseFolder = strOrderResponseFolder;
            // CodeBase is a file URI, so its local path gives the folder.
            TempDirectory = Path.Combine(Path.GetDirectoryName(new Uri(Assembly.GetExecutingAssembly().GetName().CodeBase).LocalPath),"temp");
            // Cache name is "OT" plus six hex characters from a new GUID, so it matches the
            // pattern the purge step looks for.
            CachedFile = Path.Combine(TempDirectory, "OT" + Guid.NewGuid().ToString().Replace("-","").Substring(0,6) + ".xml");
            PurgeOldOpenTicketCacheFiles();
        }

        public void PurgeOldOpenTicketCacheFiles()
        {
            String strFilename;
            foreach (string f in Directory.GetFiles(TempDirectory))
            {
                strFilename = Path.GetFileName(f);
                if (strFilename.StartsWith("OT") && strFilename.EndsWith("xml"))
                {
                    FileInfo fi = new FileInfo(f);
                    // The wait period is applied as minutes here, so only files created more than
                    // 10 minutes ago are deleted.
                    if (fi.CreationTimeUtc.AddMinutes(nWaitPeriodInSeconds) < DateTime.UtcNow)
                    {
                        File.Delete(f);
                    }
                }
            }
        }

        public string GetFileContents()
        {
            if (!File.Exists(CachedFile))
            {
                GetFreshFileFromPOSI();
            }
            else
            {
                FileInfo fi = new FileInfo(CachedFile);
                // Local times on both sides; a cache written at 12:00:00 is stale from just after
                // 12:00:03.
                if (fi.LastWriteTime.AddSeconds(nMaxCachedFileAgeInSeconds) < DateTime.Now)
                {
                    GetFreshFileFromPOSI();
                }
            }
            return File.ReadAllText(CachedFile);
        }

        private void GetFreshFileFromPOSI()
        {
            if (!Directory.Exists(OrderRequestFolder))
                throw new Exception(OrderRequestFolder + " does not exist!");
            if (!Directory.Exists(TempDirectory))
                throw new Exception(TempDirectory + " does not exist!");

            // The same six characters name both the request and the expected "OC"-prefixed
            // response.
            String strGUIDString6 = Guid.NewGuid().ToString().Replace("-", "").Substring(0, 6);
            String strRequestFileName = strGUIDString6 + ".xml";
            String strRequestTempFile = Path.Combine(TempDirectory, strRequestFileName);

            File.AppendAllText(strRequestTempFile, "<OpenChecksRequest><ResponseFileName>" + strGUIDString6 + "</ResponseFileName></OpenChecksRequest>");

            String strRequestFilePath = Path.Combine(OrderRequestFolder, strRequestFileName);

            // The file only takes its final .xml name inside the request folder, once its whole
            // content is written.
            File.Move(strRequestTempFile, strRequestFilePath + ".tempfile");
            File.Move(strRequestFilePath + ".tempfile", strRequestFilePath);

            // Example response file name: OC515116.xml
            String strResponseFilePath = Path.Combine(OrderResponseFolder, "OC" + strGUIDString6 + ".xml");

            DateTime dtWaitUntilTime = DateTime.Now.AddSeconds(nWaitPeriodInSeconds);
            // Checks every 100 ms, giving up after about 10 seconds.
            while (!File.Exists(strResponseFilePath) && DateTime.Now < dtWaitUntilTime)
            {
                Thread.Sleep(100);
            }
            if (!File.Exists(strResponseFilePath))
                throw new Exception("Failed to get an open tickets response file from POSItouch: " + strResponseFilePath);

            // Moving onto an existing file throws, so the old cache goes first.
            if(File.Exists(CachedFile))
                File.Delete(CachedFile);
            File.Move(strResponseFilePath, CachedFile);
        }


    }
}
