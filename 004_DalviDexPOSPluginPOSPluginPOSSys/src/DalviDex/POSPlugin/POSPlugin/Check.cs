/*
 * Plain data records for a check and its items, payments, discounts, service charges, taxes, tips
 * and voided items. All members are public fields and every class has a parameterless constructor,
 * so XmlSerializer can write them. Check holds its children in lists that nothing here creates, so
 * each list is null until filled and must be checked before iterating. Money is mostly decimal,
 * but a few amounts are float, so sums across the two need explicit casts.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DalviDex.POSPlugin.POSPlugin
{
    /// <summary>
    /// Has no fields; its only member is the empty parameterless constructor.
    /// </summary>
    public class DataClass
    {
        public DataClass()
        {
        }
    }

    public class Check
	{
        public DateTime BusinessDate;
        /// <summary>
        /// Null unless assigned; XmlSerializer leaves out a null list rather than writing an empty
        /// element.
        /// </summary>
        public List<CheckDiscount> CheckDiscounts;
        /// <summary>
        /// Nothing here recomputes this from CheckDiscounts, so whoever fills the check must keep
        /// the total and the list in step; SVCTotal and TaxTotal work the same way.
        /// </summary>
        public decimal DiscountTotal;
        public string CheckNumber;
        public string CheckSequence;
        public bool CloseFlag;
        public int CoverCount;
        public string DeviceID;
        public string EmployeeID;
        public string EmployeeFirstName;
        public string EmployeeLastName;
        public int EmployeeJobID;
        public string EmployeeJobName;

        public List<Item> Items;
        public DateTime OpenTime;
        public DateTime CloseTime;
        public int OpenChecks;
        public int DeletedCheck;
        public int OrderType;
        public string OrderTypeName;
        public List<PaymentInfo> Payments;
        public int RevenueCenterID;
        public string RevenueCenterName;
        
        public List<ServiceCharge> ServiceCharges;
        public decimal SVCTotal;
        
        public decimal SubTotal;
        
        public string TableID;
        public List<Tax> Taxes;
        public decimal TaxTotal;

        public decimal Total;
        /// <summary>
        /// A float, unlike the decimal totals, so adding it to Total needs a cast such as
        /// (decimal)Tip; a float also holds cents only approximately, for example 0.10f is not
        /// exactly one tenth.
        /// </summary>
        public float Tip;
        public string UserID;
        public bool VoidFlag;
        public int SendCount;
        public string ReopenFromCheckNumber;

        public string TransferFrom;
        public float TransferAmount;
        /// <summary>
        /// Starts at 0, the value a float field gets by default anyway, so it matches
        /// TransferAmount, which has no initializer.
        /// </summary>
        public float NetTransferAmount = 0.00f;
    }


    public class Item
    {
        public string AuthID;
        public int CatID;
        public string CatName;
        public bool Discounted;
        public int DiscountID;
        public string DiscountName;
        public decimal DiscountAmount;
        public string EmployeeID;
        public int UniqueID;
        public string ItemType;
        public int ItemTypeID;
        public int MenuItemID;
        public string MenuItemName;
        public int MajorCategoryID;
        public string MajorCategoryName;
        
        public string Name;

        public int OrderType;
        public string OrderTypeName;
        /// <summary>
        /// Decimal, so fractional quantities such as 1.5 can be stored exactly.
        /// </summary>
        public decimal Qty;
        public decimal RegularPrice;
        public decimal SalePrice;
        public decimal Tax;
        public DateTime Transtime;
        public bool VoidFlag;
        public int VoidID;
        public string VoidReason;
        public decimal VoidAmount;
    }

    public class PaymentInfo
    {
        public string CheckNumber;
        public decimal Amount;
        public string AuthID;
        public string EmployeeID;
        public int ID;
        public int PaymentID;
        public string Name;
        public decimal Remainder;
        public decimal Tendered;
        public decimal Tip;
        public DateTime Transtime;
        public string Type;
        public string PaymentType;
        public int PaymentTypeID;
        public bool VoidFlag;
    }

    public class CheckDiscount
    {
        public string CheckNumber;
        public decimal Amount;
        public string AuthID;
        public string EmployeeID;
        public int ID;
        public string Name;
        public DateTime Transtime;
        public string Type;
        public bool VoidFlag;
    }

    /// <summary>
    /// Has no Transtime or VoidFlag, unlike CheckDiscount, and Check keeps no list of it; Item
    /// carries a single discount in its own DiscountID, DiscountName and DiscountAmount fields.
    /// </summary>
    public class ItemDiscount
    {
        public decimal Amount;
        public string AuthID;
        public string EmployeeID;
        public string CheckNumber;
        public string Name;
        public int ID;
    }

    public class ServiceCharge
    {
        public decimal Amount;
        public string AuthID;
        public string EmployeeID;
        public int ID;
        public string Name;
        public DateTime Transtime;
        public string Type;
        public bool VoidFlag;
    }

    /// <summary>
    /// Check does not reference this class or VoidItems; each of their records carries its own
    /// CheckNumber string instead.
    /// </summary>
    public class Tips
    {
        public string CheckNumber;
        public int Identifier;
        public decimal Amount;
    }

    public class VoidItems
    {
        public string CheckNumber;
        public int Identifier;
        public int ItemIdentifier;
        public int MenuItemID;
    }

    public class Tax
    {
        /// <summary>
        /// A float, while the Amount of every other detail class here is decimal, so adding it to
        /// Check.TaxTotal requires a cast.
        /// </summary>
        public float Amount;
        public string AuthID;
        public string EmployeeID;

        public int ID;
        public string Name;
        public DateTime Transtime;
        public string Type;
        public bool VoidFlag;
    }
}
