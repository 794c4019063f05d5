using System;
using System.Diagnostics;
using System.Xml;
using System.IO;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Threading;
using System.Globalization;

namespace DalviDex.POSPlugin.POSPlugin
{
    class Helpers
    {
        /// <summary>
        /// Serializes without the XML declaration, indentation or xmlns attributes, giving a single
        /// compact element string; a null object yields an empty string rather than an exception.
        /// </summary>
        public static string SerializeObject(Object obj)
        {
            if (obj != null)
            {
                XmlSerializerNamespaces ns = new XmlSerializerNamespaces(new[] { XmlQualifiedName.Empty });
                XmlDocument doc = new XmlDocument();
                XmlSerializer serializer = new XmlSerializer(obj.GetType());
                XmlWriterSettings xws = new XmlWriterSettings();
                xws.Indent = false;
                xws.OmitXmlDeclaration = true;
                using (StringWriter textWriter = new StringWriter())
                using (XmlWriter xmlWriter = XmlWriter.Create(textWriter, xws))
                {
                    serializer.Serialize(xmlWriter, obj, ns);
                    return textWriter.ToString();
                }
            }
            else
                return string.Empty;
        }

        public static string EncodeXML(string strText)
        {
            string strOut;
            // Double quotes are dropped outright rather than encoded, so DecodeXML cannot restore
            // them and a round trip loses them.
            strOut = strText.Replace("\"", "");
            // Ampersand must be replaced first among the markup characters so later tokens are not
            // re-encoded; the tokens themselves all contain '$', so input already holding text
            // like "$LT$" decodes to '<'.
            strOut = strOut.Replace("&", "$AM$");
            strOut = strOut.Replace("'", "$SQ$");
            strOut = strOut.Replace("<", "$LT$");
            strOut = strOut.Replace(">", "$GT$");
            // Trim runs after encoding, so leading or trailing whitespace is also lost on a round
            // trip.
            strOut = strOut.Trim();
            return strOut;
        }

        public static string DecodeXML(string strText)
        {
            string strOut;

            strOut = strText.Replace("$AM$", "&");
            strOut = strOut.Replace("$SQ$", "'");
            strOut = strOut.Replace("$LT$", "<");
            strOut = strOut.Replace("$GT$", ">");
            strOut = strOut.Trim();

            return strOut;
        }

        /// <summary>
        /// "#.00" drops the leading zero, so 0.5m formats as ".50" and 0m as ".00"; the ToString
        /// fallback only runs if formatting throws.
        /// </summary>
        internal static string FormatDecimal(decimal nAmount)
        {
            try
            {
                return String.Format(CultureInfo.InvariantCulture, "{0:#.00}", nAmount);
            }
            catch
            {
            }
            return nAmount.ToString();
        }

        /// <summary>
        /// Validates whether the string is non-empty.  If so, return it,
        /// otherwise return a default value.
        /// </summary>
        /// <param name="inputObject"></param>
        /// <param name="defaultValue"></param>
        /// <returns></returns>
        public static string ParseString(Object inputObject, string defaultValue = null)
        {
            if (inputObject != null)
            {
                string stringData = inputObject.ToString();
                if (!string.IsNullOrEmpty(stringData))
                    return stringData;
            }
            return defaultValue;
        }

        /// <summary>Safely parses the incoming string into an integer.
        /// If an invalid value is parsed, an error message is thrown containing
        /// the incoming value (stringObject's value), and the field name it corresponds to.
        /// 
        /// If the field is left blank, a default value is assigned, which is 0 by default.
        /// </summary>
        /// <param name="stringObject"></param>
        /// <param name="defaultValue"></param>
        /// <param name="FieldName"></param>
        /// <returns></returns>
        public static int ParseInt(Object stringObject, string FieldName, int? defaultValue = 0)
        {
            // A null default falls back to 0, so callers can pass null to mean zero.
            int parsedInt = defaultValue ?? 0;

            // Null or empty input returns the default; whitespace-only input is not treated as
            // blank and throws.
            if (stringObject != null && stringObject.ToString() != string.Empty)
                if (!int.TryParse(stringObject.ToString(), out parsedInt))
                {
                    // If the input value could not be parsed, return an error.
                    throw new Exception(FieldName + "'s value '" + stringObject.ToString() + "' could not be properly parsed into an integer.");
                }
            return parsedInt;
        }

