/*
 * Checks that two location endpoints respond by posting the same form-encoded query to each in
 * turn, and reports whether both round trips finished without an exception. The first address
 * comes from the URLOI app setting and the second from URLOIQA, each with a built-in fallback.
 * Response bodies are read to the end and discarded, so only reachability and a non-error status
 * count.
 */
using System.Collections.Generic;
using System.Linq;

namespace DalviDex.POSPlugin.ConfigurationApp
{
    class Helpers
    {
        public static bool IsLocationAPIAvailable()
        {
            try
            {
                System.Net.WebRequest request = System.Net.WebRequest.Create(System.Configuration.ConfigurationManager.AppSettings["URLOI"] ?? "https://api.example/V1/OI");
                {
                    request.Method = "POST";
                    List<string> lFieldNameValues = new List<string>();
                    // The single field Q carries a URL-encoded XML fragment, so the joined body is
                    // plain ASCII and its character count equals its byte count, which
                    // ContentLength relies on.
                    lFieldNameValues.Add(string.Format("{0}={1}", "Q", System.Web.HttpUtility.UrlEncode("<X P=\"9999\"/>")));

                    request.ContentType = "application/x-www-form-urlencoded";
                    string data = string.Join("&", lFieldNameValues.ToArray());
                    request.ContentLength = data.Length;

                    using (System.IO.StreamWriter streamWriter = new System.IO.StreamWriter(request.GetRequestStream()))
                    {
                        streamWriter.Write(data);
                    }

                    // GetResponse throws on error statuses and network failures, and the outer
                    // catch turns that into false.
                    using (System.IO.StreamReader streamReader = new System.IO.StreamReader(request.GetResponse().GetResponseStream()))
                    {
                        string strResponse = streamReader.ReadToEnd();
                        streamReader.Close();
                    }
                    // Reached only when the first endpoint succeeded; a failure here still makes
                    // the method return false.
                    System.Net.WebRequest request2 = System.Net.WebRequest.Create(System.Configuration.ConfigurationManager.AppSettings["URLOIQA"] ?? "https://api-qa.example/V1/OI");
                    {
                        request2.Method = "POST";
                        List<string> lFieldNameValues2 = new List<string>();
                        lFieldNameValues2.Add(string.Format("{0}={1}", "Q", System.Web.HttpUtility.UrlEncode("<X P=\"9999\"/>")));

                        request2.ContentType = "application/x-www-form-urlencoded";
                        string data2 = string.Join("&", lFieldNameValues2.ToArray());
                        request2.ContentLength = data2.Length;

                        using (System.IO.StreamWriter streamWriter = new System.IO.StreamWriter(request2.GetRequestStream()))
                        {
                            streamWriter.Write(data2);
                        }

                        using (System.IO.StreamReader streamReader = new System.IO.StreamReader(request2.GetResponse().GetResponseStream()))
                        {
                            string strResponse = streamReader.ReadToEnd();
                            streamReader.Close();
                        }
                        return true;
                    }
                }
            }
            catch
            {
                return false;
            }
        }
    }
}
