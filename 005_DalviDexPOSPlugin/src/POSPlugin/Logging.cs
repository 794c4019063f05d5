/*
 * Reports errors to a remote endpoint by posting form fields from a new foreground thread for each
 * entry, while WriteEntry decides what gets sent. An entry passes only when Verbose is on or its
 * type is Error. Each message text is remembered by hash, so repeats are dropped until the hourly
 * reset, and only Error entries actually start a send. The entry's fields are packed into one
 * string separated by vertical-tab characters for the thread, and ThreadSendError splits them
 * apart again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Net;
using System.IO;
using System.Web;
using System.Text.RegularExpressions;
using System.Diagnostics;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using System.Configuration;
using System.Threading;

namespace DalviDex.POSPlugin.POSPlugin
{
    /// <summary>
    /// Sends error entries to the remote endpoint on threads of their own, each distinct message at
    /// most once per hourly window.
    /// </summary>
    public class Logging
    {
        /// <summary>
        /// Sent as the POSID field with every error; it stays 0 unless the Int64 constructor sets
        /// it.
        /// </summary>
        public Int64 nPOSID;
        bool bVerbose = false;
        private string strURLError = null;

        List<int> slErrorHashCodes = new List<int>();
        /// <summary>
        /// Deadline for the dedupe list. It is checked and moved forward only inside WriteEntry, so
        /// the list lasts at least an hour and resets on the first call after that.
        /// </summary>
        DateTime dtResetErrorsListTime = DateTime.Now.AddHours(1);   //after 1 hour we will start to send this errors once

        public Logging()
        {
            if (ConfigurationManager.AppSettings["Verbose"] != null)
            {
                // Boolean.Parse accepts only true or false, in any letter case; any other value
                // throws and the constructor fails.
                bVerbose = Boolean.Parse(ConfigurationManager.AppSettings["Verbose"].ToString());
            }
            strURLError = ConfigurationManager.AppSettings["URLError"] ?? "https://api-qa.example/V1/LE";
        }

        public Logging(string strLocationAPIURLBase) : this()
        {
            // Path.Combine inserts the platform's directory separator when the base has no
            // trailing slash, so the base URL should end with '/'.
            strURLError = System.IO.Path.Combine(strLocationAPIURLBase, "LE");
        }

        public Logging(Int64 nPOSID, string strLocationAPIURLBase = "https://locationapi.example/V1/") : this()
        {
            this.nPOSID = nPOSID;
            strURLError = System.IO.Path.Combine(strLocationAPIURLBase, "LE");
        }

        internal void WriteEntry(string strServiceName, string strMessage, EventLogEntryType logtype = EventLogEntryType.Information, string ClassName = "MissingParamter", string MethodName = "MissingParamter", string Details = "MissingParamter")
        {
            try
            {
                if (bVerbose || logtype == EventLogEntryType.Error)
                {
                    // Messages with equal hash codes count as the same message. Verbose non-error
                    // entries also claim a hash, so an error with the same text in the same window
                    // is not sent.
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
                            Thread td = new Thread(new ParameterizedThreadStart(ThreadSendError));
                            td.SetApartmentState(ApartmentState.MTA);
                            // A foreground thread: Mono hangs at exit on a background post still in flight.
                            td.IsBackground = false;
                            // A message that contains U+000B shifts the later fields when the
                            // string is split.
                            td.Start(strServiceName + "\u000B" + strMessage + "\u000B" + ClassName + "\u000B" + MethodName + "\u000B" + Details);
                        }
                    }
                }
            }// try
            catch
            {
            }  //servie might be paused or stopped so we need tro ignore it
        }

        void ThreadSendError(object strServiceMessage)
        {
            try
            {
                string[] strServiceMessage_s;
                strServiceMessage_s = Regex.Split(strServiceMessage.ToString(), "\u000B");
                // These ServicePointManager settings apply to every later request in the process,
                // not only to this one.
                ServicePointManager.ServerCertificateValidationCallback = new RemoteCertificateValidationCallback(AcceptAllCertifications);
                System.Net.WebRequest webRequest = System.Net.WebRequest.Create(strURLError);
                ServicePointManager.Expect100Continue = false;
                webRequest.Timeout = 30000;
                webRequest.Method = "POST";
                List<string> lFieldNameValues = new List<string>();
                lFieldNameValues.Add(string.Format("{0}={1}", "POSID", HttpUtility.UrlEncode(nPOSID.ToString())));
                lFieldNameValues.Add(string.Format("{0}={1}", "ServiceName", HttpUtility.UrlEncode(strServiceMessage_s.GetValue(0).ToString())));
                lFieldNameValues.Add(string.Format("{0}={1}", "ErrorMessage", HttpUtility.UrlEncode(strServiceMessage_s.GetValue(1).ToString())));
                // The third packed piece is the ClassName argument, posted under the MachineName
                // field.
                lFieldNameValues.Add(string.Format("{0}={1}", "MachineName", HttpUtility.UrlEncode(strServiceMessage_s.GetValue(2).ToString())));
                lFieldNameValues.Add(string.Format("{0}={1}", "MethodName", HttpUtility.UrlEncode(strServiceMessage_s.GetValue(3).ToString())));
                lFieldNameValues.Add(string.Format("{0}={1}", "Details", HttpUtility.UrlEncode(strServiceMessage_s.GetValue(4).ToString())));
                webRequest.ContentType = "application/x-www-form-urlencoded";
                string strFields = string.Join("&", lFieldNameValues.ToArray());
                // The length in characters equals the length in bytes because every value is
                // URL-encoded to ASCII.
                webRequest.ContentLength = strFields.Length;
                using (System.IO.StreamWriter streamWriter = new System.IO.StreamWriter(webRequest.GetRequestStream()))
                {
                    streamWriter.Write(strFields);
                }//using
                // The response is closed without being read. Any WebException, including one from
                // the 30-second timeout, is dropped and the send is not retried.
                HttpWebResponse httpResponse = (HttpWebResponse)webRequest.GetResponse();
                httpResponse.Close();
            } //try
            catch (System.Net.WebException)   //do not keep trying to send errors 
            {

            }   //ignore errors. if cannot send them away keep running
            catch
            {
            }  //servie might be paused or stopped so we need tro ignore it

        }

        internal bool AcceptAllCertifications(object sender, System.Security.Cryptography.X509Certificates.X509Certificate certification, System.Security.Cryptography.X509Certificates.X509Chain chain, System.Net.Security.SslPolicyErrors sslPolicyErrors)
        {
            // Returns true only when the platform reported no SSL policy errors, so a certificate
            // that the default check rejects still fails.
            return sslPolicyErrors == System.Net.Security.SslPolicyErrors.None;
        }
    }//Logging
}//namespace
