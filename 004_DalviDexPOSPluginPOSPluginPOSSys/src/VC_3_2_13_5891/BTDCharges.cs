namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_13_5891
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    public enum BTDCharges
    {

        None,

        Complimentary,

        Discount,

        MemberDiscount,

        Charge,

        OptionalCharge,
    }
}
