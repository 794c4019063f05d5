/*
 * Holds per-software update records and starts the updater as a Windows service. Software is a
 * plain record: its constructor copies a GUID, application path, executable name, a major, minor
 * and build version, and a day and hour count into fields, and each property reads and writes
 * those fields directly. SoftwareCollection wraps CollectionBase so callers can add, remove and
 * fetch Software items by index. Main passes a single UpdaterService to ServiceBase.Run.
 */
using System;
using System.Collections;
using System.ServiceProcess;
namespace BriviVel.Desktop.Updater_3
{
    class Software
    {
        private string _strSoftwareGUID = string.Empty;
        private string _strAppPath = string.Empty;
        private string _strEXEName = string.Empty;
        private int _nVersionMajor;
        private int _nVersionMinor;
        private int _nBuildNumber;
        private int _nDays;
        private int _nHours;
        public Software(string strSoftwareGUID, string strAppPath, string strEXEName, int nVersionMajor,int nVersionMinor,int nBuildNumber,int nDays,int nHours)
        {
            _strSoftwareGUID = strSoftwareGUID;
            _strAppPath = strAppPath;
            _strEXEName = strEXEName;
            _nVersionMajor = nVersionMajor;
            _nVersionMinor = nVersionMinor;
            _nBuildNumber = nBuildNumber;
            _nDays = nDays;
            _nHours = nHours;
        }

        internal string SoftwareGUID
        {
            get { return _strSoftwareGUID; }
            set { _strSoftwareGUID = value; }            
        }
        internal string AppPath
        {
            get { return _strAppPath; }
            set { _strAppPath = value; }
        }
        internal string EXEName
        {
            get { return _strEXEName; }
            set { _strEXEName = value; }
        }
        internal int VersionMajor
        {
            get { return _nVersionMajor; }
            set { _nVersionMajor = value; }
        }
        internal int VersionMinor
        {
            get { return _nVersionMinor; }
            set { _nVersionMinor = value; }
        }
        internal int BuildNumber
        {
            get { return _nBuildNumber; }
            set { _nBuildNumber = value; }
        }
        internal int Days
        {
            get { return _nDays; }
            set { _nDays = value; }
        }
        internal int Hours
        {
            get { return _nHours; }
            set { _nHours = value; }
        }
    }

    class SoftwareCollection : System.Collections.CollectionBase
    {
        internal void Add(Software software)
        {
            List.Add(software);
        }
        /// <summary>
        /// Out-of-range indexes, including negative ones, are ignored rather than thrown, so
        /// removing from an empty collection does nothing.
        /// </summary>
        internal void Remove(int nIndex)
        {
            if (nIndex >= 0 && nIndex < Count) List.RemoveAt(nIndex);
        }
        /// <summary>
        /// Unlike Remove, this makes no bounds check, so an index outside 0..Count-1 throws from
        /// the underlying list.
        /// </summary>
        internal Software Item(int nIndex)
        {
            return (Software)List[nIndex];
        }
    }

	
	class Application
	{
		[STAThread]
		static void Main(string[] args)
		{
			// ServiceBase.Run hands the array to the service control manager and blocks the main
			// thread while the service runs.
			ServiceBase[] ServicesToRun;
			ServicesToRun = new ServiceBase[] { new UpdaterService() };
			ServiceBase.Run(ServicesToRun);
		}
	}
}
