namespace DalviDex.POSPlugin.POSPlugin.Micros9700WebOrdering
{
    using System;
    using System.CodeDom.Compiler;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    /// <summary />
    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void CalculateTotalsCompletedEventHandler(object sender, CalculateTotalsCompletedEventArgs e);

    /// <summary />
    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void GetVersionCompletedEventHandler(object sender, GetVersionCompletedEventArgs e);

    /// <summary />
    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void HeartBeatCompletedEventHandler(object sender, HeartBeatCompletedEventArgs e);

    /// <summary />
    [Serializable, GeneratedCode("System.Xml", "4.0.30319.233"), XmlType(Namespace = "http://www.micros.com/pos/les/microsPOSAPI9700/3.0")]
    public enum ItemChoiceType
    {
        Percentage,
        Amount
    }

    /// <summary />
    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void PostTransactionCompletedEventHandler(object sender, PostTransactionCompletedEventArgs e);

    /// <summary />
    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void ValidateBalanceInfoCompletedEventHandler(object sender, ValidateBalanceInfoCompletedEventArgs e);

    /// <summary />
    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void ValidateRoomInfoCompletedEventHandler(object sender, ValidateRoomInfoCompletedEventArgs e);
}
