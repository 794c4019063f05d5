/*
 * Exposes the completion events of the VirtualClient SOAP proxy, one per remote operation. They
 * cover table editing and layout, preference and custom-attribute lookups, print job queues,
 * financial totals, start and end of day, and discount links. Each event has explicit add and
 * remove accessors that combine or remove the subscriber on a delegate field named after the event
 * plus a Field suffix. Whatever raises an event must read that matching field.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_13_5891 {
	using System.Web.Services;
	using System.Web.Services.Protocols;
	using System.Xml.Serialization;

	public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
		/// <summary>
		/// Subscribing appends the handler to the field's invocation list, so adding the same
		/// handler twice makes it run twice, and one removal takes out only its last occurrence.
		/// </summary>
		public event editTableCompletedEventHandler editTableCompleted {
			add { editTableCompletedField += value; }
			// Removing a handler that was never added leaves the field unchanged, while removing
			// the last one sets the field to null, so the field must be null-checked before it is
			// invoked.
			remove { editTableCompletedField -= value; }
		}
		public event addTableCompletedEventHandler addTableCompleted {
			add { addTableCompletedField += value; }
			remove { addTableCompletedField -= value; }
		}
		/// <summary>
		/// Each event has its own delegate type, so a handler written for one operation cannot be
		/// attached to another even when their signatures look alike.
		/// </summary>
		public event getNoOfPagesForAreaSetCompletedEventHandler getNoOfPagesForAreaSetCompleted {
			add { getNoOfPagesForAreaSetCompletedField += value; }
			remove { getNoOfPagesForAreaSetCompletedField -= value; }
		}
		public event getTableNextLocationCompletedEventHandler getTableNextLocationCompleted {
			add { getTableNextLocationCompletedField += value; }
			remove { getTableNextLocationCompletedField -= value; }
		}
		public event getTableLocationXmlByCoordsCompletedEventHandler getTableLocationXmlByCoordsCompleted {
			add { getTableLocationXmlByCoordsCompletedField += value; }
			remove { getTableLocationXmlByCoordsCompletedField -= value; }
		}
		/// <summary>
		/// The preference and custom-attribute events from here through
		/// getCustomAttrOfDinerwareObjectCompleted follow the same pattern. Event names keep their
		/// mixed initial capitals, and each backing field copies its event name exactly, so
		/// renaming one means renaming both.
		/// </summary>
		public event getAllPrefsCollectionCompletedEventHandler getAllPrefsCollectionCompleted {
			add { getAllPrefsCollectionCompletedField += value; }
			remove { getAllPrefsCollectionCompletedField -= value; }
		}
		public event getCustomAttrOfDinerwareObjCollectionCompletedEventHandler getCustomAttrOfDinerwareObjCollectionCompleted {
			add { getCustomAttrOfDinerwareObjCollectionCompletedField += value; }
			remove { getCustomAttrOfDinerwareObjCollectionCompletedField -= value; }
		}
		public event getCustomAttrOfPreferenceCollectionCompletedEventHandler getCustomAttrOfPreferenceCollectionCompleted {
			add { getCustomAttrOfPreferenceCollectionCompletedField += value; }
			remove { getCustomAttrOfPreferenceCollectionCompletedField -= value; }
		}
		public event GetAllPrefsSubcategoryCompletedEventHandler GetAllPrefsSubcategoryCompleted {
			add { GetAllPrefsSubcategoryCompletedField += value; }
			remove { GetAllPrefsSubcategoryCompletedField -= value; }
		}
		public event getwsPrefsCompletedEventHandler getwsPrefsCompleted {
			add { getwsPrefsCompletedField += value; }
			remove { getwsPrefsCompletedField -= value; }
		}
		public event getCustomAttrOfDinerwareObjectCollectionCompletedEventHandler getCustomAttrOfDinerwareObjectCollectionCompleted {
			add { getCustomAttrOfDinerwareObjectCollectionCompletedField += value; }
			remove { getCustomAttrOfDinerwareObjectCollectionCompletedField -= value; }
		}
		public event getCustomAttrOfDinerwareObjectCompletedEventHandler getCustomAttrOfDinerwareObjectCompleted {
			add { getCustomAttrOfDinerwareObjectCompletedField += value; }
			remove { getCustomAttrOfDinerwareObjectCompletedField -= value; }
		}
		/// <summary>
		/// TestCompleted keeps its own subscriber list in TestCompletedField, separate from every
		/// other event's list.
		/// </summary>
		public event TestCompletedEventHandler TestCompleted {
			add { TestCompletedField += value; }
			remove { TestCompletedField -= value; }
		}
		/// <summary>
		/// The print job events through NotifyPrintJobHandledCompleted each forward to a separate
		/// field, so a handler attached to one queue event is not notified for the others.
		/// </summary>
		public event GetAllPrintJobsCompletedEventHandler GetAllPrintJobsCompleted {
			add { GetAllPrintJobsCompletedField += value; }
			remove { GetAllPrintJobsCompletedField -= value; }
		}
		public event GetAvailableJobsforAllQueuesCompletedEventHandler GetAvailableJobsforAllQueuesCompleted {
			add { GetAvailableJobsforAllQueuesCompletedField += value; }
			remove { GetAvailableJobsforAllQueuesCompletedField -= value; }
		}
		public event GetAvailableJobsinQueueCompletedEventHandler GetAvailableJobsinQueueCompleted {
			add { GetAvailableJobsinQueueCompletedField += value; }
			remove { GetAvailableJobsinQueueCompletedField -= value; }
		}
		public event RequestHandlePrintJobCompletedEventHandler RequestHandlePrintJobCompleted {
			add { RequestHandlePrintJobCompletedField += value; }
			remove { RequestHandlePrintJobCompletedField -= value; }
		}
		public event NotifyPrintJobHandledCompletedEventHandler NotifyPrintJobHandledCompleted {
			add { NotifyPrintJobHandledCompletedField += value; }
			remove { NotifyPrintJobHandledCompletedField -= value; }
		}
		/// <summary>
		/// The financial events, together with StartOfDayCompleted and EndOfDayCompleted, keep
		/// independent handler lists in the same way.
		/// </summary>
		public event GetFinancialTenderTypeListCompletedEventHandler GetFinancialTenderTypeListCompleted {
			add { GetFinancialTenderTypeListCompletedField += value; }
			remove { GetFinancialTenderTypeListCompletedField -= value; }
		}
		public event StartOfDayCompletedEventHandler StartOfDayCompleted {
			add { StartOfDayCompletedField += value; }
			remove { StartOfDayCompletedField -= value; }
		}
		public event EndOfDayCompletedEventHandler EndOfDayCompleted {
			add { EndOfDayCompletedField += value; }
			remove { EndOfDayCompletedField -= value; }
		}
		public event GetFinancialGrossSalesCompletedEventHandler GetFinancialGrossSalesCompleted {
			add { GetFinancialGrossSalesCompletedField += value; }
			remove { GetFinancialGrossSalesCompletedField -= value; }
		}
		public event GetFinancialTaxesCompletedEventHandler GetFinancialTaxesCompleted {
			add { GetFinancialTaxesCompletedField += value; }
			remove { GetFinancialTaxesCompletedField -= value; }
		}
		public event GetFinancialDiscountsCompletedEventHandler GetFinancialDiscountsCompleted {
			add { GetFinancialDiscountsCompletedField += value; }
			remove { GetFinancialDiscountsCompletedField -= value; }
		}
		/// <summary>
		/// The two discount events forward to their own fields, following the same add and remove
		/// rules as every event above.
		/// </summary>
		public event UnlinkAllPriceGroupsFromDiscountCompletedEventHandler UnlinkAllPriceGroupsFromDiscountCompleted {
			add { UnlinkAllPriceGroupsFromDiscountCompletedField += value; }
			remove { UnlinkAllPriceGroupsFromDiscountCompletedField -= value; }
		}
		public event LinkItemToDiscountCompletedEventHandler LinkItemToDiscountCompleted {
			add { LinkItemToDiscountCompletedField += value; }
			remove { LinkItemToDiscountCompletedField -= value; }
		}
	}
}
