namespace DalviDex.POSPlugin.POSPlugin.Micros9700Export
{
    using System.CodeDom.Compiler;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    /// <summary />
    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void GetCurrencyCompletedEventHandler(object sender, GetCurrencyCompletedEventArgs e);

    /// <summary />
    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void GetFamilyGroupsCompletedEventHandler(object sender, GetFamilyGroupsCompletedEventArgs e);

    /// <summary />
    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void GetInterfacesCompletedEventHandler(object sender, GetInterfacesCompletedEventArgs e);

    /// <summary />
    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void GetMajorGroupsCompletedEventHandler(object sender, GetMajorGroupsCompletedEventArgs e);

    /// <summary />
    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void GetMenuItemsCompletedEventHandler(object sender, GetMenuItemsCompletedEventArgs e);

    /// <summary />
    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void GetOutOfMenuItemsCompletedEventHandler(object sender, GetOutOfMenuItemsCompletedEventArgs e);

    /// <summary />
    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void GetRVCParmCompletedEventHandler(object sender, GetRVCParmCompletedEventArgs e);

    /// <summary />
    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void GetServingPeriodsCompletedEventHandler(object sender, GetServingPeriodsCompletedEventArgs e);

    /// <summary />
    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void GetTenderMediaCompletedEventHandler(object sender, GetTenderMediaCompletedEventArgs e);

    /// <summary />
    [GeneratedCode("System.Web.Services", "4.0.30319.1")]
    public delegate void GetVersionCompletedEventHandler(object sender, GetVersionCompletedEventArgs e);
}
