using System;
using System.IO;
using System.Web.Services.Protocols;
using System.Text;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware {
    /// <summary>
    /// Extension to remove any invalid XML chars 
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class XMLSanitizerExtensionAttribute : SoapExtensionAttribute {
        private int priority;

        /// <summary>
        /// Ties methods marked with this attribute to the extension below.
        /// </summary>
        public override Type ExtensionType {
            get { return typeof(XMLSanitizerExtension); }
        }

        public override int Priority {
            get { return priority; }
            set { priority = value; }
        }
    }

    class XMLSanitizerExtension : SoapExtension {
        internal string SanitizeXml(string strXML) {
            //Strip out any embedded encoding inside the XML.
            //Also strip out any invalid chars in the XML as a side-effect of removing the embedded encoding.

            //This is evil, we put in all </a:ResponseRawData> by deleting everything between them by using substring.
            //There will always be a root node!
            var iLastStart = strXML.IndexOf("<a:ResponseRawData>");
            var iLastEnd = strXML.IndexOf("</a:ResponseRawData>");
            // Only the first pair is cut. A missing tag gives -1 and leaves the text unchanged,
            // and so does a tag at index 0.
            if (iLastStart > 0 && iLastEnd > 0) {
                // Keeps the opening tag and everything from the closing tag onward, so the element
                // ends up empty. For example, start 10 and end 40 keep characters 0–9, the tag,
                // then index 40 on.
                return strXML.Substring(0, iLastStart) + "<a:ResponseRawData>" + strXML.Substring(iLastEnd);
            }
            return strXML;
        }

        /// <summary>
        /// Accepts tab, LF, CR and the XML character ranges. Taking an int lets code points above
        /// 0xFFFF pass.
        /// </summary>
        internal bool IsLegalXmlChar(int nChar) {
            //let's just replace specified and surrogates.
            if (nChar != 0x9 && /* == '\t' == 9   */
                nChar != 0xA && /* == '\n' == 10  */
                nChar != 0xD && /* == '\r' == 13 */
                (nChar < 0x20 || nChar > 0xD7FF) &&
                (nChar < 0xE000 || nChar > 0xFFFD) &&
                (nChar < 0x10000 || nChar > 0x10FFFF)) {
                return false;
            }
            return true;
        }

        //Used to fix stupidness from Dinerware
        public override Stream ChainStream(Stream stream) {
            try {
                if (stream.CanRead) {
                    var sr = new StreamReader(stream);
                    var strXML = sr.ReadToEnd();
                    sr.Close();
                    sr.Dispose();
                    // UTF-8 encoding keeps every character, including non-ASCII ones, in the
                    // replacement stream.
                    var xmlBytes = Encoding.UTF8.GetBytes(SanitizeXml(strXML));
                    var newStream = new MemoryStream(xmlBytes);
                    return (newStream);
                }
            }
            catch {
                //Who cares
            }
            // If the stream can't be read or any step throws, the untouched stream is passed on.
            return stream;
        }

        public override void ProcessMessage(SoapMessage message) { }

        public override object GetInitializer(LogicalMethodInfo methodInfo, SoapExtensionAttribute attribute) {
            return null;
        }

        public override object GetInitializer(Type WebServiceType) {
            return null;
        }

        public override void Initialize(object initializer) { }
    }
}
