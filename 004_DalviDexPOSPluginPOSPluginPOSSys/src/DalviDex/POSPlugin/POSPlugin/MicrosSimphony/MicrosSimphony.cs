namespace DalviDex.POSPlugin.POSPlugin.MicrosSimphony
{
    using System;
    using System.CodeDom.Compiler;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    /// <summary />
    [GeneratedCode("System.Web.Services", "4.0.30319.17626")]
    public delegate void CalculateTotalsCompletedEventHandler(object sender, CalculateTotalsCompletedEventArgs e);

    /// <summary />
    [Serializable, GeneratedCode("System.Xml", "4.0.30319.17626"), XmlType(Namespace = "http://htng.org/PWS/2008B/FoodBevOrdering")]
    public enum ConfigInfoRequestType
    {
        MODIFIERDEFINITIONS,
        MENUITEMDEFINITIONS,
        MENUITEMPRICE,
        MENUITEMCLASS,
        MENUITEMSLU,
        MENULEVEL,
        OUTOFMENUITEMDEFINITIONS,
        SERVICECHARGEDEFINITIONS,
        DISCOUNTPROMOTIONDEFINITIONS,
        TENDERDEFINITIONS,
        ORDERTYPEDEFINITIONS,
        AVAILABLELANGUAGES,
        GENERALPARAMETERDEFINITIONS,
        FAMILYGROUP,
        MAJORGROUP,
        REVENUECENTERPARAMETER,
        REVENUECENTERS
    }

    /// <summary />
    [Serializable, GeneratedCode("System.Xml", "4.0.30319.17626"), XmlType(Namespace = "http://htng.org/PWS/2008B/FoodBevOrdering")]
    public enum EAccountDataSource
    {
        SOURCE_UNDEFINED,
        RFID_TRACK_DATA_RULES,
        RFID_M_CHIP_RULES,
        MANUALLY_KEYED_TRACK_1_CAPABLE,
        MANUALLY_KEYED_TRACK_2_CAPABLE,
        MANUALLY_KEYED_NO_CARD_READER
    }

    /// <summary />
    [Serializable, GeneratedCode("System.Xml", "4.0.30319.17626"), XmlType(Namespace = "http://htng.org/PWS/2008B/FoodBevOrdering")]
    public enum EPaymentCommand
    {
        NO_E_PAYMENT,
        AUTHORIZE_AND_PAY
    }

    /// <summary />
    [GeneratedCode("System.Web.Services", "4.0.30319.17626")]
    public delegate void GetConfigInfoCompletedEventHandler(object sender, GetConfigInfoCompletedEventArgs e);

    /// <summary />
    [GeneratedCode("System.Web.Services", "4.0.30319.17626")]
    public delegate void GetTransactionCompletedEventHandler(object sender, GetTransactionCompletedEventArgs e);

    /// <summary />
    [GeneratedCode("System.Web.Services", "4.0.30319.17626")]
    public delegate void PingServerCompletedEventHandler(object sender, PingServerCompletedEventArgs e);

    /// <summary />
    [GeneratedCode("System.Web.Services", "4.0.30319.17626")]
    public delegate void PostNewTransactionCompletedEventHandler(object sender, PostNewTransactionCompletedEventArgs e);

    /// <summary />
    [GeneratedCode("System.Web.Services", "4.0.30319.17626")]
    public delegate void PostToTransactionCompletedEventHandler(object sender, PostToTransactionCompletedEventArgs e);

    /// <summary />
    [Serializable, GeneratedCode("System.Xml", "4.0.30319.17626"), XmlType(Namespace = "http://htng.org/PWS/2008B/FoodBevOrdering")]
    public enum TransactionRequestType
    {
        OPEN,
        CLOSED
    }
}
