/*
 * Numeric codes for point-of-sale systems. A member without an explicit value follows the one
 * before it, so Micros3700 is 2, Squirrel is 10, InfoGenesisOnSite is 12 and Quest_1_5 is 19.
 */
namespace DalviDex.POSPlugin.POSPlugin
{
    class Enums
    {
        internal enum POSType
        {
            Unknown = 0,
            Dinerware_3 = 1,
            Micros3700,
            POSItouch,
            CloudPOS,
            PointOfGiving,
            PaymentOnly,
            NoPOS,
            Micros9700,
            Aloha,
            Squirrel,
            Quest_1_9 = 11,
            InfoGenesisOnSite,
            MicrosSimphony,
            SalesVu,
            RevelSystems,
            MicrosE7 = 16,
            InfoGenesisASP,
            Revel,
            Quest_1_5,
            /// <summary>
            /// No member takes the value 20.
            /// </summary>
            PixelPoint = 1002,
            FuturePOS = 21,
            DigitalDining = 1011,
            RestaurantManager = 1034
        }

    }
}
