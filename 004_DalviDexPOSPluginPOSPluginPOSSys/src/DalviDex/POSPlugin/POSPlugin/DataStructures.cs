/*
 * Flat records for POS lookup data (version, discount types, revenue centers, pay types, major
 * categories, tables, employees, void reasons) and for time-clock punches, all public fields with
 * no behavior.
 */
using System;

namespace DalviDex.POSPlugin.POSPlugin
{
    /// <summary>
    /// Inside this namespace, an unqualified Version means this class and not System.Version,
    /// because namespace members are found before the using System directive.
    /// </summary>
    public class Version
    {
        public string POSVersion;
    }

    public class GetDiscountTypes
    {
        public string DiscountName;
        public int DiscountID;
    }

    public class GetRevenueCenters
    {
        public string RevenueCenterName;
        public int RevenueCenterID;
    }

    public class GetPayTypes
    {
        public string PayTypeName;
        public int PayTypeID;
    }

    public class GetMajorCategory
    {
        public int MajorCategoryID;
        public string MajorCategoryName;
    }

    public class GetTables
    {
        public string TableID;
        public string TableName;
        public int RevenueCenterID;
    }

    /// <summary>
    /// The employee is identified three ways: EmployeeID is an int, while ID and EmployeeIdentifier
    /// are strings. EmployeeJobID is a string here but an int on Check.
    /// </summary>
    public class Punch
    {
        public string FirstName;
        public string LastName;
        public int UniqueTransID;
        public string ID;
        public int EmployeeID;
        public string EmployeeIdentifier;
        public string EmployeeJobID;
        public string EmployeeJobName;
        public DateTime ClockedInTime;
        public DateTime ClockedOutTime;
        public int ClockedInFlag;
        public DateTime BusinessDate;
        public int RevenueCenterID;
        public string RevenueCenterName;
        public decimal RegularPayRate;
        public decimal RegularHours;
        public int SendCount;
        public decimal OvertimeHours;
        public decimal OvertimePayRate;
        public int JobClassID;
        public string JobClassName;
        public int DepartmentID;
        public string DepartmentName;
        public int PayrollID;
        public int TimeClockID;
    }

    /// <summary>
    /// Holds only UniqueTransID, which has the same int type as Punch.UniqueTransID.
    /// </summary>
    public class PunchOut
    {
        public int UniqueTransID;
    }

    public class EmployeeInfo
    {
        public int EmployeeID;
        public string UserName;
        public string FirstName;
        public string LastName;
    }

    public class VoidReasons
    {
        public int VoidReasonID;
        public string VoidReasonName;
        public string VoidReasonDesc;
    }
}
