using System.Xml;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Squirrel
{
    /// <summary>
    /// Squirrel adapter (POS type 10). GetVersion is the only call the services make on it.
    /// </summary>
    internal class POSInterface
    {
        internal void GetVersion(ref XmlNode nodeOrder)
        {
            // the version is not read from Squirrel: POSV stays as the caller left it.
        }
    }
}
