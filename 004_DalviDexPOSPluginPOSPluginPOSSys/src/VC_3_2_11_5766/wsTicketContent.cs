using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_11_5766;
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_11_5766
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public partial class wsTicketContent
    {

        private long ticketContentIdField;

        private long ticketIdField;

        private long itemIdField;

        private string itemNameField;

        private string itemNote1Field;

        private string itemNote2Field;

        private string itemPriceField;

        private string itemPriceOriginalField;

        private string itemPriceSeatField;

        private System.Nullable<long> itemAutoGratField;

        private string itemPriorityField;

        private string itemPrintGroupField;

        private int itemStatusField;

        private int itemHoldField;

        private string itemCourse1Field;

        private string itemCourse2Field;

        private int orderTypeField;

        private int contentStateField;

        private int contentOptionField;

        private decimal contentParentItemField;

        private int printStatusField;

        private int contentLastUpdateField;

        private int userIdField;

        private int contentLevelField;

        private int presentationLevelField;

        private string kvlField;

        private string preparationTimeField;

        private System.Nullable<long> ticketKeyField;

        private System.Nullable<long> printInfoCountField;

        private string serverTicketContentIDField;

        private int parentMenuItemSIDField;

        private decimal decimalItemPriceField;

        private string pageNumberField;

        private string pageCodeField;

        private string multiSelectField;

        private decimal multiplierField;

        /// <remarks/>
        public long ticketContentId
        {
            get
            {
                return this.ticketContentIdField;
            }
            set
            {
                this.ticketContentIdField = value;
            }
        }

        /// <remarks/>
        public long ticketId
        {
            get
            {
                return this.ticketIdField;
            }
            set
            {
                this.ticketIdField = value;
            }
        }

        /// <remarks/>
        public long itemId
        {
            get
            {
                return this.itemIdField;
            }
            set
            {
                this.itemIdField = value;
            }
        }

        /// <remarks/>
        public string itemName
        {
            get
            {
                return this.itemNameField;
            }
            set
            {
                this.itemNameField = value;
            }
        }

        /// <remarks/>
        public string itemNote1
        {
            get
            {
                return this.itemNote1Field;
            }
            set
            {
                this.itemNote1Field = value;
            }
        }

        /// <remarks/>
        public string itemNote2
        {
            get
            {
                return this.itemNote2Field;
            }
            set
            {
                this.itemNote2Field = value;
            }
        }

        /// <remarks/>
        public string itemPrice
        {
            get
            {
                return this.itemPriceField;
            }
            set
            {
                this.itemPriceField = value;
            }
        }

        /// <remarks/>
        public string itemPriceOriginal
        {
            get
            {
                return this.itemPriceOriginalField;
            }
            set
            {
                this.itemPriceOriginalField = value;
            }
        }

        /// <remarks/>
        public string itemPriceSeat
        {
            get
            {
                return this.itemPriceSeatField;
            }
            set
            {
                this.itemPriceSeatField = value;
            }
        }

        /// <remarks/>
        public System.Nullable<long> itemAutoGrat
        {
            get
            {
                return this.itemAutoGratField;
            }
            set
            {
                this.itemAutoGratField = value;
            }
        }

        /// <remarks/>
        public string itemPriority
        {
            get
            {
                return this.itemPriorityField;
            }
            set
            {
                this.itemPriorityField = value;
            }
        }

        /// <remarks/>
        public string itemPrintGroup
        {
            get
            {
                return this.itemPrintGroupField;
            }
            set
            {
                this.itemPrintGroupField = value;
            }
        }

        /// <remarks/>
        public int itemStatus
        {
            get
            {
                return this.itemStatusField;
            }
            set
            {
                this.itemStatusField = value;
            }
        }

        /// <remarks/>
        public int itemHold
        {
            get
            {
                return this.itemHoldField;
            }
            set
            {
                this.itemHoldField = value;
            }
        }

        /// <remarks/>
        public string itemCourse1
        {
            get
            {
                return this.itemCourse1Field;
            }
            set
            {
                this.itemCourse1Field = value;
            }
        }

        /// <remarks/>
        public string itemCourse2
        {
            get
            {
                return this.itemCourse2Field;
            }
            set
            {
                this.itemCourse2Field = value;
            }
        }

        /// <remarks/>
        public int contentState
        {
            get
            {
                return this.contentStateField;
            }
            set
            {
                this.contentStateField = value;
            }
        }

        /// <remarks/>
        public int contentOption
        {
            get
            {
                return this.contentOptionField;
            }
            set
            {
                this.contentOptionField = value;
            }
        }

        /// <remarks/>
        public decimal contentParentItem
        {
            get
            {
                return this.contentParentItemField;
            }
            set
            {
                this.contentParentItemField = value;
            }
        }

        /// <remarks/>
        public int printStatus
        {
            get
            {
                return this.printStatusField;
            }
            set
            {
                this.printStatusField = value;
            }
        }

        /// <remarks/>
        public int contentLastUpdate
        {
            get
            {
                return this.contentLastUpdateField;
            }
            set
            {
                this.contentLastUpdateField = value;
            }
        }

        /// <remarks/>
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
            }
        }

        /// <remarks/>
        public int contentLevel
        {
            get
            {
                return this.contentLevelField;
            }
            set
            {
                this.contentLevelField = value;
            }
        }

        /// <remarks/>
        public int presentationLevel
        {
            get
            {
                return this.presentationLevelField;
            }
            set
            {
                this.presentationLevelField = value;
            }
        }

        /// <remarks/>
        public string KVL
        {
            get
            {
                return this.kvlField;
            }
            set
            {
                this.kvlField = value;
            }
        }

        /// <remarks/>
        public string preparationTime
        {
            get
            {
                return this.preparationTimeField;
            }
            set
            {
                this.preparationTimeField = value;
            }
        }

        /// <remarks/>
        public System.Nullable<long> ticketKey
        {
            get
            {
                return this.ticketKeyField;
            }
            set
            {
                this.ticketKeyField = value;
            }
        }

        /// <remarks/>
        public System.Nullable<long> printInfoCount
        {
            get
            {
                return this.printInfoCountField;
            }
            set
            {
                this.printInfoCountField = value;
            }
        }
        /// <remarks/>
        public string serverTicketContentID
        {
            get
            {
                return this.serverTicketContentIDField;
            }
            set
            {
                this.serverTicketContentIDField = value;
            }
        }

        /// <remarks/>
        public int parentMenuItemSID
        {
            get
            {
                return this.parentMenuItemSIDField;
            }
            set
            {
                this.parentMenuItemSIDField = value;
            }
        }

        /// <remarks/>
        public decimal decimalItemPrice
        {
            get
            {
                return this.decimalItemPriceField;
            }
            set
            {
                this.decimalItemPriceField = value;
            }
        }

        /// <remarks/>
        public string pageNumber
        {
            get
            {
                return this.pageNumberField;
            }
            set
            {
                this.pageNumberField = value;
            }
        }

        /// <remarks/>
        public string pageCode
        {
            get
            {
                return this.pageCodeField;
            }
            set
            {
                this.pageCodeField = value;
            }
        }

        /// <remarks/>
        public string multiSelect
        {
            get
            {
                return this.multiSelectField;
            }
            set
            {
                this.multiSelectField = value;
            }
        }

        /// <remarks/>
        public decimal multiplier
        {
            get
            {
                return this.multiplierField;
            }
            set
            {
                this.multiplierField = value;
            }
        }
    }

}
