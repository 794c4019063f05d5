/*
 * Provides a connection-test stub whose TestGet sets the ticket count to 1 and returns an empty
 * string without contacting any system.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.TestConnection
{
    class TestInterface
    {
        internal string TestGet(ref int nTotalTickets)
        {
            nTotalTickets = 1;
            return string.Empty;
        }
    }
}
