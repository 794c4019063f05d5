using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Text;
using System.Xml;
using System.Diagnostics;
using System.Collections;
using System.Security.Cryptography;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware
{
    using DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_1_4668;
    class VirtualClient_3_0_1_4668 : VirtualClientInterface
    {
        VirtualClient client;
        string strVersion = "3.0.1.4668";
        SortedList sltables = new SortedList();
        DateTime dtTablesLastRefreshed = DateTime.Now.AddDays(-1);
        int nMenuItemID;
        int nDalviDexUserID;
        int nDalviDexJobID;
        bool bDalviDexJobFound = false;

        internal VirtualClient_3_0_1_4668(string strIPAddress, long POSID, string URLError, bool Verbose)
        {
            strURLError = URLError;
            nPOSID = POSID;
            bVerbose = Verbose;

            try
            {
                client = new VirtualClient();
                client.Url = "http://" + strIPAddress + ":84/VirtualClient";
                WriteEntry("POSInterface", "Connected to Brain at : " + client.Url, EventLogEntryType.Information);
            }
            catch (Exception ex)
            {
                WriteEntry("POSInterface", "Cannot connect: " + ex.ToString(), EventLogEntryType.Error);
            }
            nDalviDexUserID = FindDalviDexUser(true);
            WriteEntry("DalviDex User", nDalviDexUserID.ToString(), EventLogEntryType.Information);
        }

        internal override void RefreshTables()
        {
            try
            {
                foreach (Table oTable in client.GetTables(true, false))
                {
                    sltables[oTable.ID] = oTable.TableName.Trim();
                }
                dtTablesLastRefreshed = DateTime.Now;
            }
            catch(System.Net.WebException wex)
            {
                WriteEntry("RefreshTables", "Cannot get tables from Dinerware: " + wex.ToString(), EventLogEntryType.Warning);
            }
        }

        internal override bool HasDrinkOrderBlock(string strPOSOrderID, int nNoAlcoholItemID)
        {
            try
            {
                TicketList oTickets = client.getTicketContents(int.Parse(strPOSOrderID), true, false, false);
                foreach (Ticket oTicket in oTickets.Tickets)
                {
                    foreach (Cover oCover in oTicket.Covers)
                    {
                        foreach (MenuItem oItem in oCover.TicketItems)
                        {
                            if (oItem.ID.Trim() == nNoAlcoholItemID.ToString())
                            {
                                return true;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WriteEntry("HasDrinkOrderBlock", ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
                return true;
            }
            return false;
        }

        internal override bool PreAuthCard(int nTicketID, string strCardNumber, string strTrack1, string strTrack2, DateTime dtExpiration, string strPostalCode, decimal nPreauthTotal, ref int nTransactionID)
        {
            return false;
        }

        internal override bool NotifyPayment(int nTicketID, int nTenderID, decimal nTipAmount, decimal nTotalBeforeTip, bool bCloseTicketFlag, ref bool bClosedTicket)
        {
            try
            {
                wsTicket oJustGetAmounts = client.getTicket(nTicketID, true);
                if (oJustGetAmounts.AmountDue <= 0)
                {
                    if (bCloseTicketFlag)
                    {
                        client.CloseTicket(oJustGetAmounts.OwnerID, true, nTicketID, true);
                        bClosedTicket = true;
                    }
                    return true;    // already fully paid, go straight to closed ticket with success
                }

                wsTransaction oTransaction = new wsTransaction();
                oTransaction.PaymentAmount = nTotalBeforeTip;
                oTransaction.PaymentAmountSpecified = true;
                oTransaction.TipAmount = nTipAmount;
                oTransaction.TipAmountSpecified = true;
                oTransaction.TenderTypeID = nTenderID;
                oTransaction.TenderTypeIDSpecified = true;
                oTransaction.TenderType = "External Payment";
                oTransaction.RefNumber = nTicketID.ToString();

                wsTicketChangeResult oResults = client.addTransactionToTicket(oJustGetAmounts.OwnerID, true, nTicketID, true, oTransaction);
                if (oResults.Result.ToString().ToUpper() == "SUCCESS")
                {
                    if (bCloseTicketFlag)
                    {
                        try
                        {
                            // verify all is paid before closing the ticket, just to be safe and verify the correct totals after transaction
                            decimal dAmountPaid = 0;
                            foreach (Payment oPayment in client.getTransForTicket(nTicketID, true, false, true))
                            {
                                dAmountPaid += oPayment.NetAmount;
                            }
                            if (oJustGetAmounts.Total - dAmountPaid <= 0)
                            {
                                WriteEntry("NotifyPayment", "Closing the ticket", EventLogEntryType.Information);
                                client.CloseTicket(oJustGetAmounts.OwnerID, true, nTicketID, true);
                                bClosedTicket = true;
                            }
                        }
                        catch (Exception ex)
                        {
                            WriteEntry("NotifyPayment", "Error getTransForTicket: " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
                        }
                    }
                    return true;
                }
                else
                {
                    WriteEntry("NotifyPayment", "Failure addTransactionToTicket: " + oResults.Result.ToString(), System.Diagnostics.EventLogEntryType.Information);
                    return false;
                }
            }
            catch(Exception ex)
            {
                WriteEntry("NotifyPayment", "Error notifying payment: " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
                return false;
            }            
        }

        internal override bool MakePayment(int nTicketID, int nPreAuthTransactionID, string strCardNumber, string strTrack1, string strTrack2, DateTime dtExpiration, string strPostalCode, decimal nTipAmount, decimal nTotalBeforeTip, bool bCloseTicketFlag, ref bool bClosedTicket)
        {
            try
            {
                if (nPreAuthTransactionID > 0)
                {
                    try
                    {
                        wsCardTransactionResult oResult = client.FinalizeTipCard(nPreAuthTransactionID, true, nTotalBeforeTip, true, nTipAmount, true);

                        if (oResult.Success)
                        {
                            if (bCloseTicketFlag)
                            {
                                try
                                {
                                    // verify all is paid before closing the ticket, just to be safe and verify the correct totals after transaction
                                    wsTicket oJustGetAmounts = client.getTicket(nTicketID, true);
                                    if (oJustGetAmounts.Total - oJustGetAmounts.PaymentTotal <= 0)
                                    {
                                        WriteEntry("MakePayment", "Closing the ticket " + nTicketID.ToString(), EventLogEntryType.Information);
                                        client.CloseTicket(oJustGetAmounts.OwnerID, true, nTicketID, true);
                                        bClosedTicket = true;
                                    }
                                }
                                catch (Exception ex)
                                {
                                    WriteEntry("MakePayment", "Error closing the ticket " + nTicketID.ToString() + ": " + ex.ToString(), EventLogEntryType.Error);
                                    return true;
                                }
                            }
                            return true;
                        }
                        else
                        {
                            WriteEntry("MakePayment", "Failure in Preauthorized FinalizeTipCard for ticket " + nTicketID.ToString() + ": " + oResult.ResponseWarning + 
                                "\r\nnPreAuthTransactionID: " + nPreAuthTransactionID.ToString(), EventLogEntryType.Error);
                            return false;
                        }
                    }
                    catch (Exception ex)
                    {
                        WriteEntry("MakePayment", "Error Preauthorized FinalizeTipCard for ticket" + nTicketID.ToString() + ": " + ex.ToString(), EventLogEntryType.Error);
                        return false;
                    }
                }
                return false;
            }
            catch (Exception ex)
            {
                WriteEntry("MakePayment", "Error processing card: " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
                return false;
            }
        }

        internal override bool DiscountCheck(string strTicketID, decimal nDiscountAmount, string strAppName, string strDiscountObjectNumber)
        {
            return false;
        }

        private string GetEncryptedCard(string strCardNumber, DateTime dtExpiration, string strPostalCode)
        {
            try
            {
                string strPublicKey = string.Empty;
                strPublicKey = client.GetPublicKey();

                // format xml for encryption
                StringBuilder xml = new StringBuilder();
                xml.Append("<Card xmlns=\"http://schemas.datacontract.org/2004/07/Dinerware\" xmlns:i=\"http://www.w3.org/2001/XMLSchema-instance\">");
                xml.Append("<CVV></CVV>");
                xml.AppendFormat("<CardNumber>{0}</CardNumber>", strCardNumber.Trim());
                xml.AppendFormat("<ExpMonth>{0}</ExpMonth>", dtExpiration.Month.ToString().PadLeft(2, char.Parse("0")));
                xml.AppendFormat("<ExpYear>{0}</ExpYear>", dtExpiration.Year.ToString().Substring(2, 2));
                xml.AppendFormat("<AvrZip>{0}</AvrZip>", strPostalCode.Trim());
                xml.Append("</Card>");

                // create TripleDES encryptor with a random key and IV
                TripleDESCryptoServiceProvider aesProv = new TripleDESCryptoServiceProvider();
                aesProv.GenerateIV();
                aesProv.GenerateKey();
                byte[] thekey = aesProv.Key;
                byte[] TheIV = aesProv.IV;

                // encrypting the xml data with the random key and IV
                ICryptoTransform transform = aesProv.CreateEncryptor(thekey, TheIV);
                MemoryStream mem = new MemoryStream();
                CryptoStream cryptostream = new CryptoStream(mem, transform, CryptoStreamMode.Write);
                byte[] fromEncrypt = System.Text.Encoding.Default.GetBytes(xml.ToString());
                cryptostream.Write(fromEncrypt, 0, fromEncrypt.Length);
                cryptostream.FlushFinalBlock();
                string encryptedString = Convert.ToBase64String(mem.ToArray());
                mem.Close();
                mem.Dispose();

                // combining key and IV and encrypting that with RSA
                byte[] toEncrypt = new byte[thekey.Length + TheIV.Length];
                thekey.CopyTo(toEncrypt, 0);
                TheIV.CopyTo(toEncrypt, thekey.Length);

                RSACryptoServiceProvider rsaprov = new RSACryptoServiceProvider(512);
                rsaprov.FromXmlString(strPublicKey);
                byte[] encryptedKeyAndIV = rsaprov.Encrypt(toEncrypt, false);

                string strEncryptedCard = "<encrypted key=\"" + Convert.ToBase64String(encryptedKeyAndIV) + "\">" + encryptedString + "</encrypted>";
                return strEncryptedCard;
            }
            catch (Exception ex)
            {
                WriteEntry("GetEncryptedCard", ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }
            return string.Empty;
        }


        internal override void AddMultipleToOrder(int nUserID, string strPOSOrderID, ref XmlNodeList itemNodes)
        {
            List<wsTrialMenuItem> lMenuItems = new List<wsTrialMenuItem>();
            wsTrialMenuItem oMenuItem;

            // build payload
            foreach (XmlNode itemNode in itemNodes)
            {
                oMenuItem = new wsTrialMenuItem();
                oMenuItem.ItemID = int.Parse(itemNode.Attributes["POSId"].Value);
                if (oMenuItem.ItemID != -1)
                {
                    oMenuItem.Name = string.Empty;
                    oMenuItem.Quantity = itemNode.Attributes["Q"] != null ? decimal.Parse(itemNode.Attributes["Q"].Value) : (decimal)1.00;
                    oMenuItem.DiscountIds = new int[0];
                    if (itemNode.Attributes["I"] != null && itemNode.Attributes["I"].Value != string.Empty)
                        oMenuItem.SpecialRequest = Helpers.DecodeXML(itemNode.Attributes["I"].Value);
                    else
                        oMenuItem.SpecialRequest = string.Empty;
                    oMenuItem.ChoiceCategories = GetChoiceCategories(itemNode.SelectNodes("C"), oMenuItem.ItemID);
                    oMenuItem.Choices = new wsTrialChoice[0];

                    lMenuItems.Add(oMenuItem);
                }
            }

            if (lMenuItems.Count > 0)
            {
                wsTrialTicket oNewTicket = new wsTrialTicket();
                oNewTicket.MenuItems = lMenuItems.ToArray();
                wsTicketChangeResult oResult = client.addMultipleToTicket(nUserID, true, int.Parse(strPOSOrderID), true, oNewTicket);
                // update affected menu items with POSIID
                int nMenuItem = 0;
                foreach (XmlNode itemNode in itemNodes)
                {
                    if (itemNode.Attributes["POSId"].Value != "-1")
                    {
                        wsMenuItem oItem = oResult.Ticket.Covers[oResult.Ticket.Covers.Length - 1].TicketItems[nMenuItem++];
                        if (oItem.ID == itemNode.Attributes["POSId"].Value)
                        {
                            if (itemNode.Attributes["POSIID"] == null)
                                itemNode.Attributes.Append(itemNode.OwnerDocument.CreateAttribute("POSIID"));
                            itemNode.Attributes["POSIID"].Value = oItem.TICKETITEM_ID.ToString();
                        }
                        else
                        {
                            throw new Exception("Dinerware is not returning menu items in the same order in which they were supplied.");
                        }
                    }
                }
            }
        }

        private int GetValidChoiceSet(ChoiceCategory[] ParentCategories, ChoiceCategory[] ChildCategories, string DefaultCategoryID)
        {
            List<string> ValidChoiceSetIDs = new List<string>();
            foreach (ChoiceCategory choiceCategory in ParentCategories)
            {
                if (choiceCategory.ID == DefaultCategoryID)
                {
                    return int.Parse(DefaultCategoryID);
                }
                else
                {
                    ValidChoiceSetIDs.Add(choiceCategory.ID);
                }
            }
            foreach (ChoiceCategory choiceCategory in ChildCategories)
            {
                if (ValidChoiceSetIDs.Contains(choiceCategory.ID))
                {
                    return int.Parse(choiceCategory.ID);
                }
            }

            return int.Parse(DefaultCategoryID);
        }

        private wsTrialChoiceCategory[] GetChoiceCategories(XmlNodeList choiceNodes, int nItemID, bool bFirstLevel = true)
        {
            wsTrialChoiceCategory[] oChoiceCategories;
            if (choiceNodes == null || choiceNodes.Count == 0)
            {
                oChoiceCategories = new wsTrialChoiceCategory[0];
            }
            // need to pass in first or second level of choice set selections same as the correct query in DW Tablet Client (controller.js)
            else
            {
                oChoiceCategories = new wsTrialChoiceCategory[choiceNodes.Count];
                int nChoiceCategory = 0;
                foreach (XmlNode choiceNode in choiceNodes)
                {
                    try
                    {
                        int nChoice = 0;
                        int nChoiceID = int.Parse(choiceNode.Attributes["I"].Value);

                        wsTrialChoiceCategory oChoiceCategory = new wsTrialChoiceCategory();
                        if (bFirstLevel)
                        {
                            oChoiceCategory.ChoiceCatId = GetValidChoiceSet(client.getChoiceSetsForItem(nItemID, true), client.getChoiceSetsForChoice(nChoiceID, true), choiceNode.Attributes["CI"].Value);
                        }
                        else//  we need to pass the parent choice only and not the child to validate this setting that is why we set nChoiceID as nItemID because this goes into recursion
                        {
                            oChoiceCategory.ChoiceCatId = GetValidChoiceSet(client.getSubChoiceSetsForChoice(nItemID, true), client.getChoiceSetsForChoice(nChoiceID, true), choiceNode.Attributes["CI"].Value);
                        }
                        int nQuantity = 1;
                        if (choiceNode.Attributes["Q"] != null)
                            nQuantity = int.Parse(choiceNode.Attributes["Q"].Value);

                        oChoiceCategory.Choices = new wsTrialChoice[nQuantity];
                        for (int i = 1; i <= nQuantity; i++)
                        {
                            wsTrialChoice oChoice = new wsTrialChoice();
                            oChoice.ChoiceId = nChoiceID;
                            oChoice.ChoiceCategories = new wsTrialChoiceCategory[0];
                            oChoiceCategory.Choices.SetValue(oChoice, nChoice);
                            if (bFirstLevel && choiceNode.ChildNodes.Count > 0)
                            {
                                oChoice.ChoiceCategories = GetChoiceCategories(choiceNode.ChildNodes, nChoiceID, false);
                            }
                            nChoice++;
                        }
                        oChoiceCategories.SetValue(oChoiceCategory, nChoiceCategory);
                        nChoiceCategory++;
                    }
                    catch (Exception ex)
                    {
                        WriteEntry("GetChoiceCategories", ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
                    }
                }

                Array.Resize(ref oChoiceCategories, nChoiceCategory);
            }

            return oChoiceCategories;
        }

        internal override bool CloseTicket(int nUserID, string strPOSOrderID, string strPrinterID)
        {
            bool b1 = false;
            bool b2 = false;

            try
            {
                client.MakeGuestCheckForPrinter(int.Parse(strPOSOrderID), true, int.Parse(strPrinterID), true, out b1, out b2);
            }
            catch (Exception ex)
            {
                WriteEntry("CloseTicket", ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }
            return b1;
        }

        internal override bool CreateNewCheck(ref string strPOSOrderID, int nEmployeeID, int nCoverCount, string strTicketName, string strCodebaseName, string strCustomTicketName, ref string strError)
        {
            try
            {
                wsTrialTicket oNewTicket = new wsTrialTicket();
                oNewTicket.CreateTime = DateTime.Now;
                oNewTicket.CreateTimeSpecified = true;
                oNewTicket.CustomerID = 0;
                oNewTicket.CustomerIDSpecified = true;
                oNewTicket.DiscountIds = new int[0];
                oNewTicket.ExpectedTime = DateTime.Now;
                oNewTicket.ExpectedTimeSpecified = true;
                oNewTicket.SchemaNumber = 0;
                oNewTicket.SchemaNumberSpecified = true;
                oNewTicket.SectionID = 0;
                oNewTicket.TicketDiscountIds = new int[0];
                if (strCustomTicketName.Length > 0)
                    oNewTicket.TicketName = strCustomTicketName;
                else
                    oNewTicket.TicketName = "M:" + strTicketName + "-" + strCodebaseName;
                oNewTicket.Total = (decimal)0.00;
                oNewTicket.TotalSpecified = true;
                oNewTicket.WaitUntilPrint = DateTime.Now;
                oNewTicket.WaitUntilPrintSpecified = false;
                oNewTicket.MenuItems = new wsTrialMenuItem[0];
                TrialResponse oResponse = client.TrialCommit(nDalviDexUserID, true, oNewTicket);

                // commit ticket
                if (oResponse.Result.ToString().ToUpper() == "OK")
                {
                    int nPOSOrderID = 0;
                    bool b1 = false; //cancelttable
                    client.CommitPendingTicketWithNoTransaction(oResponse.PendingID, true, out nPOSOrderID, out b1);
                    if (nPOSOrderID > 0)
                    {
                        strPOSOrderID = nPOSOrderID.ToString();
                        return true;
                    }
                }
            }
            catch (Exception ex)
            {
                strError = ex.Message;
                WriteEntry("CreateNewCheck", ex.ToString(), EventLogEntryType.Error);
            }
            return false;
        }

        internal override bool CreateNewToGoCheck(ref string strPOSOrderID, int nEmployeeID, int nCoverCount, string strTicketName, string strCodebaseName, string strCustomTicketName, ref string strError)
        {
            try
            {
                wsTrialTicket oNewTicket = new wsTrialTicket();
                oNewTicket.CreateTime = DateTime.Now;
                oNewTicket.CreateTimeSpecified = true;
                oNewTicket.CustomerID = 0;
                oNewTicket.CustomerIDSpecified = true;
                oNewTicket.DiscountIds = new int[0];
                oNewTicket.ExpectedTime = DateTime.Now;
                oNewTicket.ExpectedTimeSpecified = true;
                oNewTicket.SchemaNumber = 0;
                oNewTicket.SchemaNumberSpecified = true;
                oNewTicket.SectionID = 0;
                oNewTicket.TicketDiscountIds = new int[0];
                if (strCustomTicketName.Length > 0)
                    oNewTicket.TicketName = strCustomTicketName;
                else
                    oNewTicket.TicketName = "ToGo:" + strTicketName + "-" + strCodebaseName;
                oNewTicket.Total = (decimal)0.00;
                oNewTicket.TotalSpecified = true;
                oNewTicket.WaitUntilPrint = DateTime.Now;
                oNewTicket.WaitUntilPrintSpecified = false;
                oNewTicket.MenuItems = new wsTrialMenuItem[0];
                TrialResponse oResponse = client.TrialCommit(nDalviDexUserID, true, oNewTicket);

                // commit ticket
                if (oResponse.Result.ToString().ToUpper() == "OK")
                {
                    int nPOSOrderID = 0;
                    bool b1 = false; //cancelttable
                    client.CommitPendingTicketWithNoTransaction(oResponse.PendingID, true, out nPOSOrderID, out b1);
                    if (nPOSOrderID > 0)
                    {
                        strPOSOrderID = nPOSOrderID.ToString();
                        return true;
                    }
                }
            }
            catch (Exception ex)
            {
                strError = ex.Message;
                WriteEntry("CreateNewToGoCheck", ex.ToString(), EventLogEntryType.Error);
            }
            return false;
        }

        internal override bool VoidCheck(string strPOSOrderID)
        {
            try
            {
                foreach (VoidReason oReason in client.GetAllReasons())
                {
                    bool b1 = false;
                    bool b2 = false;
                    client.VoidTicket(nDalviDexUserID, true, int.Parse(strPOSOrderID), true, int.Parse(oReason.ID), true, out b1, out b2);
                    if (b1 || client.getTicket(int.Parse(strPOSOrderID), true).CloseTime > DateTime.MinValue)
                    {
                        return true;
                    }
                }
            }
            catch (Exception ex)
            {
                WriteEntry("VoidCheck", ex.ToString(), EventLogEntryType.Error);
            }
            return false;
        }

        internal override string FindNoAlcoholItem()
        {
            try
            {
                foreach (MenuItem oItem in client.GetAllMenuItems("DESC"))
                {
                    if (oItem.ItemName.Trim().ToUpper() == "NO ALCOHOL")
                    {
                        return oItem.ID;
                    }
                }
            }
            catch (Exception ex)
            {
                WriteEntry("FindNoAlcoholItem", ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            /* does not exist, create it */
            try
            {
                int nCategoryID = 0;
                foreach (Category oScreenCategory in client.GetAllCategories())
                {
                    if (oScreenCategory.Name.ToUpper().Trim() == "NO ALCOHOL")
                    {
                        nCategoryID = int.Parse(oScreenCategory.ID);
                        break;
                    }
                }
                if (nCategoryID == 0)
                {
                    bool b1;
                    client.AddScreenCategory("No Alcohol", out nCategoryID, out b1);
                }

                int nRevenueClassID = 0;
                RevenueClass[] oRevenueClasses = client.GetAllRevenueClasses();
                foreach (RevenueClass oRevenueClass in oRevenueClasses)
                {
                    if(oRevenueClass.IsGiftCard == false && oRevenueClass.IsLiquor == false)
                    {
                        nRevenueClassID = int.Parse(oRevenueClass.ID);
                        break;
                    }
                }
                if(nRevenueClassID == 0 && oRevenueClasses.GetUpperBound(0) > -1)
                {
                    nRevenueClassID = int.Parse(oRevenueClasses[0].ID);
                }
                
                int nItem = 0;
                bool b2;
                MenuItem oItem = new MenuItem();
                oItem.Active = true;
                oItem.ActiveSpecified = true;
                oItem.ActualCourseID = 0;
                oItem.ActualCourseIDSpecified = true;
                oItem.AlwaysShowSpecialRequest = false;
                oItem.AlwaysShowSpecialRequestSpecified = true;
                oItem.ApplicableTicketDiscountsString = string.Empty;
                oItem.ApplicableTicketTaxesString = string.Empty;
                oItem.ArbitraryLabel = "No Alcohol";
                oItem.AutoGratuityAmount = 0;
                oItem.AutoGratuityAmountSpecified = true;
                oItem.ChoiceCats = new ChoiceCategory[0];
                oItem.ChoiceHold = 0;
                oItem.ChoiceHoldSpecified = true;
                oItem.Choices = new Choice[0];
                oItem.CommitTime = DateTime.Now;
                oItem.CommitTimeSpecified = false;
                oItem.Cost = 0;
                oItem.CostSpecified = true;
                oItem.DecimalSplit = 0;
                oItem.DecimalSplitSpecified = true;
                oItem.DefaultQuantity = (decimal)1.0;
                oItem.DefaultQuantitySpecified = true;
                oItem.Description = "MobileDevice No Alcohol";
                oItem.Discounts = new Discount[0];
                oItem.DisplayCourseName = string.Empty;
                oItem.DisplayPrice = 0;
                oItem.DisplayPriceSpecified = true;
                oItem.EntryDate = DateTime.Now.ToShortDateString();
                oItem.ExpandedPrice = 0;
                oItem.ExpandedPriceSpecified = true;
                oItem.FractionSplit = string.Empty;
                oItem.FreshThreshold = 0;
                oItem.FreshThresholdSpecified = false;
                oItem.GiftCardData = new GiftCard();
                oItem.HiddenTaxTotal = 0;
                oItem.HiddenTaxTotalSpecified = true;
                oItem.HoldStatus = 0;
                oItem.HoldStatusSpecified = true;
                oItem.IsLiquor = false;
                oItem.IsLiquorSpecified = true;
                oItem.ItemIsGiftCard = false;
                oItem.ItemIsGiftCardSpecified = true;
                oItem.ItemName = "No Alcohol";
                oItem.MenuDescription = "No Alcohol";
                oItem.NoPrint = true;
                oItem.NoPrintSpecified = true;
                oItem.OpenItem = true;
                oItem.OpenItemSpecified = true;
                oItem.OriginalAddTime = DateTime.Now;
                oItem.OriginalAddTimeSpecified = true;
                oItem.PrepTime = 0;
                oItem.PrepTimeSpecified = true;
                oItem.Price = 0;
                oItem.PriceCatID = 0;
                oItem.PriceCatIDSpecified = true;
                oItem.PriceCatName = string.Empty;
                oItem.PriceSpecified = true;
                oItem.PriceXQuantity = 0;
                oItem.PriceXQuantitySpecified = true;
                oItem.Quantity = 0;
                oItem.QuantitySpecified = true;
                oItem.RealQty = 0;
                oItem.RealQtySpecified = true;
                oItem.RevenueClassID = nRevenueClassID;
                oItem.RevenueClassIDSpecified = true;
                oItem.RevenueClassName = string.Empty;
                oItem.Selected = true;
                oItem.SelectedSpecified = true;
                oItem.SKU = "NOALCOHOL";
                oItem.SoldByWeight = false;
                oItem.SoldByWeightSpecified = true;
                oItem.SplitGroup = 0;
                oItem.SplitGroupSpecified = true;
                oItem.TareWeight = 0;
                oItem.TareWeightSpecified = true;
                oItem.Taxes = new Tax[0];
                oItem.TIID = string.Empty;
                oItem.UsesFixedPrice = true;
                oItem.UsesFixedPriceSpecified = true;
                oItem.Void = new VoidInstance();
                client.AddMenuItem(oItem, out nItem, out b2);
                client.LinkScreenCatToItem(nItem, true, nCategoryID.ToString(), 1, true);

                return nItem.ToString();
            }
            catch (Exception ex)
            {
                WriteEntry("FindNoAlcoholItem", ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }
            return string.Empty;
        }

        internal override int FindDalviDexUser(bool bGetFull)
        {
            if (nDalviDexUserID > 0)
            {
                return nDalviDexUserID;
            }

            try
            {
                foreach (User oEmployee in client.GetAllUsers())
                {
                    try
                    {
                        if (oEmployee.username != null && oEmployee.first_name != null && oEmployee.last_name != null && nDalviDexUserID == 0)
                        {
                            if (oEmployee.username.Trim().ToUpper().Equals("MOBILEDEVICE") || (oEmployee.first_name.Trim().ToUpper().Equals("MOBILE") && oEmployee.last_name.Trim().ToUpper().Equals("DEVICE")))
                            {
                                if (oEmployee.active == true)
                                {
                                    nDalviDexUserID = int.Parse(oEmployee.ID);
                                    foreach (Job oTemp in client.getJobsForUser(nDalviDexUserID, true))
                                    {
                                        if (oTemp.JobName != null)
                                        {
                                            bDalviDexJobFound = true;
                                            nDalviDexJobID = int.Parse(oTemp.ID);
                                            break;
                                        }
                                    }
                                    break;
                                }
                            }
                        }
                    } 
                    catch(Exception ex)
                    {
                        WriteEntry("FindDalviDexUser", "Error grabbing the SDUser from the GetAllUsers(): " + ex.ToString(), System.Diagnostics.EventLogEntryType.Information);
                    }
                }
            }
            catch (Exception ex)
            {
                WriteEntry("FindDalviDexUser", "Error locating SDUser: " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            if (nDalviDexUserID == 0)
            {
                try
                {
                    User oTemp = new User();
                    oTemp.ID = "-1";
                    oTemp.active = true;
                    oTemp.activeSpecified = true;
                    oTemp.admin = false;
                    oTemp.adminSpecified = true;
                    oTemp.ArbitraryLabel = string.Empty;
                    oTemp.birthday = "8/1/2011";
                    oTemp.cardswipe = string.Empty;
                    oTemp.city = "Dallas";
                    oTemp.ClockedIn = false;
                    oTemp.ClockedInAsDishwasher = false;
                    oTemp.ClockedInAsDishwasherSpecified = true;
                    oTemp.ClockedInSpecified = true;
                    oTemp.CurrentTimesheetId = 0;
                    oTemp.CurrentTimesheetIdSpecified = false;
                    oTemp.email = "help@support.example";
                    oTemp.emergency_phone = "555-555-0100";
                    oTemp.employ_id = "999999";
                    oTemp.first_name = "Mobile";
                    oTemp.health_card_expire = "1/1/2032";
                    oTemp.hire_date = DateTime.Now.ToShortDateString();
                    oTemp.last_name = "Device";
                    oTemp.liquor_card_expire = "1/1/2032";
                    oTemp.middle_name = string.Empty;
                    oTemp.login = "----"; // tried "" above which is not supported
                    oTemp.payroll_id = string.Empty;
                    oTemp.phone1 = "555-555-0100";
                    oTemp.phone2 = string.Empty;
                    oTemp.postal = "20006";
                    oTemp.review_date = "1/1/2032";
                    oTemp.SSN = "000-00-0000";
                    oTemp.state = "TX";
                    oTemp.street = string.Empty;
                    oTemp.street2 = string.Empty;
                    oTemp.username = "MobileDevice";

                    int nId = 0;
                    bool bRet = false;
                    client.EditUser(oTemp, out nId, out bRet);
                    nDalviDexUserID = nId;
                }
                catch (Exception ex)
                {
                    WriteEntry("FindDalviDexUser", "Error creating SDUser: " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
                }

            }
                if (!bDalviDexJobFound)
                {
                    try
                    {
                        foreach (Job oJob in client.GetAllJobs())
                        {
                            if (oJob.JobName != null && oJob.JobName.Trim().ToUpper() == "MOBILEUSER")
                            {
                                bDalviDexJobFound = true;
                                nDalviDexJobID = int.Parse(oJob.ID);
                                if (oJob.AllTicketsMode != null && oJob.AllTicketsMode.ToLower() != "manager")
                                {
                                    try
                                    {
                                        Job oJobEdit = new Job();
                                        oJobEdit.Active = true;
                                        oJobEdit.ActiveSpecified = true;
                                        oJobEdit.AllowFastPay = true;
                                        oJobEdit.AllowFastPaySpecified = true;
                                        oJobEdit.AllTicketsMode = "manager";
                                        oJobEdit.AllTickets = true;
                                        oJobEdit.Bartender = false;
                                        oJobEdit.BartenderSpecified = true;
                                        oJobEdit.BasePayRate = (decimal)0.00;
                                        oJobEdit.BasePayRateSpecified = true;
                                        oJobEdit.Blind = false;
                                        oJobEdit.BlindSpecified = true;
                                        oJobEdit.ClockoutAllowed = false;
                                        oJobEdit.ClockoutAllowedSpecified = true;
                                        oJobEdit.Description = "MobileDevice job for printing";
                                        oJobEdit.JobName = "MobileDevice";
                                        oJobEdit.NoTipsOnClockout = true;
                                        oJobEdit.NoTipsOnClockoutSpecified = true;
                                        oJobEdit.OvertimePayRate = (decimal)0.00;
                                        oJobEdit.OvertimePayRateSpecified = true;
                                        oJobEdit.Role = string.Empty;
                                        oJobEdit.TransferOnBarcode = false;
                                        oJobEdit.TransferOnBarcodeSpecified = true;
                                        oJobEdit.TransferPrintsPacket = false;
                                        oJobEdit.TransferPrintsPacketSpecified = true;
                                        oJobEdit.ID = nDalviDexJobID.ToString();
                                        client.EditJob(oJobEdit);
                                    }
                                    catch (System.Net.WebException wex)
                                    {
                                        WriteEntry("FindDalviDexUser", "Error updating SDJob: " + wex.ToString(), System.Diagnostics.EventLogEntryType.Warning);
                                    }
                                }
                                break;
                            }
                        }
                    }
                    catch (Exception ex) 
                    {
                        WriteEntry("FindDalviDexUser", "Error locating SDJob: " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
                    }

                    if (!bDalviDexJobFound)
                    {
                        try
                        {
                            Job oTemp1 = new Job();
                            oTemp1.Active = true;
                            oTemp1.ActiveSpecified = true;
                            oTemp1.AllowFastPay = true;
                            oTemp1.AllowFastPaySpecified = true;
                            oTemp1.AllTicketsMode = "manager";
                            oTemp1.AllTickets = true;
                            oTemp1.Bartender = false;
                            oTemp1.BartenderSpecified = true;
                            oTemp1.BasePayRate = (decimal)0.00;
                            oTemp1.BasePayRateSpecified = true;
                            oTemp1.Blind = false;
                            oTemp1.BlindSpecified = true;
                            oTemp1.ClockoutAllowed = false;
                            oTemp1.ClockoutAllowedSpecified = true;
                            oTemp1.Description = "MobileDevice job for printing";
                            oTemp1.JobName = "MobileDevice";
                            oTemp1.NoTipsOnClockout = true;
                            oTemp1.NoTipsOnClockoutSpecified = true;
                            oTemp1.OvertimePayRate = (decimal)0.00;
                            oTemp1.OvertimePayRateSpecified = true;
                            oTemp1.Role = string.Empty;
                            oTemp1.TransferOnBarcode = false;
                            oTemp1.TransferOnBarcodeSpecified = true;
                            oTemp1.TransferPrintsPacket = false;
                            oTemp1.TransferPrintsPacketSpecified = true;
                            bool bRet = false;
                            client.AddJob(oTemp1.JobName, out nDalviDexJobID, out bRet);
                            oTemp1.ID = nDalviDexJobID.ToString();
                            client.EditJob(oTemp1);
                        }
                        catch (Exception ex) 
                        {
                            WriteEntry("FindDalviDexUser", "Error creating SDJob: " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
                        }
                    }

                    try
                    {
                        client.LinkJobToUser(nDalviDexUserID, true, nDalviDexJobID, true, (decimal)0.00, true, (decimal)0.00, true);
                    }
                    catch (Exception ex) 
                    {
                        WriteEntry("FindDalviDexUser", "Error linking job to user: " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
                    }

                    if (bGetFull)
                    {
                        try
                        {
                            foreach (PrintQueueSettings oPrinter in client.GetAllPrinters())
                            {
                                client.LinkJobToPrinter(nDalviDexJobID, true, int.Parse(oPrinter.Id), true);
                            }
                        }
                        catch (Exception ex) 
                        {
                            WriteEntry("FindDalviDexUser", "Error linking job to printer: " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
                        }
                    }
                }
            return nDalviDexUserID;
        }

        internal override string FindTicketByLast4(string strTableID, string strLast4)
        {
            try
            {
                string strTable = GetTableByID(strTableID);

                wsTicket[] oTickets = client.getOpenTickets();
                foreach (wsTicket oTicket in oTickets)
                {
                    Payment[] oPayments = client.getTransForTicket(int.Parse(oTicket.ID), true, false, false);
                    foreach (Payment oPayment in oPayments)
                    {
                        if (oPayment.CardNumberLastFour != null && oPayment.CardNumberLastFour.StartsWith(strLast4) && oTicket.TableName.Trim().ToLower() == strTable.Trim().ToLower())
                        {
                            return oTicket.ID;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WriteEntry("FindTicketByLast4", ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            return string.Empty;
        }

        internal override string FindTicketByOrderID(string strTableID, string strPOSOrderID)
        {
            try
            {
                string strTable = GetTableByID(strTableID);

                wsTicket[] oTickets = client.getOpenTickets();
                foreach (wsTicket oTicket in oTickets)
                {
                    if (oTicket.ID.Trim().TrimStart('0').ToUpper() == strPOSOrderID.Trim().TrimStart('0').ToUpper())
                    {
                        return oTicket.ID;
                    }
                }
            }
            catch (Exception ex)
            {
                WriteEntry("FindTicketByOrderID", ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }
            return string.Empty;
        }

        internal override bool HasOpenTickets(long nPOSID)
        {
            try
            {
                wsTicket[] oTickets = client.getOpenTickets();
                foreach (wsTicket oTicket in oTickets)
                {
                    return true;
                }
            }
            catch { }
            return false;
        }

        internal override string GetOpenTickets(long nPOSID, ref int nTotalTickets, bool bFullData)
        {
            StringBuilder sbResult = new StringBuilder();
            try
            {
                wsTicket[] oTickets = client.getOpenTickets();
                foreach (wsTicket oTicket in oTickets)
                {
                    nTotalTickets++;

                    int nCovers = 1;
                    string strTableName = string.Empty;
                    string strSubtotal = string.Empty;
                    string strTaxTotal = string.Empty;
                    string strDiscountTotal = string.Empty;
                    string strTotal = string.Empty;
                    string strRemainingDue = string.Empty;

                    try
                    {
                        nCovers = oTicket.CoverCount;
                    }
                    catch { }
                    try
                    {
                        if (oTicket.TableName.IndexOf(":") > 0)
                        {
                            strTableName = oTicket.TableName.Substring(0, oTicket.TableName.IndexOf(":")).Trim();
                        }
                        else
                        {
                            strTableName = oTicket.TableName.Trim();
                        }
                    }
                    catch { }
                    try
                    {
                        if (oTicket.Subtotal > 0)
                            strSubtotal = Helpers.FormatDecimal(oTicket.Subtotal);
                    }
                    catch { }
                    try
                    {
                        if (oTicket.TaxTotal > 0)
                            strTaxTotal = Helpers.FormatDecimal(oTicket.TaxTotal);
                    }
                    catch { }
                    try
                    {
                        if (oTicket.DiscountTotal > 0)
                            strDiscountTotal = Helpers.FormatDecimal(oTicket.DiscountTotal);
                    }
                    catch { }
                    try
                    {
                        if (oTicket.Total > 0)
                            strTotal = Helpers.FormatDecimal(oTicket.Total);
                    }
                    catch { }
                    try
                    {
                        if (oTicket.AmountDue > 0)
                            strRemainingDue = Helpers.FormatDecimal(oTicket.AmountDue);
                    }
                    catch { }

                    sbResult.Append("<T POSOID=\"" + oTicket.ID.Trim() + "\" ");
                    sbResult.Append("T=\"" + Helpers.EncodeXML(strTableName) + "\" ");
                    if (nCovers > 1)
                        sbResult.Append("C=\"" + nCovers.ToString() + "\" ");
                    if (strSubtotal != string.Empty)
                        sbResult.Append("Su=\"" + strSubtotal + "\" ");
                    if (strTaxTotal != string.Empty)
                        sbResult.Append("Ta=\"" + strTaxTotal + "\" ");
                    if (strDiscountTotal != string.Empty)
                        sbResult.Append("Di=\"" + strDiscountTotal + "\" ");
                    if (strTotal != string.Empty)
                        sbResult.Append("To=\"" + strTotal + "\" ");
                    if (strRemainingDue != string.Empty)
                        sbResult.Append("R=\"" + strRemainingDue + "\" ");
                    sbResult.Append(">");

                    try
                    {
                        if (!TicketLocker.IsLocked(oTicket.ID))
                        {
                            Payment[] oPayments = client.getTransForTicket(int.Parse(oTicket.ID), true, false, false);
                            foreach (Payment oPayment in oPayments)
                            {
                                try
                                {
                                    StringBuilder sbPayment = new StringBuilder();
                                    sbPayment.Append("<P ");
                                    if ((oPayment.theCardTransaction != null && oPayment.theCardTransaction.CardTransactionType_String.ToLower() == "preauthorize") || ((oPayment.Type != null && oPayment.Type.StartsWith("pre"))))
                                    {
                                        sbPayment.Append("PID=\"" + oPayment.ID + "\" ");
                                        sbPayment.Append("TTL=\"" + oPayment.NetAmount.ToString() + "\" ");
                                    }
                                    if (oPayment.CardNumberLastFour != null && oPayment.CardNumberLastFour.Trim() != String.Empty)
                                        sbPayment.Append("C=\"" + oPayment.CardNumberLastFour.Trim() + "\" ");
                                    if (oPayment.CardExpire != null && oPayment.CardExpire.Trim() != String.Empty)
                                        sbPayment.Append("X=\"" + oPayment.CardExpire.Trim() + "\" ");
                                    if (oPayment.CardName != null && oPayment.CardName.Trim() != String.Empty)
                                        sbPayment.Append("N=\"" + Helpers.EncodeXML(oPayment.CardName) + "\" ");
                                    if (oPayment.CardType != null && oPayment.CardType.Trim() != String.Empty)
                                        sbPayment.Append("T=\"" + oPayment.CardType.Trim() + "\" ");
                                    sbPayment.Append("/>");
                                    sbResult.Append(sbPayment.ToString());
                                }
                                catch (Exception ex)
                                {
                                    WriteEntry("GetOpenTickets", "Error in payment:" + ex.ToString(), EventLogEntryType.Error);
                                }
                            }
                        }
                    }
                    catch { }
                    sbResult.Append("</T>");
                }
            }
            catch (System.Net.WebException wex)
            {
#if DEBUG
                WriteEntry("GetOpenTickets", wex.ToString(), System.Diagnostics.EventLogEntryType.Warning);
#endif
            }
            catch (Exception ex)
            {
                nTotalTickets = -1;
                WriteEntry("GetOpenTickets", ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            if (nTotalTickets >= 0)
            {
                return "<X C=\"GOT\" P=\"" + nPOSID.ToString() + "\"><Ts>" + sbResult.ToString() + "</Ts></X>";
            }
            else
            {
                return "<X C=\"GOT\" P=\"" + nPOSID.ToString() + "\"/>";
            }
        }

        internal override void GetOrderInfo(string strPOSOrderID, ref XmlNode node)
        {
            try
            {
                wsTicket oTicket = client.getTicket(int.Parse(strPOSOrderID), true);
                XmlAttribute oAttribute;

                if (node.Attributes["RC"] == null)
                {
                    oAttribute = node.OwnerDocument.CreateAttribute("RC");
                    node.Attributes.Append(oAttribute);
                }
                node.Attributes["RC"].Value = oTicket.RevCenterId.ToString();

                if (node.Attributes["C"] == null)
                {
                    oAttribute = node.OwnerDocument.CreateAttribute("C");
                    node.Attributes.Append(oAttribute);
                }
                node.Attributes["C"].Value = oTicket.CoverCount.ToString();

                if (node.Attributes["Su"] == null)
                {
                    oAttribute = node.OwnerDocument.CreateAttribute("Su");
                    node.Attributes.Append(oAttribute);
                }
                node.Attributes["Su"].Value = Helpers.FormatDecimal(oTicket.Subtotal);

                if (node.Attributes["Ta"] == null)
                {
                    oAttribute = node.OwnerDocument.CreateAttribute("Ta");
                    node.Attributes.Append(oAttribute);
                }
                node.Attributes["Ta"].Value = Helpers.FormatDecimal(oTicket.TaxTotal);

                if (node.Attributes["Di"] == null)
                {
                    oAttribute = node.OwnerDocument.CreateAttribute("Di");
                    node.Attributes.Append(oAttribute);
                }
                node.Attributes["Di"].Value = Helpers.FormatDecimal(oTicket.DiscountTotal);

                if (node.Attributes["SC"] == null)
                {
                    oAttribute = node.OwnerDocument.CreateAttribute("SC");
                    node.Attributes.Append(oAttribute);
                }
                node.Attributes["SC"].Value = Helpers.FormatDecimal(oTicket.GratuityAmount);

                if (node.Attributes["To"] == null)
                {
                    oAttribute = node.OwnerDocument.CreateAttribute("To");
                    node.Attributes.Append(oAttribute);
                }
                node.Attributes["To"].Value = Helpers.FormatDecimal(oTicket.Total);

                if (node.Attributes["R"] == null)
                {
                    oAttribute = node.OwnerDocument.CreateAttribute("R");
                    node.Attributes.Append(oAttribute);
                }
                node.Attributes["R"].Value = Helpers.FormatDecimal(oTicket.AmountDue);

                if (node.Attributes["T"] == null)
                {
                    oAttribute = node.OwnerDocument.CreateAttribute("T");
                    node.Attributes.Append(oAttribute);
                }
                node.Attributes["T"].Value = oTicket.TableName.ToString();

                XmlNode oPOSIs = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSIs", "");
                XmlNode nodePOSIs = node.AppendChild(oPOSIs);
                TicketList oItems = client.getTicketContents(int.Parse(strPOSOrderID), true, false, false);
                foreach (Ticket oTheTicket in oItems.Tickets)
                {
                    if (node.Attributes["U"] == null)
                    {
                        XmlAttribute oItemU = node.OwnerDocument.CreateAttribute("U");
                        node.Attributes.Append(oItemU);
                    }
                    node.Attributes["U"].Value = oTicket.OwnerID.ToString();

                    foreach (Cover oCover in oTheTicket.Covers)
                    {
                        foreach (MenuItem oItem in oCover.TicketItems)
                        {
                            decimal nLine = 0;
                            nLine = (oItem.Quantity * oItem.Price);
                            XmlNode nodePOSI = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSI", "");

                            XmlAttribute oItemAttribute = node.OwnerDocument.CreateAttribute("POSIID");
                            oItemAttribute.Value = oItem.TIID.Trim();
                            nodePOSI.Attributes.Append(oItemAttribute);

                            oItemAttribute = node.OwnerDocument.CreateAttribute("SID");
                            oItemAttribute.Value = "1";
                            nodePOSI.Attributes.Append(oItemAttribute);

                            oItemAttribute = node.OwnerDocument.CreateAttribute("POSId");
                            oItemAttribute.Value = oItem.ID.Trim();
                            nodePOSI.Attributes.Append(oItemAttribute);

                            oItemAttribute = node.OwnerDocument.CreateAttribute("Na");
                            oItemAttribute.Value = Helpers.EncodeXML(oItem.ItemName);
                            nodePOSI.Attributes.Append(oItemAttribute);

                            oItemAttribute = node.OwnerDocument.CreateAttribute("HK");
                            oItemAttribute.Value = oItem.ID.Trim();
                            nodePOSI.Attributes.Append(oItemAttribute);

                            if (oItem.Quantity != 1)
                            {
                                oItemAttribute = node.OwnerDocument.CreateAttribute("Q");
                                oItemAttribute.Value = oItem.Quantity.ToString();
                                nodePOSI.Attributes.Append(oItemAttribute);
                            }

                            if (oItem.Price != (decimal)0.00)
                            {
                                oItemAttribute = node.OwnerDocument.CreateAttribute("Pr");
                                oItemAttribute.Value = Helpers.FormatDecimal(oItem.Price);
                                nodePOSI.Attributes.Append(oItemAttribute);
                            }

                            if (nLine != (decimal)0.00)
                            {
                                oItemAttribute = node.OwnerDocument.CreateAttribute("Su");
                                oItemAttribute.Value = Helpers.FormatDecimal(nLine);
                                nodePOSI.Attributes.Append(oItemAttribute);
                            }

                            DateTime? oEntryDate = DateTime.Now;
                            if (oEntryDate != null)
                            {
                                oItemAttribute = node.OwnerDocument.CreateAttribute("tT");
                                oItemAttribute.Value = oEntryDate.ToString();
                                nodePOSI.Attributes.Append(oItemAttribute);
                            }

                            if (!string.IsNullOrEmpty(oItem.SpecialRequest))
                            {
                                oItemAttribute = node.OwnerDocument.CreateAttribute("SI");
                                oItemAttribute.Value = oItem.SpecialRequest;
                                nodePOSI.Attributes.Append(oItemAttribute);
                            }

                            if (oItem.ChoiceCats.GetUpperBound(0) > -1)
                            {
                                XmlNode nodeCs = node.OwnerDocument.CreateNode(XmlNodeType.Element, "Cs", "");
                                foreach (ChoiceCategory oChoiceCategory in oItem.ChoiceCats)
                                {
                                    foreach (Choice oChoice in oChoiceCategory.Choices)
                                    {
                                        if (oChoice.ID.Trim() != string.Empty)
                                        {
                                            XmlNode nodeC = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");

                                            oItemAttribute = node.OwnerDocument.CreateAttribute("CID");
                                            oItemAttribute.Value = oChoice.ID;
                                            nodeC.Attributes.Append(oItemAttribute);

                                            oItemAttribute = node.OwnerDocument.CreateAttribute("CN");
                                            oItemAttribute.Value = Helpers.EncodeXML(oChoice.ChoiceName);
                                            nodeC.Attributes.Append(oItemAttribute);

                                            oItemAttribute = node.OwnerDocument.CreateAttribute("CaID");
                                            oItemAttribute.Value = oChoiceCategory.ID;
                                            nodeC.Attributes.Append(oItemAttribute);

                                            oItemAttribute = node.OwnerDocument.CreateAttribute("CaN");
                                            oItemAttribute.Value = Helpers.EncodeXML(oChoiceCategory.CategoryName);
                                            nodeC.Attributes.Append(oItemAttribute);

                                            if (oChoice.Quantity != 1)
                                            {
                                                oItemAttribute = node.OwnerDocument.CreateAttribute("Q");
                                                oItemAttribute.Value = oChoice.Quantity.ToString();
                                                nodeC.Attributes.Append(oItemAttribute);
                                            }

                                            if (oChoice.PriceModifier != (decimal)0.00)
                                            {
                                                oItemAttribute = node.OwnerDocument.CreateAttribute("Pr");
                                                oItemAttribute.Value = oChoice.PriceModifier.ToString();
                                                nodeC.Attributes.Append(oItemAttribute);
                                            }

                                            nodeCs.AppendChild(nodeC);

                                            GetChildChoices(oChoice, ref node, ref nodeCs);
                                        }
                                    }
                                }
                                nodePOSI.AppendChild(nodeCs);
                            }


                            nodePOSIs.AppendChild(nodePOSI);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WriteEntry("GetOrderInfo", "GetOrderInfo() failed on " + strPOSOrderID + ": " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

        }

        internal override void GetOutOfStockInfo(ref XmlNode nodeOrder)
        {
            try
            {
                // create parent node
                XmlNode oItems = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Is", "");
                XmlNode nodeItems = nodeOrder.AppendChild(oItems);

                foreach (MenuItem oMenuItem in client.GetFreshSheet(false, true))
                {
                    WriteEntry("GetOutOfStockInfo", "Getting contents for item " + oMenuItem.ID);
                    XmlNode oItemNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "I", "");
                    XmlAttribute oItemAttribute = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    oItemAttribute.Value = Helpers.EncodeXML(oMenuItem.ItemName);
                    oItemNode.Attributes.Append(oItemAttribute);
                    if (oMenuItem.MenuDescription.Trim() != string.Empty)
                    {
                        oItemAttribute = nodeOrder.OwnerDocument.CreateAttribute("De");
                        oItemAttribute.Value = Helpers.EncodeXML(oMenuItem.MenuDescription);
                        oItemNode.Attributes.Append(oItemAttribute);
                    }
                    oItemAttribute = nodeOrder.OwnerDocument.CreateAttribute("HK");
                    oItemAttribute.Value = oMenuItem.ID.Trim();
                    oItemNode.Attributes.Append(oItemAttribute);

                    if (oMenuItem.Choices.GetUpperBound(0) > -1)
                    {
                        XmlNode nodeChoices = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Cs", "");
                        foreach (Choice oChoice in oMenuItem.Choices)
                        {
                            if (oChoice.ID.Trim() != string.Empty)
                            {
                                XmlNode nodeChoice = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
                                oItemAttribute = nodeOrder.OwnerDocument.CreateAttribute("CID");
                                oItemAttribute.Value = oChoice.ID;
                                nodeChoice.Attributes.Append(oItemAttribute);
                                oItemAttribute = nodeOrder.OwnerDocument.CreateAttribute("CN");
                                oItemAttribute.Value = Helpers.EncodeXML(oChoice.ChoiceName);
                                nodeChoice.Attributes.Append(oItemAttribute);
                                if (oChoice.ChoiceCategories.GetUpperBound(0) > -1)
                                {
                                    oItemAttribute = nodeOrder.OwnerDocument.CreateAttribute("CaID");
                                    oItemAttribute.Value = oChoice.ChoiceCategories[0].ID;
                                    nodeChoice.Attributes.Append(oItemAttribute);
                                    oItemAttribute = nodeOrder.OwnerDocument.CreateAttribute("CaN");
                                    oItemAttribute.Value = Helpers.EncodeXML(oChoice.ChoiceCategories[0].CategoryName);
                                    nodeChoice.Attributes.Append(oItemAttribute);
                                }
                                nodeChoices.AppendChild(nodeChoice);
                            }
                        }
                        oItemNode.AppendChild(nodeChoices);
                    }

                    nodeItems.AppendChild(oItemNode);
                }

                // get labor clocked info
                foreach (User oEmployee in client.GetEmployeesClockedIn())
                {
                    XmlNode oLNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "L", "");
                    if (oLNode.Attributes["fN"] == null)
                    {
                        XmlAttribute oItemAttribute = oItems.OwnerDocument.CreateAttribute("fN");
                        oLNode.Attributes.Append(oItemAttribute);
                    }
                    oLNode.Attributes["fN"].Value = oEmployee.first_name.ToString();

                    if (oLNode.Attributes["lN"] == null)
                    {
                        XmlAttribute oItemAttribute = oItems.OwnerDocument.CreateAttribute("lN");
                        oLNode.Attributes.Append(oItemAttribute);
                    }
                    oLNode.Attributes["lN"].Value = oEmployee.last_name.ToString();

                    if (oLNode.Attributes["ID"] == null)
                    {
                        XmlAttribute oItemAttribute = oItems.OwnerDocument.CreateAttribute("ID");
                        oLNode.Attributes.Append(oItemAttribute);
                    }
                    oLNode.Attributes["ID"].Value = oEmployee.ID.ToString();

                    if (oLNode.Attributes["emID"] == null)
                    {
                        XmlAttribute oItemAttribute = oItems.OwnerDocument.CreateAttribute("emID");
                        oLNode.Attributes.Append(oItemAttribute);
                    }
                    oLNode.Attributes["emID"].Value = oEmployee.employ_id.ToString();

                    if (oLNode.Attributes["clT"] == null)
                    {
                        XmlAttribute oItemAttribute = oItems.OwnerDocument.CreateAttribute("clT");
                        oLNode.Attributes.Append(oItemAttribute);
                    }
                    oLNode.Attributes["clT"].Value = oEmployee.ClockInTime.ToString();

                    if (oLNode.Attributes["emgC"] == null)
                    {
                        XmlAttribute oItemAttribute = oItems.OwnerDocument.CreateAttribute("emgC");
                        oLNode.Attributes.Append(oItemAttribute);
                    }
                    oLNode.Attributes["emgC"].Value = oEmployee.emergency_phone.ToString();

                    if (oLNode.Attributes["lcex"] == null)
                    {
                        XmlAttribute oItemAttribute = oItems.OwnerDocument.CreateAttribute("lcex");
                        oLNode.Attributes.Append(oItemAttribute);
                    }
                    oLNode.Attributes["lcex"].Value = oEmployee.liquor_card_expire.ToString();

                    if (oLNode.Attributes["hD"] == null)
                    {
                        XmlAttribute oItemAttribute = oItems.OwnerDocument.CreateAttribute("hD");
                        oLNode.Attributes.Append(oItemAttribute);
                    }
                    oLNode.Attributes["hD"].Value = oEmployee.hire_date.ToString();

                    if (oLNode.Attributes["un"] == null)
                    {
                        XmlAttribute oItemAttribute = oItems.OwnerDocument.CreateAttribute("un");
                        oLNode.Attributes.Append(oItemAttribute);
                    }
                    oLNode.Attributes["un"].Value = oEmployee.username.ToString();

                    if (oLNode.Attributes["tD"] == null)
                    {
                        XmlAttribute oItemAttribute = oItems.OwnerDocument.CreateAttribute("tD");
                        oLNode.Attributes.Append(oItemAttribute);
                    }
                    oLNode.Attributes["tD"].Value = oEmployee.term_date.ToString();

                    nodeItems.AppendChild(oLNode);
                }
            }
            catch (System.Net.WebException) { }
            catch (Exception ex)
            {
                WriteEntry("GetOutOfStockInfo", ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }
        }

        internal override bool GetTicketPaymentInfo(ref XmlNode PaymentInfo)
        {
            /*
             * <X C="GPI">
             * <PI>
             * <P TID= PID= PType= CT= LF= CN= CX = TA= TenA= />
             * </PI>
             * </X>
            */
            try
            {
                XmlNode oPaymentInfo = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "PI", "");
                XmlNode nodePaymentInfo = PaymentInfo.AppendChild(oPaymentInfo);
                wsTicket[] wsTicket = client.getTicketsSince(DateTime.Now.AddHours(-2), true);
                foreach (var ticket in wsTicket)
                {
                    decimal stest = ticket.AmountDue;
                    if (stest == 0)
                    {
                        DateTime end = DateTime.Now;
                        DateTime start = ticket.CloseTime;
                        //detrmin close time
                        TimeSpan span = end.Subtract(start);
                        double time = span.TotalMinutes;
                        //check only tickets closed in the last 10 min
                        if(time < 10)
                        {
                            int tid = int.Parse(ticket.ID.ToString());
                            Payment[] trans = client.getTransForTicket(tid, true, false, false);
                            foreach (var tran in trans)
                            {
                                XmlNode oPSNode = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");
                                if (tid != 0)
                                {
                                    XmlAttribute oItemAttribute = PaymentInfo.OwnerDocument.CreateAttribute("TID");
                                    oItemAttribute.Value = tid.ToString();
                                    oPSNode.Attributes.Append(oItemAttribute);
                                }
                                if (tran.ID != null)
                                {
                                    XmlAttribute oItemAttribute = PaymentInfo.OwnerDocument.CreateAttribute("PID");
                                    oItemAttribute.Value = tran.ID.ToString();
                                    oPSNode.Attributes.Append(oItemAttribute);
                                }
                                if (tran.Type != null)
                                {
                                    XmlAttribute oItemAttribute = PaymentInfo.OwnerDocument.CreateAttribute("PType");
                                    oItemAttribute.Value = tran.Type.ToString();
                                    oPSNode.Attributes.Append(oItemAttribute);
                                }
                                if (tran.CardType != null)
                                {
                                    XmlAttribute oItemAttribute = PaymentInfo.OwnerDocument.CreateAttribute("CT");
                                    oItemAttribute.Value = tran.CardType.ToString();
                                    oPSNode.Attributes.Append(oItemAttribute);
                                }
                                if (tran.CardNumberLastFour != null)
                                {
                                    XmlAttribute oItemAttribute = PaymentInfo.OwnerDocument.CreateAttribute("LF");
                                    oItemAttribute.Value = tran.CardNumberLastFour.ToString();
                                    oPSNode.Attributes.Append(oItemAttribute);
                                }
                                if (tran.CardName != null)
                                {
                                    XmlAttribute oItemAttribute = PaymentInfo.OwnerDocument.CreateAttribute("CN");
                                    oItemAttribute.Value = tran.CardName.ToString();
                                    oPSNode.Attributes.Append(oItemAttribute);
                                }
                                if (tran.CardExpire != null)
                                {
                                    XmlAttribute oItemAttribute = PaymentInfo.OwnerDocument.CreateAttribute("CX");
                                    oItemAttribute.Value = tran.CardExpire.ToString();
                                    oPSNode.Attributes.Append(oItemAttribute);
                                }
                                if (tran.TipAmountSpecified)
                                {
                                    XmlAttribute oItemAttribute = PaymentInfo.OwnerDocument.CreateAttribute("TA");
                                    oItemAttribute.Value = tran.TipAmount.ToString();
                                    oPSNode.Attributes.Append(oItemAttribute);
                                }
                                if (tran.TenderedAmount != 0)
                                {
                                    XmlAttribute oItemAttribute = PaymentInfo.OwnerDocument.CreateAttribute("TenA");
                                    oItemAttribute.Value = tran.TenderedAmount.ToString();
                                    oPSNode.Attributes.Append(oItemAttribute);
                                }
                                nodePaymentInfo.AppendChild(oPSNode);
                            }

                        }

                    }
                }

                return true;
            }
            catch
            {
                return false;
            }
        }

        internal override bool GetTicketVoidReasons(ref XmlNode VoidTicketReasons)
        {
            try
            {
                // <X C="GVTR"><TVR><VR ID=ID Na=NAME Desc=Desc /></TVR></X>
                XmlNode VoidTicketReasonsitems = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "TVR", "");
                XmlNode VoidTicketReasonsitemsNode = VoidTicketReasons.AppendChild(VoidTicketReasonsitems);
                VoidReason[] vritems = client.GetAllReasons();
                foreach (VoidReason vrItem in vritems)
                {
                    XmlNode VoidTicketReasonsitem = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "VR", "");

                    if (vrItem.ID != null)
                    {
                        XmlAttribute ID = VoidTicketReasons.OwnerDocument.CreateAttribute("ID");
                        ID.Value = vrItem.ID.ToString();
                        VoidTicketReasonsitem.Attributes.Append(ID);
                    }

                    if (vrItem.Name != null)
                    {
                        XmlAttribute Name = VoidTicketReasons.OwnerDocument.CreateAttribute("Na");
                        Name.Value = vrItem.Name.ToString();
                        VoidTicketReasonsitem.Attributes.Append(Name);
                    }

                    if (vrItem.Text != null)
                    {
                        XmlAttribute Desc = VoidTicketReasons.OwnerDocument.CreateAttribute("Desc");
                        Desc.Value = vrItem.Text.ToString();
                        VoidTicketReasonsitem.Attributes.Append(Desc);
                    }
                    VoidTicketReasonsitemsNode.AppendChild(VoidTicketReasonsitem);
                }

                return true;
            }
            catch
            {
                return false;
            }
        }

        internal override bool GetCategoryItems(ref XmlNode CategoryItems)
        {
            try
            {
                // <X C="GCIs"><Cat><C ID="ID/CatID" Na="Name"><Item ID="ItemID" Na="Name" Desc="" GP="" /></C></Cat></X>
                XmlNode oCatNodes = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Cat", "");
                XmlNode nodeCatNodes = CategoryItems.AppendChild(oCatNodes);

                Category[] categories = client.GetAllCategories();
                foreach (Category category in categories)
                {
                    XmlNode oCatNode = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
                    if (category.ID != null)
                    {
                        XmlAttribute CatID = CategoryItems.OwnerDocument.CreateAttribute("ID");
                        CatID.Value = category.ID.ToString();
                        oCatNode.Attributes.Append(CatID);
                    }
                    if (category.Name != null)
                    {
                        XmlAttribute CatName = CategoryItems.OwnerDocument.CreateAttribute("Na");
                        CatName.Value = category.Name.ToString();
                        oCatNode.Attributes.Append(CatName);
                    }
                    wsMenuItem[] items;
                    items = client.GetMenuItemsForCategory(int.Parse(category.ID.ToString()), true);

                    foreach (wsMenuItem item in items)
                    {
                        XmlNode oItemNode = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Item", "");

                        if (item.ID != null)
                        {
                            XmlAttribute ItemID = CategoryItems.OwnerDocument.CreateAttribute("ID");
                            ItemID.Value = item.ID.ToString();
                            oItemNode.Attributes.Append(ItemID);
                        }

                        if (item.NAME != null)
                        {
                            XmlAttribute ItemName = CategoryItems.OwnerDocument.CreateAttribute("Na");
                            ItemName.Value = item.NAME.ToString();
                            oItemNode.Attributes.Append(ItemName);
                        }

                        if (item.DESCRIPTION != null)
                        {
                            XmlAttribute ItemDesc = CategoryItems.OwnerDocument.CreateAttribute("Desc");
                            ItemDesc.Value = item.DESCRIPTION.ToString();
                            oItemNode.Attributes.Append(ItemDesc);
                        }
                        if (item.GROSS_PRICE != 0)
                        {
                            XmlAttribute ItemDesc = CategoryItems.OwnerDocument.CreateAttribute("GP");
                            ItemDesc.Value = item.GROSS_PRICE.ToString();
                            oItemNode.Attributes.Append(ItemDesc);
                        }

                        oCatNode.AppendChild(oItemNode);
                    }

                    nodeCatNodes.AppendChild(oCatNode);
                }

                return true;
            }
            catch
            {
                return false;
            }
        }


        internal override bool GetNewMenuItems()
        {
            int nItemID = 0;

            try
            {
                MenuItem[] oItems = client.GetAllMenuItems("asc");
                foreach (MenuItem oItem in oItems)
                {
                    if (int.Parse(oItem.ID.Trim()) > nMenuItemID)
                    {
                        nItemID = int.Parse(oItem.ID.Trim());
                    }
                }
            }
            catch (Exception ex)
            {
                WriteEntry("GetNewMenuItems", ex.ToString(), EventLogEntryType.Error);
            }

            if (nItemID > nMenuItemID)
            {
                nMenuItemID = nItemID;
                return true;
            }
            return false;
        }

        internal override bool GetMenuItems(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode oItems = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIs", "");
                XmlNode nodeItems = nodeOrder.AppendChild(oItems);

                MenuItem[] oMenuItems = client.GetAllMenuItems("asc");
                foreach (MenuItem oMenuItem in oMenuItems)
                {
                    XmlNode oItemNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MI", "");
                    XmlAttribute oItemAttribute = nodeOrder.OwnerDocument.CreateAttribute("HK");
                    oItemAttribute.Value = oMenuItem.ID;
                    oItemNode.Attributes.Append(oItemAttribute);
                    if (!string.IsNullOrEmpty(oMenuItem.ItemName))
                    {
                        oItemAttribute = nodeOrder.OwnerDocument.CreateAttribute("Na");
                        oItemAttribute.Value = Helpers.EncodeXML(oMenuItem.ItemName);
                        oItemNode.Attributes.Append(oItemAttribute);
                    }
                    if (!string.IsNullOrEmpty(oMenuItem.MenuDescription))
                    {
                        oItemAttribute = nodeOrder.OwnerDocument.CreateAttribute("De");
                        oItemAttribute.Value = Helpers.EncodeXML(oMenuItem.MenuDescription);
                        oItemNode.Attributes.Append(oItemAttribute);
                    }
                    if (oMenuItem.Price >= 0)
                    {
                        oItemAttribute = nodeOrder.OwnerDocument.CreateAttribute("P");
                        oItemAttribute.Value = oMenuItem.Price.ToString();
                        oItemNode.Attributes.Append(oItemAttribute);
                    }
                    if (oMenuItem.Cost >= 0)
                    {
                        oItemAttribute = nodeOrder.OwnerDocument.CreateAttribute("C");
                        oItemAttribute.Value = oMenuItem.Cost.ToString();
                        oItemNode.Attributes.Append(oItemAttribute);
                    }

                    bool bMICs = false;

                    Category[] oMenuCategories = client.getCategoriesForItem(int.Parse(oMenuItem.ID), true);
                    foreach (Category oMenuCategory in oMenuCategories)
                    {
                        if (!string.IsNullOrEmpty(oMenuCategory.ID))
                        {
                            XmlNode nodeMICategory = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");
                            oItemAttribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            oItemAttribute.Value = oMenuCategory.ID;
                            nodeMICategory.Attributes.Append(oItemAttribute);
                            if (oMenuCategory.Name != null)
                            {
                                oItemAttribute = nodeOrder.OwnerDocument.CreateAttribute("N");
                                oItemAttribute.Value = Helpers.EncodeXML(oMenuCategory.Name);
                                nodeMICategory.Attributes.Append(oItemAttribute);
                            }
                            if (oMenuCategory.Active)
                            {
                                oItemAttribute = nodeOrder.OwnerDocument.CreateAttribute("A");
                                oItemAttribute.Value = "1";
                                nodeMICategory.Attributes.Append(oItemAttribute);
                            }
                            oItemNode.AppendChild(nodeMICategory);
                            bMICs = true;
                        }
                    }
                    if (oMenuItem.Active)
                    {
                        if (bMICs)
                        {
                            oItemAttribute = nodeOrder.OwnerDocument.CreateAttribute("A");
                            oItemAttribute.Value = "1";
                            oItemNode.Attributes.Append(oItemAttribute);
                        }
                    }

                    // choice sets available for this item
                    ChoiceCategory[] oChoiceCategories = client.getChoiceSetsForItem(int.Parse(oMenuItem.ID), true);
                    foreach (ChoiceCategory oChoiceCategory in oChoiceCategories)
                    {
                        if (!string.IsNullOrEmpty(oChoiceCategory.ID))
                        {
                            XmlNode nodeMIChoiceCategory = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICC", "");
                            oItemAttribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            oItemAttribute.Value = oChoiceCategory.ID;
                            nodeMIChoiceCategory.Attributes.Append(oItemAttribute);
                            oItemAttribute = nodeOrder.OwnerDocument.CreateAttribute("N");
                            if (oChoiceCategory.CategoryName != null)
                            {
                                oItemAttribute.Value = Helpers.EncodeXML(oChoiceCategory.CategoryName);
                            }
                            else
                            {
                                oItemAttribute.Value = string.Empty;
                            }
                            nodeMIChoiceCategory.Attributes.Append(oItemAttribute);
                            if (oChoiceCategory.Active)
                            {
                                oItemAttribute = nodeOrder.OwnerDocument.CreateAttribute("A");
                                oItemAttribute.Value = "1";
                                nodeMIChoiceCategory.Attributes.Append(oItemAttribute);
                            }
                            if (oChoiceCategory.InheritPricing && oChoiceCategory.PriceModifier > (decimal)0.00)
                            {
                                oItemAttribute = nodeOrder.OwnerDocument.CreateAttribute("P");
                                oItemAttribute.Value = oChoiceCategory.PriceModifier.ToString();
                                nodeMIChoiceCategory.Attributes.Append(oItemAttribute);
                            }
                            oItemNode.AppendChild(nodeMIChoiceCategory);
                        }
                    }

                    nodeItems.AppendChild(oItemNode);
                }
            }
            catch (System.Net.WebException) { return false; }
            catch (Exception ex)
            {
                WriteEntry("GetMenuItems", ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
                return false;
            }

            return true;
        }

        internal override bool GetMenuItemChoices(ref XmlNode nodeOrder)
        {
            try
            {
                //<MICs>
                //<MIC ID="1" N="Item 1" P="30.00" />
                //</MICs>
                XmlNode oChoices = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICs", "");
                XmlNode nodeChoices = nodeOrder.AppendChild(oChoices);
                Choice[] oMenuChoices = client.GetAllChoices("ASC");
                foreach (Choice oMenuChoice in oMenuChoices)
                {
                    XmlNode oChoiceNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");
                    XmlAttribute oChoiceAttribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    oChoiceAttribute.Value = oMenuChoice.ID;
                    oChoiceNode.Attributes.Append(oChoiceAttribute);
                    if (!string.IsNullOrEmpty(oMenuChoice.ChoiceName))
                    {
                        oChoiceAttribute = nodeOrder.OwnerDocument.CreateAttribute("N");
                        oChoiceAttribute.Value = Helpers.EncodeXML(oMenuChoice.ChoiceName);
                        oChoiceNode.Attributes.Append(oChoiceAttribute);
                    }
                    if (oMenuChoice.Active)
                    {
                        oChoiceAttribute = nodeOrder.OwnerDocument.CreateAttribute("A");
                        oChoiceAttribute.Value = "1";
                        oChoiceNode.Attributes.Append(oChoiceAttribute);
                    }
                    oChoiceAttribute = nodeOrder.OwnerDocument.CreateAttribute("P");
                    oChoiceAttribute.Value = oMenuChoice.PriceModifier.ToString();
                    oChoiceNode.Attributes.Append(oChoiceAttribute);
                    if (oMenuChoice.Cost >= 0)
                    {
                        oChoiceAttribute = nodeOrder.OwnerDocument.CreateAttribute("C");
                        oChoiceAttribute.Value = oMenuChoice.Cost.ToString();
                        oChoiceNode.Attributes.Append(oChoiceAttribute);
                    }

                    // this grabs parent, child choice categories
                    ChoiceCategory[] oMenuCategories = client.getChoiceSetsForChoice(int.Parse(oMenuChoice.ID), true);
                    if (oMenuCategories != null)
                    {

                        foreach (ChoiceCategory oMenuCategory in oMenuCategories)
                        {
                            XmlNode nodeMICategory = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICC", "");
                            oChoiceAttribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            oChoiceAttribute.Value = oMenuCategory.ID;
                            nodeMICategory.Attributes.Append(oChoiceAttribute);
                            if (!string.IsNullOrEmpty(oMenuCategory.CategoryName))
                            {
                                oChoiceAttribute = nodeOrder.OwnerDocument.CreateAttribute("N");
                                oChoiceAttribute.Value = Helpers.EncodeXML(oMenuCategory.CategoryName);
                                nodeMICategory.Attributes.Append(oChoiceAttribute);
                            }
                            if (oMenuChoice.Active)
                            {
                                oChoiceAttribute = nodeOrder.OwnerDocument.CreateAttribute("A");
                                oChoiceAttribute.Value = "1";
                                nodeMICategory.Attributes.Append(oChoiceAttribute);
                            }
                            if (oMenuCategory.InheritPricing)
                            {
                                if (oMenuCategory.PriceModifier > (decimal)0.00)
                                {
                                    oChoiceAttribute = nodeOrder.OwnerDocument.CreateAttribute("P");
                                    oChoiceAttribute.Value = oMenuCategory.PriceModifier.ToString();
                                    nodeMICategory.Attributes.Append(oChoiceAttribute);
                                }
                            }

                            oChoiceNode.AppendChild(nodeMICategory);
                        }
                    }
                    nodeChoices.AppendChild(oChoiceNode);
                }
            }
            catch (System.Net.WebException) { return false; }
            catch (Exception ex)
            {
                WriteEntry("GetMenuItemChoices", ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
                return false;
            }

            return true;
        }

        internal override bool GetPrinters(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode oPrinters = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ps", "");
                XmlNode nodePrinters = nodeOrder.AppendChild(oPrinters);
                PrintQueueSettings[] oBrainPrinters = client.GetAllPrinters();
                foreach (PrintQueueSettings oBrainPrinter in oBrainPrinters)
                {
                    XmlNode oPrinterNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");
                    XmlAttribute oPrinterAttribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    oPrinterAttribute.Value = oBrainPrinter.Id.Trim();
                    oPrinterNode.Attributes.Append(oPrinterAttribute);
                    oPrinterAttribute = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    oPrinterAttribute.Value = Helpers.EncodeXML(oBrainPrinter.Name);
                    oPrinterNode.Attributes.Append(oPrinterAttribute);

                    nodePrinters.AppendChild(oPrinterNode);
                }

                return true;
            }
            catch (System.Net.WebException) { return false; }
            catch (Exception ex)
            {
                WriteEntry("GetPrinters", ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            return false;
        }

        internal override bool GetDiscountTypes(ref XmlNode nodeOrder)
        {
            return true;
        }


        internal override bool GetRevenueCenters(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode oRevenueCenters = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RCs", "");
                XmlNode nodeRevenueCenters = nodeOrder.AppendChild(oRevenueCenters);
                RevenueCenter[] oLocalRevenueCenters = client.GetAllRevenueCenters();
                foreach (RevenueCenter oLocalRevenueCenter in oLocalRevenueCenters)
                {
                    XmlNode oRevenueCenterNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RC", "");
                    XmlAttribute oRevenueCenterAttribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    oRevenueCenterAttribute.Value = oLocalRevenueCenter.Id.Trim();
                    oRevenueCenterNode.Attributes.Append(oRevenueCenterAttribute);
                    oRevenueCenterAttribute = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    oRevenueCenterAttribute.Value = Helpers.EncodeXML(oLocalRevenueCenter.Name);
                    oRevenueCenterNode.Attributes.Append(oRevenueCenterAttribute);

                    nodeRevenueCenters.AppendChild(oRevenueCenterNode);
                }

                return true;
            }
            catch (System.Net.WebException) { }
            catch (Exception ex)
            {
                WriteEntry("GetRevenueCenters", ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            return false;
        }

        /// <summary>
        /// Helper function to get a table by its ID
        /// </summary>
        /// <param name="strTableID"></param>
        /// <returns></returns>
        private string GetTableByID(string strTableID)
        {
            string strValue;
            try
            {
                if (!sltables.Contains(strTableID) || dtTablesLastRefreshed < DateTime.Now.AddMinutes(-10))
                {
                    RefreshTables();
                }
                strValue = sltables[strTableID].ToString();
            }
            catch (Exception)
            {
                RefreshTables();
                strValue = sltables[strTableID].ToString();
            }
            return strValue;
        }

        internal override bool GetTenderTypes(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode oPaymentTypes = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TTs", "");
                XmlNode nodePaymentTypes = nodeOrder.AppendChild(oPaymentTypes);
                TenderType[] oLocalPaymentTypes = client.GetTenderTypes(nDalviDexJobID, true);
                foreach (TenderType oLocalPaymentType in oLocalPaymentTypes)
                {
                    if (oLocalPaymentType.Visible)
                    {
                        XmlNode oPaymentTypeNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TT", "");
                        XmlAttribute oPaymentTypeAttribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                        oPaymentTypeAttribute.Value = oLocalPaymentType.ID.Trim();
                        oPaymentTypeNode.Attributes.Append(oPaymentTypeAttribute);
                        oPaymentTypeAttribute = nodeOrder.OwnerDocument.CreateAttribute("Na");
                        oPaymentTypeAttribute.Value = Helpers.EncodeXML(oLocalPaymentType.TenderTypeName);
                        oPaymentTypeNode.Attributes.Append(oPaymentTypeAttribute);

                        nodePaymentTypes.AppendChild(oPaymentTypeNode);
                    }
                }

                return true;
            }
            catch (Exception)
            {
                return false;
            }

        }

        internal override bool GetTables(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode oTables = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ts", "");
                XmlNode nodeTables = nodeOrder.AppendChild(oTables);
                Table[] oLocalTables = client.GetTables(false, false);
                foreach (Table oLocalTable in oLocalTables)
                {
                    XmlNode oTableNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "T", "");
                    XmlAttribute oTableAttribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    oTableAttribute.Value = oLocalTable.ID.Trim();
                    oTableNode.Attributes.Append(oTableAttribute);
                    oTableAttribute = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    oTableAttribute.Value = Helpers.EncodeXML(oLocalTable.TableName);
                    oTableNode.Attributes.Append(oTableAttribute);

                    nodeTables.AppendChild(oTableNode);
                }

                return true;
            }
            catch (System.Net.WebException) { return false; }
            catch (Exception ex)
            {
                WriteEntry("GetTables", ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }
            return false;
        }

        internal override bool GetLaborData(ref XmlNode nodelbData)
        {
            try
            {
                XmlNode oEmployees = nodelbData.OwnerDocument.CreateNode(XmlNodeType.Element, "Ld", "");
                XmlNode nodeEmployees = nodelbData.AppendChild(oEmployees);

                // get labor clocked info
                foreach (User oEmployee in client.GetEmployeesClockedIn())
                {
                    XmlNode oLNode = nodelbData.OwnerDocument.CreateNode(XmlNodeType.Element, "L", "");
                    if (oLNode.Attributes["fN"] == null)
                    {
                        XmlAttribute oItemAttribute = nodelbData.OwnerDocument.CreateAttribute("fN");
                        oLNode.Attributes.Append(oItemAttribute);
                    }
                    oLNode.Attributes["fN"].Value = oEmployee.first_name.ToString();

                    if (oLNode.Attributes["lN"] == null)
                    {
                        XmlAttribute oItemAttribute = nodelbData.OwnerDocument.CreateAttribute("lN");
                        oLNode.Attributes.Append(oItemAttribute);
                    }
                    oLNode.Attributes["lN"].Value = oEmployee.last_name.ToString();

                    if (oLNode.Attributes["ID"] == null)
                    {
                        XmlAttribute oItemAttribute = nodelbData.OwnerDocument.CreateAttribute("ID");
                        oLNode.Attributes.Append(oItemAttribute);
                    }
                    oLNode.Attributes["ID"].Value = oEmployee.ID.ToString();

                    if (oLNode.Attributes["emID"] == null)
                    {
                        XmlAttribute oItemAttribute = nodelbData.OwnerDocument.CreateAttribute("emID");
                        oLNode.Attributes.Append(oItemAttribute);
                    }
                    oLNode.Attributes["emID"].Value = oEmployee.employ_id.ToString();

                    if (oLNode.Attributes["clT"] == null)
                    {
                        XmlAttribute oItemAttribute = nodelbData.OwnerDocument.CreateAttribute("clT");
                        oLNode.Attributes.Append(oItemAttribute);
                    }
                    oLNode.Attributes["clT"].Value = oEmployee.ClockInTime.ToString();

                    if (oLNode.Attributes["emgC"] == null)
                    {
                        XmlAttribute oItemAttribute = nodelbData.OwnerDocument.CreateAttribute("emgC");
                        oLNode.Attributes.Append(oItemAttribute);
                    }
                    oLNode.Attributes["emgC"].Value = oEmployee.emergency_phone.ToString();

                    if (oLNode.Attributes["lcex"] == null)
                    {
                        XmlAttribute oItemAttribute = nodelbData.OwnerDocument.CreateAttribute("lcex");
                        oLNode.Attributes.Append(oItemAttribute);
                    }
                    oLNode.Attributes["lcex"].Value = oEmployee.liquor_card_expire.ToString();

                    if (oLNode.Attributes["hD"] == null)
                    {
                        XmlAttribute oItemAttribute = nodelbData.OwnerDocument.CreateAttribute("hD");
                        oLNode.Attributes.Append(oItemAttribute);
                    }
                    oLNode.Attributes["hD"].Value = oEmployee.hire_date.ToString();

                    if (oLNode.Attributes["un"] == null)
                    {
                        XmlAttribute oItemAttribute = nodelbData.OwnerDocument.CreateAttribute("un");
                        oLNode.Attributes.Append(oItemAttribute);
                    }
                    oLNode.Attributes["un"].Value = oEmployee.username.ToString();

                    if (oLNode.Attributes["tD"] == null)
                    {
                        XmlAttribute oItemAttribute = nodelbData.OwnerDocument.CreateAttribute("tD");
                        oLNode.Attributes.Append(oItemAttribute);
                    }
                    oLNode.Attributes["tD"].Value = oEmployee.term_date.ToString();

                    nodeEmployees.AppendChild(oLNode);
                }
                return true;
            }
            catch
            {
                return false;
            }
        }

        internal override string GetLaborUpdate(ref int nClockedIn)
        {
            StringBuilder sbResult = new StringBuilder();

            try
            {
                User[] users = client.GetEmployeesClockedIn();
                foreach (User user in users)
                {
                    nClockedIn++;

                    sbResult.Append("<L empID=\"" + user.employ_id.Trim() + "\" ");
                    sbResult.Append(">");
                    sbResult.Append("</L>");
                }

            }
            catch { }

            if (nClockedIn >= 0)
            {
                return "<X C=\"GOT\" L=\"" + nPOSID.ToString() + "\"><Ls>" + sbResult.ToString() + "</Ls></X>";
            }
            else
            {
                return "<X C=\"GOT\" L=\"" + nPOSID.ToString() + "\"/>";
            }
        }

        internal override string GetVoidTicketItems(ref int nVoidItems)
        {
            StringBuilder sbResult = new StringBuilder();
            try
            {
                DateTime d1 = DateTime.Now.AddHours(-1);
                wsTicket[] tickets = client.getTicketsSince(d1, true);
                foreach (var ticket in tickets)
                {
                    int oid = int.Parse(ticket.ID.ToString());
                }
            }
            catch { }

            if (nVoidItems > 0)
            {
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"><VTI>" + sbResult.ToString() + "</VTI></X>";
            }
            else
            {
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"/>";
            }
        }

        internal override string GetVoidTickets(ref int nVoidTicket)
        {
            StringBuilder sbResult = new StringBuilder();
            try
            {
                DateTime dtSince = DateTime.Now.AddMinutes(-15);
                wsTicket[] tickets = client.getTicketsSinceWithVoided(dtSince, true);

                foreach (var ticket in tickets)
                {
                    int VoidID = ticket.VoidID;
                    if (VoidID != -1)
                    {
                        sbResult.Append("<V voidID=\"" + VoidID + "\" TID=\"" + ticket.ID.ToString() + "\" ");
                        sbResult.Append(">");
                        sbResult.Append("</V>");
                        nVoidTicket = nVoidTicket + 1;
                    }
                    
                }
            }
            catch { }

            if (nVoidTicket > 0)
            {
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"><VT>" + sbResult.ToString() + "</VT></X>";
            }
            else
            {
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"/>";
            }
        }

        internal override bool GetUsers(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode oEmployees = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Us", "");
                XmlNode nodeEmployees = nodeOrder.AppendChild(oEmployees);
                User[] oBrainUsers = client.GetAllUsers();
                foreach (User oBrainUser in oBrainUsers)
                {
                    XmlNode oEmployeeNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "U", "");
                    XmlAttribute oEmployeeAttribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    oEmployeeAttribute.Value = oBrainUser.ID.Trim();
                    oEmployeeNode.Attributes.Append(oEmployeeAttribute);
                    if (oBrainUser.username.Trim().Length > 0)
                    {
                        oEmployeeAttribute = nodeOrder.OwnerDocument.CreateAttribute("UN");
                        oEmployeeAttribute.Value = oBrainUser.username.Trim();
                        oEmployeeNode.Attributes.Append(oEmployeeAttribute);
                    }
                    if (oBrainUser.first_name.Trim().Length > 0)
                    {
                        oEmployeeAttribute = nodeOrder.OwnerDocument.CreateAttribute("FN");
                        oEmployeeAttribute.Value = Helpers.EncodeXML(oBrainUser.first_name);
                        oEmployeeNode.Attributes.Append(oEmployeeAttribute);
                    }
                    if (oBrainUser.middle_name != null && oBrainUser.middle_name.Trim().Length > 0)
                    {
                        oEmployeeAttribute = nodeOrder.OwnerDocument.CreateAttribute("MN");
                        oEmployeeAttribute.Value = Helpers.EncodeXML(oBrainUser.middle_name);
                        oEmployeeNode.Attributes.Append(oEmployeeAttribute);
                    }
                    if (oBrainUser.last_name.Trim().Length > 0)
                    {
                        oEmployeeAttribute = nodeOrder.OwnerDocument.CreateAttribute("LN");
                        oEmployeeAttribute.Value = Helpers.EncodeXML(oBrainUser.last_name);
                        oEmployeeNode.Attributes.Append(oEmployeeAttribute);
                    }
                    if (oBrainUser.phone1 != null && oBrainUser.phone1.Trim().Length > 0)
                    {
                        oEmployeeAttribute = nodeOrder.OwnerDocument.CreateAttribute("Ph");
                        oEmployeeAttribute.Value = oBrainUser.phone1.Trim();
                        oEmployeeNode.Attributes.Append(oEmployeeAttribute);
                    }
                    if (oBrainUser.email != null && oBrainUser.email.Trim().Length > 0)
                    {
                        oEmployeeAttribute = nodeOrder.OwnerDocument.CreateAttribute("Em");
                        oEmployeeAttribute.Value = oBrainUser.email.Trim();
                        oEmployeeNode.Attributes.Append(oEmployeeAttribute);
                    }
                    if (oBrainUser.birthday.Trim().Length > 0)
                    {
                        oEmployeeAttribute = nodeOrder.OwnerDocument.CreateAttribute("DB");
                        oEmployeeAttribute.Value = oBrainUser.birthday.Trim();
                        oEmployeeNode.Attributes.Append(oEmployeeAttribute);
                    }

                    nodeEmployees.AppendChild(oEmployeeNode);
                }

                return true;
            }
            catch (System.Net.WebException) { return false; }
            catch (Exception ex)
            {
                WriteEntry("GetUsers", ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            return false;
        }

        internal override void GetVersion(ref XmlNode nodeOrder)
        {
            if (nodeOrder.Attributes["POSV"] != null)
                nodeOrder.Attributes["POSV"].Value = strVersion;
        }

        private void GetChildChoices(Choice oChoice, ref XmlNode node, ref XmlNode nodeCs)
        {
            if (oChoice.ChoiceCategories.GetUpperBound(0) > -1)
            {
                foreach (ChoiceCategory oChoiceCategory in oChoice.ChoiceCategories)
                {
                    foreach (Choice oChoice2 in oChoiceCategory.Choices)
                    {
                        if (oChoice2.ID.Trim() != string.Empty)
                        {
                            XmlNode nodeC = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");

                            XmlAttribute oItemAttribute = node.OwnerDocument.CreateAttribute("CID");
                            oItemAttribute.Value = oChoice2.ID;
                            nodeC.Attributes.Append(oItemAttribute);

                            oItemAttribute = node.OwnerDocument.CreateAttribute("CN");
                            oItemAttribute.Value = Helpers.EncodeXML(oChoice2.ChoiceName);
                            nodeC.Attributes.Append(oItemAttribute);

                            oItemAttribute = node.OwnerDocument.CreateAttribute("CaID");
                            oItemAttribute.Value = oChoiceCategory.ID;
                            nodeC.Attributes.Append(oItemAttribute);

                            oItemAttribute = node.OwnerDocument.CreateAttribute("CaN");
                            oItemAttribute.Value = Helpers.EncodeXML(oChoiceCategory.CategoryName);
                            nodeC.Attributes.Append(oItemAttribute);

                            if (oChoice2.PriceModifier != decimal.Parse("0.00"))
                            {
                                oItemAttribute = node.OwnerDocument.CreateAttribute("Pr");
                                oItemAttribute.Value = oChoice2.PriceModifier.ToString();
                                nodeC.Attributes.Append(oItemAttribute);
                            }
                            
                            nodeCs.AppendChild(nodeC);

                            GetChildChoices(oChoice2, ref node, ref nodeCs);
                        }
                    }
                }
            }
        }
    }
}
