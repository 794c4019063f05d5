/*
 * Supervises long-running worker threads. AddThread registers a worker method in a shared static
 * table under its method name and starts it on a background thread. Each worker receives its own
 * ServiceThread so it can call SetHeartBeat. CheckServiceThreads restarts any worker whose thread
 * has died or whose last heartbeat is older than Timeout seconds, and reports this through the
 * supplied log delegate. KillThreads aborts and unregisters the workers whose delegate target is a
 * given owner. Only the heartbeat time is guarded by a lock; CurrentThreads is a plain static
 * dictionary.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Diagnostics;

namespace DalviDex.POSPlugin.POSPlugin
{
    public class ServiceThread
    {
        /// <summary>
        /// Guards _DateOfLastContact so that a heartbeat written by the worker and a read by
        /// CheckServiceThreads on another thread never see a partly written DateTime.
        /// </summary>
        private object DateOfLastContactLock = new object(); // should never be null unlike if it were in the class ServiceThread
        /// <summary>
        /// MaxValue means no heartbeat yet. It is never older than the cutoff, so a live thread
        /// that has not yet called SetHeartBeat is never timed out.
        /// </summary>
        private DateTime _DateOfLastContact = DateTime.MaxValue;
        public DateTime DateOfLastContact
        {
            get
            {
                bool bLockObtained = false;
                DateTime dtReturn = new DateTime();

                try
                {
                    // The ref flag becomes true only once the lock is actually held, so the
                    // finally block releases the lock only in that case.
                    Monitor.Enter(DateOfLastContactLock, ref bLockObtained);

                    dtReturn = _DateOfLastContact;
                }
                finally
                {
                    if (bLockObtained)
                        Monitor.Exit(DateOfLastContactLock);
                }

                return dtReturn;
            }
            set
            {
                bool bLockObtained = false;

                try
                {
                    Monitor.Enter(DateOfLastContactLock, ref bLockObtained);

                    _DateOfLastContact = value;
                }
                finally
                {
                    if (bLockObtained)
                        Monitor.Exit(DateOfLastContactLock);
                }
            }
        }
        public static Dictionary<string, ServiceThread> CurrentThreads = new Dictionary<string, ServiceThread>();
        public delegate void ServiceThreadMethodDelegate(object thread);
        private ServiceThreadMethodDelegate ServiceThreadMethod;
        public delegate void LogErrorDelegate(string Source, string Message, EventLogEntryType type);
        private LogErrorDelegate LogErrorMethod;
        private Thread OSThread;

        private static readonly int Timeout = 300;

        public static void AddThread(ServiceThreadMethodDelegate threadMethod, LogErrorDelegate logErrorMethod)
        {
            // The key is the bare method name, so adding the same method again aborts and replaces
            // its running thread. Methods with equal names on different objects also share one
            // key, and the later one wins.
            string strName = threadMethod.Method.Name;
            if (CurrentThreads.ContainsKey(strName))
            {
                CurrentThreads[strName].AbortThread();
                CurrentThreads.Remove(strName);
            }
            ServiceThread thread = new ServiceThread(threadMethod, logErrorMethod);
            CurrentThreads.Add(strName, thread);
        }
        public ServiceThread(ServiceThreadMethodDelegate threadMethod, LogErrorDelegate logErrorMethod)
        {
            ServiceThreadMethod = threadMethod;
            LogErrorMethod = logErrorMethod;
            // The thread starts inside the constructor, so a ServiceThread is already running as
            // soon as it exists.
            InitThread();
        }
        public void AbortThread()
        {
            OSThread.Abort();
        }
        public void InitThread()
        {
            // Make sure the abort isn't counted when initiating the thread
            DateOfLastContact = DateTime.MaxValue;
            OSThread = new Thread(new ParameterizedThreadStart(ServiceThreadMethod));
            OSThread.SetApartmentState(System.Threading.ApartmentState.MTA);
            OSThread.IsBackground = true;
            // Passing this instance as the thread argument is how the worker reaches SetHeartBeat.
            // As a background thread it does not keep the process alive.
            OSThread.Start(this);
        }
        public void SetHeartBeat()
        {
            DateOfLastContact = DateTime.Now;
        }
        public static void CheckServiceThreads()
        {
            foreach (ServiceThread thread in CurrentThreads.Values)
            {
                if (thread.OSThread.IsAlive)
                {
                    // Example with Timeout 300: a heartbeat 299 seconds ago is at or after the
                    // cutoff, so the thread is left alone. One 301 seconds ago falls through to a
                    // restart.
                    if (thread.DateOfLastContact >= DateTime.Now.AddSeconds(Timeout * -1))
                        continue;
                }
                if (!thread.OSThread.IsAlive)
                    thread.LogErrorMethod("POSPlugin TS", "Restarting " + thread.ServiceThreadMethod.Method.Name + " since it appears to have died.  Thread state: " + thread.OSThread.ThreadState.ToString(), EventLogEntryType.Error);
                else
                    thread.LogErrorMethod("POSPlugin TS", "Restarting " + thread.ServiceThreadMethod.Method.Name + " since we've seen no activity for " + Timeout + " seconds.", EventLogEntryType.Error);

                // The restart reuses the same ServiceThread object, so CurrentThreads itself is
                // not changed while it is being enumerated.
                thread.AbortThread();
                thread.InitThread();
            }
        }
        /// <summary>
        /// Stops only the workers of the given service, so services sharing the process keep
        /// theirs.
        /// </summary>
        public static void KillThreads(object owner)
        {
            if (CurrentThreads != null)
            {
                // Iterates over a copy of the keys because entries are removed inside the loop.
                foreach (string strName in new List<string>(CurrentThreads.Keys))
                {
                    ServiceThread thread = CurrentThreads[strName];
                    // The delegate target is compared by reference. A worker built from a static
                    // method has a null target and matches only a null owner.
                    if (thread.ServiceThreadMethod.Target != owner)
                        continue;
                    if (thread.OSThread.IsAlive)
                        thread.AbortThread();
                    CurrentThreads.Remove(strName);
                }
            }
        }
    }
}