        /// <summary>Safely parses the incoming string into a decimal.
        /// If an invalid value is parsed, an error message is thrown containing
        /// the incoming value (stringObject's value), and the field name it corresponds to.
        /// 
        /// If the field is left blank, a default value is assigned.  This value is 0.0 by default.
        /// </summary>
        /// <param name="stringObject"></param>
        /// <param name="defaultValue"></param>
        /// <param name="FieldName"></param>
        /// <returns></returns>
        public static decimal ParseDecimal(Object stringObject, string FieldName, decimal? defaultValue = 0.00m)
        {
            decimal parsedValue = defaultValue ?? 0.00m;

            if (stringObject != null && stringObject.ToString() != string.Empty)

                if (!decimal.TryParse(stringObject.ToString(),
                NumberStyles.Number, Thread.CurrentThread.CurrentCulture, out parsedValue))
                {
                    // If the input value is invalid, throw an error.
                    throw new Exception(FieldName + "'s value '" + stringObject.ToString() + "' could not be properly parsed into a decimal.");
                }
            return parsedValue;
        }

        public static string ConvertDateFormat(DateTime time)
        {
            Logging log = new Logging();
            string timestring = string.Empty;

            try
            {
                // Invariant culture fixes the AM/PM designator and separators; the replacements
                // then strip any dots and turn dashes into slashes, e.g. 2:05 PM renders as
                // "01/02/2024 02:05:00 PM" style output. On failure an empty string is returned
                // after logging.
                timestring = time.ToString("MM/dd/yyyy hh:mm:ss tt", CultureInfo.InvariantCulture);

                timestring = timestring.Replace(".", "");
                timestring = timestring.Replace("-", "/");
            }
            catch (Exception ex)
            {

                log.WriteEntry("HelperClass", "Error: " + ex.ToString(), EventLogEntryType.Error, "Helper",
                "ConvertDateFormat", "Issue While Converting Date");
            }

            return timestring;
        }

