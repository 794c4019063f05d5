namespace DalviDex.POSPlugin.POSPlugin.Quest_1_9
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.quest.com.au/webservices/QuestMenu")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Menu))]
    public abstract class TranslatableDatabaseObject : WebServiceObject
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.quest.com.au/webservices/QuestMenu")]
    public class RecipeItem : WebServiceObject
    {
        private decimal quantityField;

        private decimal stockIDField;

        private bool chargeableItemField;

        public decimal Quantity
        {
            get
            {
                return this.quantityField;
            }
            set
            {
                this.quantityField = value;
            }
        }

        public decimal StockID
        {
            get
            {
                return this.stockIDField;
            }
            set
            {
                this.stockIDField = value;
            }
        }

        public bool ChargeableItem
        {
            get
            {
                return this.chargeableItemField;
            }
            set
            {
                this.chargeableItemField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.quest.com.au/webservices/QuestMenu")]
    public class Terminal : WebServiceObject
    {
        private decimal idField;

        private string descriptionField;

        private decimal locationIDField;

        private decimal stockFamilyIDField;

        private decimal priceLevelIDField;

        public decimal ID
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        public decimal LocationID
        {
            get
            {
                return this.locationIDField;
            }
            set
            {
                this.locationIDField = value;
            }
        }

        public decimal StockFamilyID
        {
            get
            {
                return this.stockFamilyIDField;
            }
            set
            {
                this.stockFamilyIDField = value;
            }
        }

        public decimal PriceLevelID
        {
            get
            {
                return this.priceLevelIDField;
            }
            set
            {
                this.priceLevelIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.quest.com.au/webservices/QuestMenu")]
    public class Stock : WebServiceObject
    {
        private decimal idField;

        private string codeField;

        private string shortDescriptionField;

        private string descriptionField;

        private decimal pLUField;

        private decimal priceField;

        private decimal saleable_GLCodeField;

        private string stockTypeField;

        private string supplied_BaseUnitLabelField;

        private string supplied_TransferUnitLabelField;

        private string supplied_ReceivingUnitLabelField;

        private decimal supplied_BaseInTransferUnitsField;

        private decimal supplied_BaseInReceivingUnitsField;

        private string supplied_SaleableUnitField;

        private decimal supplied_CostPerBaseUnitField;

        private decimal supplied_AverageCostPerBaseUnitField;

        private RecipeItem[] recipeItemListField;

        public decimal ID
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        public string Code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
            }
        }

        public string ShortDescription
        {
            get
            {
                return this.shortDescriptionField;
            }
            set
            {
                this.shortDescriptionField = value;
            }
        }

        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        public decimal PLU
        {
            get
            {
                return this.pLUField;
            }
            set
            {
                this.pLUField = value;
            }
        }

        public decimal Price
        {
            get
            {
                return this.priceField;
            }
            set
            {
                this.priceField = value;
            }
        }

        public decimal Saleable_GLCode
        {
            get
            {
                return this.saleable_GLCodeField;
            }
            set
            {
                this.saleable_GLCodeField = value;
            }
        }

        public string StockType
        {
            get
            {
                return this.stockTypeField;
            }
            set
            {
                this.stockTypeField = value;
            }
        }

        public string Supplied_BaseUnitLabel
        {
            get
            {
                return this.supplied_BaseUnitLabelField;
            }
            set
            {
                this.supplied_BaseUnitLabelField = value;
            }
        }

        public string Supplied_TransferUnitLabel
        {
            get
            {
                return this.supplied_TransferUnitLabelField;
            }
            set
            {
                this.supplied_TransferUnitLabelField = value;
            }
        }

        public string Supplied_ReceivingUnitLabel
        {
            get
            {
                return this.supplied_ReceivingUnitLabelField;
            }
            set
            {
                this.supplied_ReceivingUnitLabelField = value;
            }
        }

        public decimal Supplied_BaseInTransferUnits
        {
            get
            {
                return this.supplied_BaseInTransferUnitsField;
            }
            set
            {
                this.supplied_BaseInTransferUnitsField = value;
            }
        }

        public decimal Supplied_BaseInReceivingUnits
        {
            get
            {
                return this.supplied_BaseInReceivingUnitsField;
            }
            set
            {
                this.supplied_BaseInReceivingUnitsField = value;
            }
        }

        public string Supplied_SaleableUnit
        {
            get
            {
                return this.supplied_SaleableUnitField;
            }
            set
            {
                this.supplied_SaleableUnitField = value;
            }
        }

        public decimal Supplied_CostPerBaseUnit
        {
            get
            {
                return this.supplied_CostPerBaseUnitField;
            }
            set
            {
                this.supplied_CostPerBaseUnitField = value;
            }
        }

        public decimal Supplied_AverageCostPerBaseUnit
        {
            get
            {
                return this.supplied_AverageCostPerBaseUnitField;
            }
            set
            {
                this.supplied_AverageCostPerBaseUnitField = value;
            }
        }

        public RecipeItem[] RecipeItemList
        {
            get
            {
                return this.recipeItemListField;
            }
            set
            {
                this.recipeItemListField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.quest.com.au/webservices/QuestMenu")]
    public class WebSaleItem : WebServiceObject
    {
        private decimal stockIDField;

        private decimal priceLevelIDField;

        private decimal quantityField;

        private decimal priceField;

        private string stringDataField;

        private decimal taxInclusive1Field;

        private decimal taxInclusive2Field;

        private decimal taxInclusive3Field;

        private decimal taxInclusive4Field;

        private decimal taxInclusive5Field;

        private decimal taxInclusive6Field;

        private decimal taxInclusive7Field;

        private decimal taxExclusive1Field;

        private decimal taxExclusive2Field;

        private decimal taxExclusive3Field;

        private decimal taxExclusive4Field;

        private decimal taxExclusive5Field;

        private decimal taxExclusive6Field;

        private decimal taxExclusive7Field;

        private decimal totalPriceIncludingExclusiveTaxesField;

        public decimal StockID
        {
            get
            {
                return this.stockIDField;
            }
            set
            {
                this.stockIDField = value;
            }
        }

        public decimal PriceLevelID
        {
            get
            {
                return this.priceLevelIDField;
            }
            set
            {
                this.priceLevelIDField = value;
            }
        }

        public decimal Quantity
        {
            get
            {
                return this.quantityField;
            }
            set
            {
                this.quantityField = value;
            }
        }

        public decimal Price
        {
            get
            {
                return this.priceField;
            }
            set
            {
                this.priceField = value;
            }
        }

        public string StringData
        {
            get
            {
                return this.stringDataField;
            }
            set
            {
                this.stringDataField = value;
            }
        }

        public decimal TaxInclusive1
        {
            get
            {
                return this.taxInclusive1Field;
            }
            set
            {
                this.taxInclusive1Field = value;
            }
        }

        public decimal TaxInclusive2
        {
            get
            {
                return this.taxInclusive2Field;
            }
            set
            {
                this.taxInclusive2Field = value;
            }
        }

        public decimal TaxInclusive3
        {
            get
            {
                return this.taxInclusive3Field;
            }
            set
            {
                this.taxInclusive3Field = value;
            }
        }

        public decimal TaxInclusive4
        {
            get
            {
                return this.taxInclusive4Field;
            }
            set
            {
                this.taxInclusive4Field = value;
            }
        }

        public decimal TaxInclusive5
        {
            get
            {
                return this.taxInclusive5Field;
            }
            set
            {
                this.taxInclusive5Field = value;
            }
        }

        public decimal TaxInclusive6
        {
            get
            {
                return this.taxInclusive6Field;
            }
            set
            {
                this.taxInclusive6Field = value;
            }
        }

        public decimal TaxInclusive7
        {
            get
            {
                return this.taxInclusive7Field;
            }
            set
            {
                this.taxInclusive7Field = value;
            }
        }

        public decimal TaxExclusive1
        {
            get
            {
                return this.taxExclusive1Field;
            }
            set
            {
                this.taxExclusive1Field = value;
            }
        }

        public decimal TaxExclusive2
        {
            get
            {
                return this.taxExclusive2Field;
            }
            set
            {
                this.taxExclusive2Field = value;
            }
        }

        public decimal TaxExclusive3
        {
            get
            {
                return this.taxExclusive3Field;
            }
            set
            {
                this.taxExclusive3Field = value;
            }
        }

        public decimal TaxExclusive4
        {
            get
            {
                return this.taxExclusive4Field;
            }
            set
            {
                this.taxExclusive4Field = value;
            }
        }

        public decimal TaxExclusive5
        {
            get
            {
                return this.taxExclusive5Field;
            }
            set
            {
                this.taxExclusive5Field = value;
            }
        }

        public decimal TaxExclusive6
        {
            get
            {
                return this.taxExclusive6Field;
            }
            set
            {
                this.taxExclusive6Field = value;
            }
        }

        public decimal TaxExclusive7
        {
            get
            {
                return this.taxExclusive7Field;
            }
            set
            {
                this.taxExclusive7Field = value;
            }
        }

        public decimal TotalPriceIncludingExclusiveTaxes
        {
            get
            {
                return this.totalPriceIncludingExclusiveTaxesField;
            }
            set
            {
                this.totalPriceIncludingExclusiveTaxesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.quest.com.au/webservices/QuestMenu")]
    public class Menu : TranslatableDatabaseObject
    {
        private decimal idField;

        private string shortDescriptionField;

        private string descriptionField;

        private decimal parentIDField;

        private EMenuNodeType nodeTypeField;

        private decimal stockIDField;

        private string imageURLField;

        private decimal priceField;

        private decimal taxInclusive1Field;

        private decimal taxInclusive2Field;

        private decimal taxInclusive3Field;

        private decimal taxInclusive4Field;

        private decimal taxInclusive5Field;

        private decimal taxInclusive6Field;

        private decimal taxInclusive7Field;

        private decimal taxExclusive1Field;

        private decimal taxExclusive2Field;

        private decimal taxExclusive3Field;

        private decimal taxExclusive4Field;

        private decimal taxExclusive5Field;

        private decimal taxExclusive6Field;

        private decimal taxExclusive7Field;

        private decimal totalTaxInclusiveField;

        private decimal totalTaxExclusiveField;

        private decimal totalPriceField;

        public decimal ID
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        public string ShortDescription
        {
            get
            {
                return this.shortDescriptionField;
            }
            set
            {
                this.shortDescriptionField = value;
            }
        }

        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        public decimal ParentID
        {
            get
            {
                return this.parentIDField;
            }
            set
            {
                this.parentIDField = value;
            }
        }

        public EMenuNodeType NodeType
        {
            get
            {
                return this.nodeTypeField;
            }
            set
            {
                this.nodeTypeField = value;
            }
        }

        public decimal StockID
        {
            get
            {
                return this.stockIDField;
            }
            set
            {
                this.stockIDField = value;
            }
        }

        public string ImageURL
        {
            get
            {
                return this.imageURLField;
            }
            set
            {
                this.imageURLField = value;
            }
        }

        public decimal Price
        {
            get
            {
                return this.priceField;
            }
            set
            {
                this.priceField = value;
            }
        }

        public decimal TaxInclusive1
        {
            get
            {
                return this.taxInclusive1Field;
            }
            set
            {
                this.taxInclusive1Field = value;
            }
        }

        public decimal TaxInclusive2
        {
            get
            {
                return this.taxInclusive2Field;
            }
            set
            {
                this.taxInclusive2Field = value;
            }
        }

        public decimal TaxInclusive3
        {
            get
            {
                return this.taxInclusive3Field;
            }
            set
            {
                this.taxInclusive3Field = value;
            }
        }

        public decimal TaxInclusive4
        {
            get
            {
                return this.taxInclusive4Field;
            }
            set
            {
                this.taxInclusive4Field = value;
            }
        }

        public decimal TaxInclusive5
        {
            get
            {
                return this.taxInclusive5Field;
            }
            set
            {
                this.taxInclusive5Field = value;
            }
        }

        public decimal TaxInclusive6
        {
            get
            {
                return this.taxInclusive6Field;
            }
            set
            {
                this.taxInclusive6Field = value;
            }
        }

        public decimal TaxInclusive7
        {
            get
            {
                return this.taxInclusive7Field;
            }
            set
            {
                this.taxInclusive7Field = value;
            }
        }

        public decimal TaxExclusive1
        {
            get
            {
                return this.taxExclusive1Field;
            }
            set
            {
                this.taxExclusive1Field = value;
            }
        }

        public decimal TaxExclusive2
        {
            get
            {
                return this.taxExclusive2Field;
            }
            set
            {
                this.taxExclusive2Field = value;
            }
        }

        public decimal TaxExclusive3
        {
            get
            {
                return this.taxExclusive3Field;
            }
            set
            {
                this.taxExclusive3Field = value;
            }
        }

        public decimal TaxExclusive4
        {
            get
            {
                return this.taxExclusive4Field;
            }
            set
            {
                this.taxExclusive4Field = value;
            }
        }

        public decimal TaxExclusive5
        {
            get
            {
                return this.taxExclusive5Field;
            }
            set
            {
                this.taxExclusive5Field = value;
            }
        }

        public decimal TaxExclusive6
        {
            get
            {
                return this.taxExclusive6Field;
            }
            set
            {
                this.taxExclusive6Field = value;
            }
        }

        public decimal TaxExclusive7
        {
            get
            {
                return this.taxExclusive7Field;
            }
            set
            {
                this.taxExclusive7Field = value;
            }
        }

        public decimal TotalTaxInclusive
        {
            get
            {
                return this.totalTaxInclusiveField;
            }
            set
            {
                this.totalTaxInclusiveField = value;
            }
        }

        public decimal TotalTaxExclusive
        {
            get
            {
                return this.totalTaxExclusiveField;
            }
            set
            {
                this.totalTaxExclusiveField = value;
            }
        }

        public decimal TotalPrice
        {
            get
            {
                return this.totalPriceField;
            }
            set
            {
                this.totalPriceField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.quest.com.au/webservices/QuestMenu")]
    public abstract class WebServiceObject
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.quest.com.au/webservices/QuestMenu")]
    public class WebSale : WebServiceObject
    {
        private EWebSaleMode modeField;

        private System.DateTime saleDateField;

        private decimal saleNumberField;

        private string seatDetailsField;

        private decimal terminalIDField;

        private bool kitchenPrintModeField;

        private bool receiptPrintModeField;

        private bool mediaReceiptField;

        public EWebSaleMode Mode
        {
            get
            {
                return this.modeField;
            }
            set
            {
                this.modeField = value;
            }
        }

        public System.DateTime SaleDate
        {
            get
            {
                return this.saleDateField;
            }
            set
            {
                this.saleDateField = value;
            }
        }

        public decimal SaleNumber
        {
            get
            {
                return this.saleNumberField;
            }
            set
            {
                this.saleNumberField = value;
            }
        }

        public string SeatDetails
        {
            get
            {
                return this.seatDetailsField;
            }
            set
            {
                this.seatDetailsField = value;
            }
        }

        public decimal TerminalID
        {
            get
            {
                return this.terminalIDField;
            }
            set
            {
                this.terminalIDField = value;
            }
        }

        public bool KitchenPrintMode
        {
            get
            {
                return this.kitchenPrintModeField;
            }
            set
            {
                this.kitchenPrintModeField = value;
            }
        }

        public bool ReceiptPrintMode
        {
            get
            {
                return this.receiptPrintModeField;
            }
            set
            {
                this.receiptPrintModeField = value;
            }
        }

        public bool MediaReceipt
        {
            get
            {
                return this.mediaReceiptField;
            }
            set
            {
                this.mediaReceiptField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.quest.com.au/webservices/QuestMenu")]
    public class WebSaleTransaction : WebServiceObject
    {
        private EWebMedia mediaField;

        private decimal amountField;

        private decimal tipAmountField;

        private string cardNumberField;

        private string cardExpiryField;

        public EWebMedia Media
        {
            get
            {
                return this.mediaField;
            }
            set
            {
                this.mediaField = value;
            }
        }

        public decimal Amount
        {
            get
            {
                return this.amountField;
            }
            set
            {
                this.amountField = value;
            }
        }

        public decimal TipAmount
        {
            get
            {
                return this.tipAmountField;
            }
            set
            {
                this.tipAmountField = value;
            }
        }

        public string CardNumber
        {
            get
            {
                return this.cardNumberField;
            }
            set
            {
                this.cardNumberField = value;
            }
        }

        public string CardExpiry
        {
            get
            {
                return this.cardExpiryField;
            }
            set
            {
                this.cardExpiryField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.quest.com.au/webservices/QuestMenu")]
    public class SaleResult : WebServiceObject
    {
        private ERequestResults overallResultField;

        private decimal saleNumberField;

        private string saleReceiptField;

        private string errorDetailsField;

        public ERequestResults OverallResult
        {
            get
            {
                return this.overallResultField;
            }
            set
            {
                this.overallResultField = value;
            }
        }

        public decimal SaleNumber
        {
            get
            {
                return this.saleNumberField;
            }
            set
            {
                this.saleNumberField = value;
            }
        }

        public string SaleReceipt
        {
            get
            {
                return this.saleReceiptField;
            }
            set
            {
                this.saleReceiptField = value;
            }
        }

        public string ErrorDetails
        {
            get
            {
                return this.errorDetailsField;
            }
            set
            {
                this.errorDetailsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.quest.com.au/webservices/QuestMenu")]
    public class Version : WebServiceObject
    {
        private string webServiceField;

        public string WebService
        {
            get
            {
                return this.webServiceField;
            }
            set
            {
                this.webServiceField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.quest.com.au/webservices/QuestMenu")]
    public enum EMenuNodeType
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.quest.com.au/webservices/QuestMenu")]
    public enum EWebSaleMode
    {
        Sale
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.quest.com.au/webservices/QuestMenu")]
    public enum EWebMedia
    {
        WebMedia1
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.quest.com.au/webservices/QuestMenu")]
    public enum ERequestResults
    {
        Succeeded,

        Failed
    }
}
