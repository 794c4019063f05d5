// Stand-in for the Digital Dining POS's daily transaction export (POS type 1011), which can't be had here.
// The POS plugin's DigitalDining adapter (POSSystems/DigitalDining/POSInterface.cs) reads today's
// TRmmddyy.XML (upper-case name, as the POS writes it) from its XML folder (options' DDXmlDirectory): an
// <EXPORT> whose children are transactions, each with DATE, TRANSACTIONNUMBER, SENDCOUNT,
// DIGITALDININGVERSION and either a CHECK with its ORDER lines and RECEIPT payments, or a TIME_ATTENDANCE
// punch. Its menu items come from the POS's DBF files, which are followed through the code only.
// This stand-in writes that export from its state, as the POS does: check totals and tax are worked out from
// the lines (TaxRate), open checks carry TIMECLOSE "N/A", and punches get their regular and overtime hours
// (over 8 hours a shift) from their times.
// Written by Server when the state has this section (again on every new state):
//   <DigitalDining Folder="/run/dd/" TaxRate="0.08" Version="4.6">
//     <Check Number="501" Table="7" ProfitCenter="1" ProfitCenterName="Dining" Server="12" ServerName="Ann Lee"
//            Covers="2" Open="2026-12-13T11:00:00" [Close="2026-12-13T11:40:00"]>
//       <Order Code="2001" Name="Soup" Price="4.50" Quantity="2" Group="3" GroupName="Starters" Type="1" TypeName="Food"
//              [VoidReason="2" VoidReasonName="Wrong item"] [Discount="7"]/>   (a discount line has a negative Price)
//       <Receipt Type="3" TypeName="VISA" Amount="20.00" Tips="3.00" [Discounts="0"] Time="2026-12-13T11:39:00"/></Check>
//     <Punch Server="12" Department="2" DepartmentName="Servers" In="2026-12-13T08:00:00" [Out=".."] Rate="9.50" OvertimeRate="14.25"/>
//   </DigitalDining>
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace POSStandIns
{
    static class DigitalDining
    {
        internal static void Write(XElement s)
        {
            if (s == null) return;
            string folder = Server.Attr(s, "Folder");
            Directory.CreateDirectory(folder);
            DateTime today = DateTime.Now;
            XElement export = new XElement("EXPORT");
            int transaction = 0;
            foreach (XElement check in s.Elements("Check"))
            {
                var lines = check.Elements("Order").ToList();
                decimal sub = lines.Where(o => o.Attribute("VoidReason") == null).Sum(o => Server.Dec(o, "Price") * Server.Dec(o, "Quantity", 1));
                decimal tax = Math.Round(sub * Server.Dec(s, "TaxRate"), 2);
                bool closed = check.Attribute("Close") != null;
                int line = 0;
                export.Add(new XElement("TRANSACTION",
                    new XElement("DATE", today.ToString("yyyy-MM-dd")),
                    new XElement("TRANSACTIONNUMBER", ++transaction),
                    new XElement("SENDCOUNT", 0),
                    new XElement("DIGITALDININGVERSION", Server.Attr(s, "Version", "0")),
                    new XElement("CHECK",
                        new XElement("CHECKNUMBER", Server.Attr(check, "Number")),
                        new XElement("TIMEOPEN", Server.Attr(check, "Open")),
                        new XElement("TIMECLOSE", closed ? Server.Attr(check, "Close") : "N/A"),
                        new XElement("STAFFSERVER", Server.Attr(check, "Server", "0")),
                        new XElement("STAFFSERVER_NAME", Server.Attr(check, "ServerName")),
                        new XElement("PROFITCENTER", Server.Attr(check, "ProfitCenter", "0")),
                        new XElement("PROFITCENTER_DESC", Server.Attr(check, "ProfitCenterName")),
                        new XElement("COVERCOUNT", Server.Attr(check, "Covers", "1")),
                        new XElement("TAX", Server.Money(tax)),
                        new XElement("CHECKTOTAL", Server.Money(sub + tax)),
                        new XElement("TABLENUMBER", Server.Attr(check, "Table"))),
                    lines.Select(o => new XElement("ORDER",
                        new XElement("ITEMTYPE", Server.Attr(o, "Type", "0")),
                        new XElement("ITEMTYPE_DESC", Server.Attr(o, "TypeName")),
                        new XElement("ITEMPRICE", Server.Money(Server.Dec(o, "Price"))),
                        new XElement("TIME", DateTime.Parse(Server.Attr(check, "Open"), CultureInfo.InvariantCulture).AddMinutes(++line).ToString("s")),
                        new XElement("ITEMCODE", Server.Attr(o, "Code")),
                        new XElement("ITEMCODE_DESC", Server.Attr(o, "Name")),
                        new XElement("ITEMQUANTITY", Server.Attr(o, "Quantity", "1")),
                        new XElement("MAINGROUP", Server.Attr(o, "Group", "0")),
                        new XElement("MAINGROUP_DESC", Server.Attr(o, "GroupName")),
                        new XElement("MAINTYPE", Server.Attr(o, "Type", "0")),
                        new XElement("MAINTYPE_TYPE", Server.Attr(o, "TypeName")),
                        o.Attribute("Discount") != null ? new object[] { new XElement("DISCOUNTCATEGORY", Server.Attr(o, "Discount")), new XElement("DISCOUNTID", Server.Attr(o, "Discount")) } : null,
                        new XElement("VOIDREASON", Server.Attr(o, "VoidReason", "0")),
                        new XElement("VOIDREASON_DESC", Server.Attr(o, "VoidReasonName")))),
                    check.Elements("Receipt").Select(r => new XElement("RECEIPT",
                        new XElement("TIME", Server.Attr(r, "Time")),
                        new XElement("RECEIPTAMOUNT", Server.Attr(r, "Amount", "0")),
                        new XElement("TIPS", Server.Attr(r, "Tips", "0")),
                        new XElement("DISCOUNTS", Server.Attr(r, "Discounts", "0")),
                        new XElement("RECEIPTTYPE", Server.Attr(r, "Type", "0")),
                        new XElement("RECEIPTTYPE_DESC", Server.Attr(r, "TypeName"))))));
            }
            foreach (XElement punch in s.Elements("Punch"))
            {
                DateTime tin = DateTime.Parse(Server.Attr(punch, "In"), CultureInfo.InvariantCulture);
                decimal hours = punch.Attribute("Out") == null ? 0 : (decimal)Math.Round((DateTime.Parse(Server.Attr(punch, "Out"), CultureInfo.InvariantCulture) - tin).TotalHours, 2);
                export.Add(new XElement("TRANSACTION",
                    new XElement("DATE", tin.ToString("yyyy-MM-dd")),
                    new XElement("TRANSACTIONNUMBER", ++transaction),
                    new XElement("SENDCOUNT", 0),
                    new XElement("DIGITALDININGVERSION", Server.Attr(s, "Version", "0")),
                    new XElement("TIME_ATTENDANCE",
                        new XElement("TRANSACTIONNUMBER", transaction),
                        new XElement("STAFFSERVER", Server.Attr(punch, "Server")),
                        new XElement("DATE", tin.ToString("yyyy-MM-dd")),
                        new XElement("TIMEIN", tin.ToString("s")),
                        punch.Attribute("Out") != null ? new XElement("TIMEOUT", Server.Attr(punch, "Out")) : null,
                        new XElement("REGULARRATE", Server.Attr(punch, "Rate", "0")),
                        new XElement("REGULARHOURS", Math.Min(hours, 8)),
                        new XElement("OVERTIMERATE", Server.Attr(punch, "OvertimeRate", "0")),
                        new XElement("OVERTIMEHOURS", Math.Max(hours - 8, 0)),
                        new XElement("STAFFDEPARTMENT", Server.Attr(punch, "Department", "0")),
                        new XElement("STAFFDEPARTMENT_DESC", Server.Attr(punch, "DepartmentName")))));
            }
            string name = "TR" + today.ToString("MMdd") + today.ToString("yy") + ".XML";
            File.WriteAllText(Path.Combine(folder, name), new XDocument(new XDeclaration("1.0", "utf-8", null), export).ToString());
        }
    }
}
