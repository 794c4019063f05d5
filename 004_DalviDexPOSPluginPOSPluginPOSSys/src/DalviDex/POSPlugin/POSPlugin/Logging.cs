/*
 * Reports errors to a remote endpoint as form-encoded HTTP POSTs, each sent on its own background
 * thread, after dropping repeats. WriteEntry is the entry point. It handles errors, and non-errors
 * only in verbose mode, and skips any message whose text hash was already seen in the current
 * one-hour window. It packs five fields into one string for ThreadSendError, which splits them
 * again, adds nPOSID and posts them. Every failure is swallowed, so logging never throws to its
 * caller.
 */
using System;
using System.Diagnostics;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Web;
using System.Linq;
using System.IO;
using System.Threading;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Runtime.Remoting.Messaging;

namespace DalviDex.POSPlugin.POSPlugin
{
    public class Logging
    {
        public long nPOSID = 0;

        private bool bVerbose = false;
        private string strURLError;
        /// <summary>
        /// Hash codes of the messages handled in the current window; two different messages with
        /// equal string hash codes are also treated as repeats.
        /// </summary>
        private List<int> slErrorHashCodes = new List<int>();
        /// <summary>
        /// End of the current window, one hour after construction; the list is cleared on the first
        /// WriteEntry call after this time passes.
        /// </summary>
        private DateTime dtResetErrorsListTime = DateTime.Now.AddHours(1);

        public Logging()
        {
            // bool.Parse accepts only "true" or "false" in any case, so any other Verbose setting
            // makes the constructor throw.
            if (System.Configuration.ConfigurationManager.AppSettings["Verbose"] != null)
                bVerbose = bool.Parse(System.Configuration.ConfigurationManager.AppSettings["Verbose"].ToString());
            // The other constructors call this() first and then overwrite strURLError, so this
            // fallback only lasts with the parameterless constructor.
            strURLError = System.Configuration.ConfigurationManager.AppSettings["ErrorLogURL"] ?? "https://errorapi-qa.example/V1/LE";
        }

        public Logging(string strLocationAPIURLBase) : this()
        {
            // Path.Combine adds the platform directory separator unless the base already ends in
            // one, and a trailing '/' counts on Windows. For example, a base of .../V1/ gives
            // .../V1/LE.
            strURLError = Path.Combine(strLocationAPIURLBase, "LE");
        }

        public Logging(long nPOSID, string strLocationAPIURLBase = "https://errorapi-qa.example/V1/") : this()
        {

            this.nPOSID = nPOSID;
            strURLError = Path.Combine(strLocationAPIURLBase, "LE");
        }

        internal void WriteEntry(
            string strServiceName,
            string strMessage,
            EventLogEntryType logtype = EventLogEntryType.Information,
            string ClassName = "MissingParamter",
            string MethodName = "MissingParamter",
            string Details = "MissingParamter"
            )
        {
            try
            {
                // A non-error message in verbose mode is only added to the hash list and never
                // posted, so an error with the same text later in that window is suppressed.
                if (bVerbose || logtype == EventLogEntryType.Error)
                {
                    int nHashCode = strMessage.GetHashCode();
                    if (DateTime.Now > dtResetErrorsListTime)
                    {
                        slErrorHashCodes = new List<int>();
                        dtResetErrorsListTime = DateTime.Now.AddHours(1);
                    }
                    if (!slErrorHashCodes.Contains(nHashCode))
                    {
                        slErrorHashCodes.Add(nHashCode);
                        if (logtype == EventLogEntryType.Error)
                        {
                            // A background thread per error keeps the caller from waiting on the
                            // network and does not keep the process alive at exit.
                            Thread NewThread = new Thread(ThreadSendError);
                            NewThread.SetApartmentState(ApartmentState.MTA);
                            NewThread.IsBackground = true;
                            // The fields are joined with vertical tabs because Thread.Start passes
                            // one object; a vertical tab inside any field would shift the fields
                            // that follow it after the split.
                            NewThread.Start(
                                strServiceName + "\v" +
                                strMessage + "\v" +
                                ClassName + "\v" +
                                MethodName + "\v" +
                                Details);
                        }
                    }
                }
            }
            catch { }
        }

        private void ThreadSendError(object strServiceMessage)
        {
            try
            {
                // Fewer than five parts make GetValue throw, and the catch-all then drops the
                // report without any sign.
                String[] strErrorDetails = Regex.Split(strServiceMessage.ToString(), "\v");

                // This callback is static on ServicePointManager, so it applies to every HTTPS
                // request in the process. Expect100Continue below is process-wide in the same way.
                ServicePointManager.ServerCertificateValidationCallback = new RemoteCertificateValidationCallback(AcceptAllCertifications);
                WebRequest Request = WebRequest.Create(strURLError);

                ServicePointManager.Expect100Continue = false;
                Request.Timeout = 60000;
                Request.Method = "POST";

                List<string> listNameValues = new List<string>();
                // URL-encoding each value stops an '&' or '=' inside a message from breaking the
                // name=value pairs.
                listNameValues.Add(string.Format("{0}={1}", "POSID", HttpUtility.UrlEncode(nPOSID.ToString())));
                listNameValues.Add(string.Format("{0}={1}", "ServiceName", HttpUtility.UrlEncode(strErrorDetails.GetValue(0).ToString())));
                listNameValues.Add(string.Format("{0}={1}", "ErrorMessage", HttpUtility.UrlEncode(strErrorDetails.GetValue(1).ToString())));
                // Carries ClassName, the third packed field, under the form name MachineName.
                listNameValues.Add(string.Format("{0}={1}", "MachineName", HttpUtility.UrlEncode(strErrorDetails.GetValue(2).ToString())));
                listNameValues.Add(string.Format("{0}={1}", "MethodName", HttpUtility.UrlEncode(strErrorDetails.GetValue(3).ToString())));
                listNameValues.Add(string.Format("{0}={1}", "Details", HttpUtility.UrlEncode(strErrorDetails.GetValue(4).ToString())));

                Request.ContentType = "application/x-www-form-urlencoded";
                string postParam = String.Join("&", listNameValues.ToArray());
                // After URL-encoding every character is ASCII, so the character count equals the
                // number of bytes the StreamWriter sends.
                Request.ContentLength = postParam.Length;

                using (var sw = new StreamWriter(Request.GetRequestStream()))
                {
                    sw.Write(postParam);
                }

                HttpWebResponse resp = (HttpWebResponse)Request.GetResponse();
                // Closed so the connection is freed for the next post to this host.
                resp.Close();
            }
            catch (WebException)
            {
            }
            catch { }
        }

        /// <summary>
        /// Returning false for any policy error makes the request throw a WebException, which
        /// ThreadSendError swallows.
        /// </summary>
        internal Boolean AcceptAllCertifications(object sender, X509Certificate certification, X509Chain chain, SslPolicyErrors sslPolicyErrors)
        {
            return sslPolicyErrors == SslPolicyErrors.None;
        }

    }
}
