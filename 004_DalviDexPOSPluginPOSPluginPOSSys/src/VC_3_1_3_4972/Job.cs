/*
 * Describes one job record for XML exchange through XmlSerializer, built on DataObject. Each bool,
 * int and decimal property is paired with an XmlIgnore'd Specified flag. The serializer writes the
 * value only when that flag is true, and sets the flag to true when it reads the element. A false
 * flag therefore means the element was absent, not that it held false or zero. String properties
 * are marked nullable, so a null is written as an element flagged nil rather than left out.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_3_4972
{
    /// <summary>
    /// The XmlType namespace puts every element of this type in the data-contract namespace the
    /// peer service reads. DebuggerStepThrough makes the debugger step over these accessors.
    /// </summary>
    [Serializable, XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Dinerware"), DesignerCategory("code"), GeneratedCode("System.Xml", "2.0.50727.4927"), DebuggerStepThrough]
    public class Job : DataObject
    {
        public bool Active { get; set; }

        /// <summary>
        /// Setting Active without setting ActiveSpecified to true leaves Active out of the output.
        /// A caller that wants to send an explicit false must still set this flag.
        /// </summary>
        [XmlIgnore]
        public bool ActiveSpecified { get; set; }

        public bool AllTickets { get; set; }

        [XmlIgnore]
        public bool AllTicketsSpecified { get; set; }

        /// <summary>
        /// Unlike the bool properties, this string needs no flag. A null is sent as a nil element,
        /// and an absent element leaves it null after reading.
        /// </summary>
        [XmlElement(IsNullable = true)]
        public string AllTicketsMode { get; set; }

        public bool AllTicketsSectionRestrict { get; set; }

        [XmlIgnore]
        public bool AllTicketsSectionRestrictSpecified { get; set; }

        public bool AllowDeliveryMode { get; set; }

        [XmlIgnore]
        public bool AllowDeliveryModeSpecified { get; set; }

        public bool AllowDiscountedHold { get; set; }

        [XmlIgnore]
        public bool AllowDiscountedHoldSpecified { get; set; }

        public bool AllowFastPay { get; set; }

        [XmlIgnore]
        public bool AllowFastPaySpecified { get; set; }

        public bool AllowHidePreauths { get; set; }

        [XmlIgnore]
        public bool AllowHidePreauthsSpecified { get; set; }

        public bool AllowHold { get; set; }

        [XmlIgnore]
        public bool AllowHoldSpecified { get; set; }

        public bool AutologoutOverride { get; set; }

        [XmlIgnore]
        public bool AutologoutOverrideSpecified { get; set; }

        public bool Bartender { get; set; }

        [XmlIgnore]
        public bool BartenderSpecified { get; set; }

        /// <summary>
        /// With BasePayRateSpecified false, the default 0 is never sent. A real zero rate goes out
        /// only when the flag is set to true.
        /// </summary>
        public decimal BasePayRate { get; set; }

        [XmlIgnore]
        public bool BasePayRateSpecified { get; set; }

        public bool Blind { get; set; }

        [XmlIgnore]
        public bool BlindSpecified { get; set; }

        public bool ClockoutAllowed { get; set; }

        [XmlIgnore]
        public bool ClockoutAllowedSpecified { get; set; }

        /// <summary>
        /// Reading XML that lacks DefaultSectionId leaves this at 0 and its flag false. That is how
        /// an absent section is told apart from a sent 0.
        /// </summary>
        public int DefaultSectionId { get; set; }

        [XmlIgnore]
        public bool DefaultSectionIdSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public string Description { get; set; }

        public int DiscountSetID { get; set; }

        [XmlIgnore]
        public bool DiscountSetIDSpecified { get; set; }

        /// <summary>
        /// Here ID is a nullable string with no Specified flag. Some sibling types, such as
        /// Security, use an int ID with a flag instead.
        /// </summary>
        [XmlElement(IsNullable = true)]
        public string ID { get; set; }

        [XmlElement(IsNullable = true)]
        public string JobName { get; set; }

        [XmlElement(IsNullable = true)]
        public string LastClosedMode { get; set; }

        public bool NoTipsOnClockout { get; set; }

        [XmlIgnore]
        public bool NoTipsOnClockoutSpecified { get; set; }

        /// <summary>
        /// OvertimePayRate follows the same rule as BasePayRate. Each rate is sent or omitted on
        /// its own flag, so one can be sent without the other.
        /// </summary>
        public decimal OvertimePayRate { get; set; }

        [XmlIgnore]
        public bool OvertimePayRateSpecified { get; set; }

        public int RevenueCenterID { get; set; }

        [XmlIgnore]
        public bool RevenueCenterIDSpecified { get; set; }

        [XmlElement(IsNullable = true)]
        public string Role { get; set; }

        public int ScreenCatSetID { get; set; }

        [XmlIgnore]
        public bool ScreenCatSetIDSpecified { get; set; }

        public int TableAreaSetID { get; set; }

        [XmlIgnore]
        public bool TableAreaSetIDSpecified { get; set; }

        public bool TransferOnBarcode { get; set; }

        [XmlIgnore]
        public bool TransferOnBarcodeSpecified { get; set; }

        public bool TransferPrintsPacket { get; set; }

        [XmlIgnore]
        public bool TransferPrintsPacketSpecified { get; set; }
    }
}
