/*
 * Closed-ticket modes; NotSet is zero, so it is the enum's default value.
 */
using System.Data.SqlClient;

namespace DalviDex.POSPlugin.POSPlugin
{
    public enum ClosedTicketMode
    {
        NotSet = 0,
        AllDay = 1,
        NightOnly = 2,
        NightAndDay = 3
    }
}