        internal static bool SafeBool(string strValue)
        {
            // Matching is case-insensitive and ignores surrounding whitespace; anything
            // unrecognised, including empty, maps to false. A null argument throws.
            switch (strValue.ToUpper().Trim())
            {
                case "0":
                    return false;
                case "1":
                    return true;
                case "F":
                    return false;
                case "FALSE":
                    return false;
                case "N":
                    return false;
                case "NO":
                    return false;
                case "T":
                    return true;
                case "TRUE":
                    return true;
                case "Y":
                    return true;
                case "YES":
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Only one level of children is flattened: each node is followed by its direct children,
        /// grandchildren are not included.
        /// </summary>
        public static List<XmlNode> FlattenChoices(XmlNodeList choiceNodes)
        {
            List<XmlNode> flattenedChoices = new List<XmlNode>();

            foreach (XmlNode choiceNode in choiceNodes)
            {
                flattenedChoices.Add(choiceNode);
                foreach (XmlNode childNode in choiceNode.ChildNodes)
                {
                    flattenedChoices.Add(childNode);
                }
            }

            return flattenedChoices;
        }

        /// <summary>
        ///Return type of Credit Card from card number
        /// </summary>
        /// <param name="strCardNumber">Credit Card Number in String</param> 
        /// <returns>
        /// Card Enum
        /// </returns>
        private POSPlugin.Enums.TenderType GetCreditCardType(string strCardNumber)
        {
            // Prefix order matters: more specific prefixes are tested before the single-digit Visa
            // check, and the first match wins. Diners Club prefixes map to Unknown, as does any
            // unmatched number.
            if (strCardNumber.StartsWith("34") ||
                 strCardNumber.StartsWith("37"))
            {
                //Card is "American Express";
                return POSPlugin.Enums.TenderType.AmericanExpress;
            }
            else if (strCardNumber.StartsWith("300") ||
                        strCardNumber.StartsWith("301") ||
                        strCardNumber.StartsWith("302") ||
                        strCardNumber.StartsWith("303") ||
                        strCardNumber.StartsWith("304") ||
                        strCardNumber.StartsWith("305") ||
                        strCardNumber.StartsWith("36"))
            {
                //Card is "Dinners Club";
                return POSPlugin.Enums.TenderType.Unknown;
            }
            else if (strCardNumber.StartsWith("6011") ||
                       strCardNumber.StartsWith("622") ||
                       strCardNumber.StartsWith("644") ||
                       strCardNumber.StartsWith("645") ||
                       strCardNumber.StartsWith("646") ||
                       strCardNumber.StartsWith("647") ||
                       strCardNumber.StartsWith("648") ||
                       strCardNumber.StartsWith("649") ||
                       strCardNumber.StartsWith("65"))
            {
                //Card is "Discover Card";
                return POSPlugin.Enums.TenderType.Discover;
            }
            else if (strCardNumber.StartsWith("51") ||
                       strCardNumber.StartsWith("52") ||
                       strCardNumber.StartsWith("53") ||
                       strCardNumber.StartsWith("54") ||
                       strCardNumber.StartsWith("55"))
            {
                //Card is "Master Card";
                return POSPlugin.Enums.TenderType.Mastercard;
            }
            else if (strCardNumber.StartsWith("4"))
            {
                //Card is "Visa";
                return POSPlugin.Enums.TenderType.Visa;
            }
            return POSPlugin.Enums.TenderType.Unknown;
        }

        public static bool IsFileLocked(FileInfo file)
        {
            FileStream stream = null;

            try
            {
                // Opening with FileShare.None fails if any other handle is open; a missing file
                // also raises IOException and so is reported as locked.
                stream = file.Open(FileMode.Open, FileAccess.Read, FileShare.None);
            }
            catch (IOException)
            {
                //the file is unavailable because it is:
                //still being written to
                //or being processed by another thread
                //or does not exist (has already been processed)
                return true;
            }
            finally
            {
                if (stream != null)
                    stream.Close();
            }

            //file is not locked
            return false;
        }

        public static string XMLToString(XmlNode node, int indentation)
        {
            using (StringWriter sw = new StringWriter())
            {
                using (XmlTextWriter xtw = new XmlTextWriter(sw))
                {
                    xtw.Formatting = Formatting.Indented;
                    xtw.Indentation = indentation;
                    node.WriteContentTo(xtw);
                }
                return sw.ToString();
            }
        }

        public static string FixSlash(string strPath)
        {
            // Guarantees exactly one trailing backslash so a file name can be appended directly.
            if (!strPath.EndsWith(@"\"))
                strPath = strPath + @"\";
            return strPath;
        }
    }

    /// <summary>
    /// Short element and attribute names form the wire format of the location API; renaming them
    /// breaks compatibility.
    /// </summary>
    [XmlRoot("X")]
    public class LocationAPIResult
    {
        [XmlAttribute("C")]
        public string Command;

        [XmlAttribute("P")]
        public long LocationID;

        [XmlArray("Ts")]
        [XmlArrayItem("T")]
        public List<Ticket> tickets;

    }

    public class Ticket
    {
        [XmlAttribute("POSOID")]
        public string CheckNumber;

        [XmlAttribute("POSCID")]
        public string CheckID;

        [XmlAttribute("T")]
        public string TableName;

        [XmlAttribute("C")]
        public int CoverCount;

        [XmlAttribute("CCT")]
        public string CheckCloseTime;
    }

    /// <summary>
    /// Attribute names here are part of the serialized contract and must stay unchanged.
    /// </summary>
    public class Payment
    {
        [XmlAttribute("PID")]
        public string PreAuthorizedTransactionID;
        [XmlAttribute("C")]
        public string Last4OfCardNumber;
        [XmlAttribute("X")]
        public string ExpirationDate;
        [XmlAttribute("N")]
        public string NameOnCard;
        [XmlAttribute("TTL")]
        public decimal PreauthTotal;
        [XmlAttribute("T")]
        public string CardType;
    }
}
