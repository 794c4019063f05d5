namespace DalviDex.POSPlugin.POSPlugin
{
	class Enums
	{
		#region Public Constructors
		public Enums(){}
		#endregion

		internal enum TenderType
		{
			AmericanExpress = 4,
			Discover = 3,
			Mastercard = 2,
			Visa = 1,
			/// <summary>
			/// Unknown is 8, not 0, so a default TenderType of 0 matches no member.
			/// </summary>
			Unknown = 8
		}

		/// <summary>
		/// Values are not sequential (PixelPoint is 1002, FuturePOS 21). Casting an unlisted int
		/// gives an unnamed value, not Unknown.
		/// </summary>
		internal enum POSType
		{
			Unknown = 0,
			Dinerware_3 = 1, 
			Micros3700 = 2, 
			POSItouch = 3, 
			CloudPOS = 4, 
			PointOfGiving = 5, 
			PaymentOnly = 6, 
			NoPOS = 7, 
			Micros9700 = 8, 
			Aloha = 9, 
			Squirrel = 10, 
			Quest_1_9 = 11, 
			InfoGenesisOnSite = 12, 
			MicrosSimphony = 13, 
			SalesVu = 14, 
			RevelSystems = 15, 
			MicrosE7 = 16, 
			InfoGenesisASP = 17, 
			Revel = 18, 
			Quest_1_5 = 19, 
            PixelPoint = 1002, 
			FuturePOS = 21, 
			DigitalDining = 1011,
			RestaurantManager = 1034
		}
	}

	/// <summary>
	/// POS types OrderService handles apart. MICROS3700 is Enums.POSType.Micros3700; the others
	/// have no adapter here, so their values collide with no Enums.POSType.
	/// </summary>
	class POS
	{
		internal enum POSSSTypeEnum
		{
			MICROS3700 = 2,
			ChowNow = 2001,
			Viewpoint = 2002,
			Toast = 2003,
			Informa = 2004
		}
	}

	/// <summary>
	/// Service type codes of the heartbeats, as SendEmail maps them.
	/// </summary>
	internal enum ServiceList
	{
		eOrderService = 1
	}

	/// <summary>
	/// POS types ProvisioningService compares nPOSTypeID with; they have no adapter here, so their
	/// values collide with no Enums.POSType.
	/// </summary>
	static class POSType
	{
		internal const int SPS = 2101;
		internal const int SPSCloud = 2102;
		internal const int POSPlanet = 2103;
		internal const int POSPlanetCloud = 2104;
		internal const int DinerWinDirectDB = 2105;
	}
}
