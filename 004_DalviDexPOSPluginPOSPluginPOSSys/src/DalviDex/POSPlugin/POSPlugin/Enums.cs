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
			Unknown = 8
		}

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
}
