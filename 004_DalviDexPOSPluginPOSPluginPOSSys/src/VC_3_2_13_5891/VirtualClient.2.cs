namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_13_5891 {
	using System.Web.Services;
	using System.Web.Services.Protocols;
	using System.Xml.Serialization;

	public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
		/// <summary>
		/// Each completion event keeps its handlers in its own field, and the add and remove
		/// accessors must name the same field. If they differ, removing a handler leaves it
		/// attached and it still fires.
		/// </summary>
		public event editTableCompletedEventHandler editTableCompleted {
			// Adding the same handler twice attaches it twice, so it runs twice per completion.
			// Handlers run in the order they were added.
			add { ann += value; }
			// Removing a handler that was never added leaves the list unchanged. Removing the last
			// handler sets the field to null.
			remove { ann -= value; }
		}
		public event addTableCompletedEventHandler addTableCompleted {
			add { ano += value; }
			remove { ano -= value; }
		}
		public event getNoOfPagesForAreaSetCompletedEventHandler getNoOfPagesForAreaSetCompleted {
			add { anp += value; }
			remove { anp -= value; }
		}
		public event getTableNextLocationCompletedEventHandler getTableNextLocationCompleted {
			add { anq += value; }
			remove { anq -= value; }
		}
		public event getTableLocationXmlByCoordsCompletedEventHandler getTableLocationXmlByCoordsCompleted {
			add { anr += value; }
			remove { anr -= value; }
		}
		public event getAllPrefsCollectionCompletedEventHandler getAllPrefsCollectionCompleted {
			add { ans += value; }
			remove { ans -= value; }
		}
		public event getCustomAttrOfDinerwareObjCollectionCompletedEventHandler getCustomAttrOfDinerwareObjCollectionCompleted {
			add { ant += value; }
			remove { ant -= value; }
		}
		public event getCustomAttrOfPreferenceCollectionCompletedEventHandler getCustomAttrOfPreferenceCollectionCompleted {
			add { anu += value; }
			remove { anu -= value; }
		}
		public event GetAllPrefsSubcategoryCompletedEventHandler GetAllPrefsSubcategoryCompleted {
			add { anv += value; }
			remove { anv -= value; }
		}
		public event getwsPrefsCompletedEventHandler getwsPrefsCompleted {
			add { anw += value; }
			remove { anw -= value; }
		}
		public event getCustomAttrOfDinerwareObjectCollectionCompletedEventHandler getCustomAttrOfDinerwareObjectCollectionCompleted {
			add { anx += value; }
			remove { anx -= value; }
		}
		public event getCustomAttrOfDinerwareObjectCompletedEventHandler getCustomAttrOfDinerwareObjectCompleted {
			add { any += value; }
			remove { any -= value; }
		}
		public event TestCompletedEventHandler TestCompleted {
			add { anz += value; }
			remove { anz -= value; }
		}
		public event GetAllPrintJobsCompletedEventHandler GetAllPrintJobsCompleted {
			add { aoa += value; }
			remove { aoa -= value; }
		}
		public event GetAvailableJobsforAllQueuesCompletedEventHandler GetAvailableJobsforAllQueuesCompleted {
			add { aob += value; }
			remove { aob -= value; }
		}
		public event GetAvailableJobsinQueueCompletedEventHandler GetAvailableJobsinQueueCompleted {
			add { aoc += value; }
			remove { aoc -= value; }
		}
		public event RequestHandlePrintJobCompletedEventHandler RequestHandlePrintJobCompleted {
			add { aod += value; }
			remove { aod -= value; }
		}
		public event NotifyPrintJobHandledCompletedEventHandler NotifyPrintJobHandledCompleted {
			add { aoe += value; }
			remove { aoe -= value; }
		}
		public event GetFinancialTenderTypeListCompletedEventHandler GetFinancialTenderTypeListCompleted {
			add { aof += value; }
			remove { aof -= value; }
		}
		/// <summary>
		/// The day-opening and day-closing notices have separate fields. A handler attached only to
		/// StartOfDayCompleted never hears EndOfDayCompleted.
		/// </summary>
		public event StartOfDayCompletedEventHandler StartOfDayCompleted {
			add { aog += value; }
			remove { aog -= value; }
		}
		public event EndOfDayCompletedEventHandler EndOfDayCompleted {
			add { aoh += value; }
			remove { aoh -= value; }
		}
		public event GetFinancialGrossSalesCompletedEventHandler GetFinancialGrossSalesCompleted {
			add { aoi += value; }
			remove { aoi -= value; }
		}
		public event GetFinancialTaxesCompletedEventHandler GetFinancialTaxesCompleted {
			add { aoj += value; }
			remove { aoj -= value; }
		}
		public event GetFinancialDiscountsCompletedEventHandler GetFinancialDiscountsCompleted {
			add { aok += value; }
			remove { aok -= value; }
		}
		/// <summary>
		/// Unlinking and linking are separate events even though both concern discount links.
		/// Subscribe to each one that must be observed.
		/// </summary>
		public event UnlinkAllPriceGroupsFromDiscountCompletedEventHandler UnlinkAllPriceGroupsFromDiscountCompleted {
			add { aol += value; }
			remove { aol -= value; }
		}
		public event LinkItemToDiscountCompletedEventHandler LinkItemToDiscountCompleted {
			add { aom += value; }
			remove { aom -= value; }
		}
	}
}
