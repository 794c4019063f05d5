#define CATCH

using System;
using System.Collections.Generic;
using System.Collections;
using System.Text;
using System.Xml;
using System.Diagnostics;
using System.Security.Cryptography;
using System.IO;


namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware
{
    using DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_7_5585;
    class VirtualClient_3_2_7_5585 : VirtualClientInterface
    {
        private VirtualClient client;
        private int nMenuItemID;
        private int nDalviDexUserID;
        private int nDalviDexJobID;
        private bool bDalviDexJobFound;
        string strVersion = "3.2.7.5585";

        SortedList sltables = new SortedList();
        DateTime dtTablesLastRefreshed = DateTime.Now.AddDays(-1);

        /// <summary>
        /// Constructor
        /// </summary>
        internal VirtualClient_3_2_7_5585(string strIPAddress,  long POSID, string URLError,  bool Verbose)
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
            catch (Exception e)
            {
                WriteEntry("POSInterface", "Cannot connect: " + e.ToString(), EventLogEntryType.Error);
            }
            nDalviDexUserID = FindDalviDexUser(true);
            WriteEntry("DalviDex User", nDalviDexUserID.ToString(), EventLogEntryType.Information);

        }

        /// <summary>
        /// Get Tables
        /// </summary>
        internal override void RefreshTables()
        {
            try
            {
                foreach (Table theTable in client.GetTables(true, false))
                {
                    sltables[theTable.ID] = theTable.TableName.Trim();
                }
                dtTablesLastRefreshed = DateTime.Now;
            }
            catch (System.Net.WebException e)
            {
                WriteEntry("RefreshTables", "Cannot get tables from Dinerware: " + e.ToString(), EventLogEntryType.Warning);
            }
        }




        /// <summary>
        /// Checks to see if the no alcohol item is on this ticket.
        /// </summary>
        internal override bool HasDrinkOrderBlock(string strPOSOrderID, int nNoAlcoholItemID)
        {
            try
            {
                TicketList tlist = client.getTicketContents(int.Parse(strPOSOrderID), true, false, false);
                foreach (Ticket theTicket in tlist.Tickets)
                {
                    foreach (Cover theCover in theTicket.Covers)
                    {
                        foreach (MenuItem theItem in theCover.TicketItems)
                        {
                            if (theItem.ID.Trim() == nNoAlcoholItemID.ToString())
                                return true;
                        }
                    }
                }
                return false;
            }
            catch (Exception ex)
            {
                WriteEntry("HasDrinkOrderBlock", ex.ToString(), EventLogEntryType.Error);
                return true;
            }
        }

        /// <summary>
        /// Preauthorize card.
        /// </summary>
        internal override bool PreAuthCard(int nTicketID, string strCardNumber, string strTrack1, string strTrack2, DateTime dtExpiration, string strPostalCode, decimal nPreauthTotal, ref int nTransactionID)
        {
#if CATCH
            try
#endif
            {
                wsTicket oTicket = client.getTicket(nTicketID, true);

                wsCardTransaction oCardTransaction = new wsCardTransaction();
                oCardTransaction.EncryptedCard = GetEncryptedCard(strCardNumber, dtExpiration, strPostalCode);
                oCardTransaction.PaymentAmount = nPreauthTotal;
                oCardTransaction.PaymentAmountSpecified = true;
                oCardTransaction.TipAmount = 0;
                oCardTransaction.TipAmountSpecified = true;
                oCardTransaction.CardTransactionType = "PreAuthorize";
                wsCardTransactionResult theResult = client.AddCardTransaction(nTicketID, true, (int)oTicket.OwnerID, true, ref oCardTransaction);
                if (theResult.Success)
                {
                    nTransactionID = theResult.TransactionId;
                    return true;
                }
                else
                {
                    WriteEntry("PreAuthCard", "Failure AddCardTransaction: " + theResult.ResponseWarning, EventLogEntryType.Information);
                    return false;
                }
            }
#if CATCH
            catch (Exception e)
            {
                WriteEntry("PreAuthCard", "Error processing card: " + e.ToString(), EventLogEntryType.Error);
                return false;
            }
#endif
        }

        internal override bool NotifyPayment(int nTicketID, int nTenderID, decimal nTipAmount, decimal nTotalBeforeTip, bool bCloseTicketFlag, ref bool bClosedTicket)
        {
#if CATCH
            try
#endif
            {
                wsTicket oTicket = client.getTicket(nTicketID, true);
                if (oTicket.AmountDue <= 0)
                {
                    if (bCloseTicketFlag)
                    {
                        client.CloseTicket(oTicket.OwnerID, true, nTicketID, true);
                        bClosedTicket = true;
                    }
                    return true;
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
                wsTicketChangeResult theResult = client.addTransactionToTicket(oTicket.OwnerID, true, nTicketID, true, oTransaction);
                if (theResult.Result.ToString().ToUpper() == "SUCCESS")
                {
                    if (bCloseTicketFlag)
                    {
                        try
                        {
                            decimal nTotalTendered = 0;
                            DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_7_5585.Payment[] payments = client.getTransForTicket(nTicketID, true, false, true);
                            foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_7_5585.Payment thePayment in payments)
                            {
                                nTotalTendered += thePayment.NetAmount;
                            }
                            if (oTicket.Total - nTotalTendered <= 0)
                            {
                                WriteEntry("NotifyPayment", "Closing the ticket", EventLogEntryType.Information);
                                client.CloseTicket(oTicket.OwnerID, true, nTicketID, true);
                                bClosedTicket = true;
                            }
                        }
                        catch (Exception e)
                        {
                            WriteEntry("NotifyPayment", "Error getTransForTicket: " + e.ToString(), EventLogEntryType.Error);
                        }
                    }
                    return true;
                }
                else
                {
                    WriteEntry("NotifyPayment", "Failure addTransactionToTicket: " + theResult.Result.ToString(), EventLogEntryType.Information);
                    return false;
                }
            }
#if CATCH
            catch (Exception e)
            {
                WriteEntry("NotifyPayment", "Error notifying payment: " + e.ToString(), EventLogEntryType.Error);
                return false;
            }
#endif
        }

        internal override bool MakePayment(int nTicketID, int nPreAuthTransactionID, string strCardNumber, string strTrack1, string strTrack2, DateTime dtExpiration, string strPostalCode, decimal nTipAmount, decimal nTotalBeforeTip, bool bCloseTicketFlag, ref bool bClosedTicket)
        {
            if (nPreAuthTransactionID > 0)
            {
#if CATCH
                try
#endif
                {
                    wsCardTransactionResult theResult = client.FinalizeTipCard(nPreAuthTransactionID, true, nTotalBeforeTip, true, nTipAmount, true);
                    if (theResult.Success)
                    {
                        if (bCloseTicketFlag)
                        {
                            try
                            {
                                wsTicket oTicket = client.getTicket(nTicketID, true);
                                if (oTicket.Total - oTicket.PaymentTotal <= 0)
                                {
                                    WriteEntry("MakePayment", "Closing the ticket " + nTicketID, EventLogEntryType.Information);
                                    client.CloseTicket(oTicket.OwnerID, true, nTicketID, true);
                                    bClosedTicket = true;
                                }
                            }
                            catch (Exception e)
                            {
                                WriteEntry("MakePayment", "Error closing the ticket " + nTicketID + ": " + e.ToString(), EventLogEntryType.Error);
                                return true;
                            }
                        }
                        return true;
                    }
                    else
                    {
                        WriteEntry("MakePayment", "Failure in Preauthorized FinalizeTipCard for ticket " + nTicketID + ": " + theResult.ResponseWarning + "\r\nnPreAuthTransactionID: " + nPreAuthTransactionID, EventLogEntryType.Error);
                        return false;
                    }
                }
#if CATCH
                catch (Exception e)
                {
                    WriteEntry("MakePayment", "Error Preauthorized FinalizeTipCard for ticket" + nTicketID + ": " + e.ToString(), EventLogEntryType.Error);
                    return false;
                }
#endif
            }
            else
            {
#if CATCH
                try
                {
#endif
                wsTicket oTicket = client.getTicket(nTicketID, true);

                if (oTicket.AmountDue <= 0)
                {
                    if (bCloseTicketFlag)
                    {
                        client.CloseTicket(oTicket.OwnerID, true, nTicketID, true);
                        bClosedTicket = true;
                    }
                    return true;
                }

                wsCardTransaction oCardTransaction = new wsCardTransaction();
                oCardTransaction.EncryptedCard = GetEncryptedCard(strCardNumber, dtExpiration, strPostalCode);
                oCardTransaction.PaymentAmount = nTotalBeforeTip;
                oCardTransaction.PaymentAmountSpecified = true;
                oCardTransaction.TipAmount = nTipAmount;
                oCardTransaction.TipAmountSpecified = true;
                oCardTransaction.CardTransactionType = "PreAuthorize";
                wsCardTransactionResult theResult = client.AddCardTransaction(nTicketID, true, (int)oTicket.OwnerID, true, ref oCardTransaction);
                if (theResult.Success)
                {
                    wsCardTransactionResult theFinalResult = client.FinalizeTipCard(theResult.TransactionId, true, nTotalBeforeTip, true, nTipAmount, true);
                    if (theFinalResult.Success)
                    {
                        if (bCloseTicketFlag)
                        {
                            try
                            {
                                decimal nTotalTendered = 0;
                                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_7_5585.Payment thePayment in client.getTransForTicket(nTicketID, true, false, true))
                                {
                                    nTotalTendered += thePayment.NetAmount;
                                }
                                if (oTicket.Total - nTotalTendered <= 0)
                                {
                                    WriteEntry("MakePayment", "Closing the ticket " + nTicketID, EventLogEntryType.Information);
                                    client.CloseTicket(oTicket.OwnerID, true, nTicketID, true);
                                    bClosedTicket = true;
                                }
                            }
                            catch (Exception e)
                            {
                                WriteEntry("MakePayment", "Error getTransForTicket for ticket " + nTicketID + ": " + e.ToString(), EventLogEntryType.Error);
                            }
                        }
                        return true;
                    }
                    else
                    {
                        WriteEntry("MakePayment", "Failure in FinalizeTipCard for ticket " + nTicketID + ": " + theFinalResult.ResponseWarning, EventLogEntryType.Error);
                        return false;
                    }
                }
                else
                {
                    WriteEntry("MakePayment", "Failure AddCardTransaction: " + theResult.ResponseWarning, EventLogEntryType.Error);
                    return false;
                }
#if CATCH
                }
                catch (Exception e)
                {
                    WriteEntry("MakePayment", "Error processing card: " + e.ToString(), EventLogEntryType.Error);
                    return false;
                }

            }
#endif
        }

        /// <summary>
        /// Dinerware doesn't support the DiscountCheck
        /// </summary>
        internal override bool DiscountCheck(string strTicketID, decimal nDiscountAmount, string strAppName, string strDiscountObjectNumber)
        {
            return false;
        }

        /// <summary>
        /// Gets a string representation of the encrypted card.
        /// </summary>
        private string GetEncryptedCard(string strCardNumber, DateTime dtExpiration, string strPostalCode)
        {
            try
            {
                string strPublicKey = string.Empty;
                strPublicKey = client.GetPublicKey();

                // build plaintext
                StringBuilder strblPlainText = new StringBuilder();
                strblPlainText.Append("<Card xmlns=\"http://schemas.datacontract.org/2004/07/Dinerware\" xmlns:i=\"http://www.w3.org/2001/XMLSchema-instance\">");
                strblPlainText.Append("<CVV></CVV>");
                strblPlainText.AppendFormat("<CardNumber>{0}</CardNumber>", strCardNumber.Trim());
                strblPlainText.AppendFormat("<ExpMonth>{0}</ExpMonth>", dtExpiration.Month.ToString().PadLeft(2, char.Parse("0")));
                strblPlainText.AppendFormat("<ExpYear>{0}</ExpYear>", dtExpiration.Year.ToString().Substring(2, 2));
                strblPlainText.AppendFormat("<AvrZip>{0}</AvrZip>", strPostalCode.Trim());
                strblPlainText.Append("</Card>");

                // encrypt data with symmetric key
                TripleDESCryptoServiceProvider TripDes = new TripleDESCryptoServiceProvider();
                // create a new IV and key
                TripDes.GenerateIV();
                TripDes.GenerateKey();

                // need to grab the key & IV
                byte[] bKey = TripDes.Key;
                byte[] bIV = TripDes.IV;

                ICryptoTransform encryptor = TripDes.CreateEncryptor(bKey,
                bIV);
                // create stream to encrypt
                MemoryStream memStream = new MemoryStream();
                CryptoStream cstream = new CryptoStream(memStream, encryptor,
                CryptoStreamMode.Write);
                // convert plaintext to byte array
                byte[] ptext = System.Text.Encoding.Default.GetBytes(strblPlainText.ToString());
                // encrypt plaintext
                cstream.Write(ptext, 0, ptext.Length);
                cstream.FlushFinalBlock();
                string strEncryptedData = Convert.ToBase64String(memStream.ToArray());
                memStream.Close();
                memStream.Dispose();

                // combine key and IV
                byte[] bKeyIV = new byte[bKey.Length + bIV.Length];
                bKey.CopyTo(bKeyIV, 0);
                bIV.CopyTo(bKeyIV, bKey.Length);

                // encrypt key with RSA
                RSACryptoServiceProvider RProvider = new
                RSACryptoServiceProvider(512);
                // load the public key from XML
                RProvider.FromXmlString(strPublicKey);
                byte[] bEncryptedKey = RProvider.Encrypt(bKeyIV, false);

                // build <encrypted> element
                string strEncrypted = "<encrypted key=\"" + Convert.ToBase64String(bEncryptedKey) + "\">" + strEncryptedData + "</encrypted>";

                return strEncrypted;
            }
            catch (Exception e)
            {
                WriteEntry("GetEncryptedCard", e.ToString(), EventLogEntryType.Error);
            }
            return string.Empty;
        }

        /// <summary>
        /// AddMultipleMenuItemsToTicket
        /// </summary>
        internal override void AddMultipleToOrder(int nUserID, string strPOSOrderID, ref XmlNodeList itemNodes)
        {
                List<wsTrialMenuItem> theItems = new List<wsTrialMenuItem>();
                wsTrialMenuItem EachItem;
                foreach (XmlNode nodexml in itemNodes)
                {
                    EachItem = new wsTrialMenuItem();
                    EachItem.ItemID = int.Parse(nodexml.Attributes["POSId"].Value);
                    if (EachItem.ItemID != -1)
                    {
                        EachItem.Name = string.Empty;
                        EachItem.Quantity = nodexml.Attributes["Q"] != null ? decimal.Parse(nodexml.Attributes["Q"].Value) : decimal.Parse("1.00");
                        EachItem.DiscountIds = new int[0];

                        if ((nodexml.Attributes["I"] != null) && (nodexml.Attributes["I"].Value != string.Empty))
                        {
                            EachItem.SpecialRequest = Helpers.DecodeXML(nodexml.Attributes["I"].Value);
                        }
                        else
                        {
                            EachItem.SpecialRequest = string.Empty;
                        }

                        EachItem.ChoiceCategories = GetChoiceCategories(nodexml.SelectNodes("C"), EachItem.ItemID);
                        EachItem.Choices = new wsTrialChoice[] { };
                        theItems.Add(EachItem);
                    }
                }

                if (theItems.Count > 0)
                {
                    wsTrialTicket theTicket = new wsTrialTicket();
                    theTicket.MenuItems = theItems.ToArray();
                    wsTicketChangeResult theResult = client.addMultipleToTicket(nUserID, true, int.Parse(strPOSOrderID), true, theTicket);

                    int nTempIndex = 0;
                    foreach (XmlNode xmlTempItem in itemNodes)
                    {
                        if (xmlTempItem.Attributes["POSId"].Value != "-1")
                        {
                            wsMenuItem wsMI = theResult.Ticket.Covers[theResult.Ticket.Covers.Length - 1].TicketItems[nTempIndex++];
                            if (wsMI.ID == xmlTempItem.Attributes["POSId"].Value)
                            {
                                if (xmlTempItem.Attributes["POSIID"] == null)
                                    xmlTempItem.Attributes.Append(xmlTempItem.OwnerDocument.CreateAttribute("POSIID"));

                                xmlTempItem.Attributes["POSIID"].Value = wsMI.TICKETITEM_ID.ToString();
                            }
                            else
                                throw (new Exception("Dinerware is not returning menu items in the same order in which they were supplied."));
                        }
                    }
                }
        }

        private int GetValidChoiceSet(ChoiceCategory[] ParentCategories, ChoiceCategory[] ChildCategories, string DefaultCategoryID)
        {
            List<string> theCategories = new List<string>();

            int result;

            foreach (ChoiceCategory theCategory in ParentCategories)
            {
                if (theCategory.ID == DefaultCategoryID)
                {
                    result = int.Parse(DefaultCategoryID);
                    return result;
                }
                else
                    theCategories.Add(theCategory.ID);
            }

            foreach (ChoiceCategory theCategory in ChildCategories)
            {
                if (theCategories.Contains(theCategory.ID))
                {
                    result = int.Parse(theCategory.ID);
                    return result;
                }
            }

            return int.Parse(DefaultCategoryID);
        }

        /// <summary>
        /// Returns a wsTrialChoiceCategory[] containing the choice category tree
        /// for adding menu items. 
        /// </summary>
        /// <param name="bFirstLevel">
        /// Specifies whether this is the first level of choice categories.  This is 
        /// to make sure we use the correct API for getting a list of all the 
        /// categories that match up for this item, if we're at the first level.
        /// This only needs to be done once in the child nodes.
        /// </param>
        private wsTrialChoiceCategory[] GetChoiceCategories(XmlNodeList choiceNodes, int nItemID,  bool bFirstLevel = true)
        {
            wsTrialChoiceCategory[] e;
            if ((choiceNodes == null) || (choiceNodes.Count == 0))
            {
                e = new wsTrialChoiceCategory[] { };
                return e;
            }
            else
            {
                e = new wsTrialChoiceCategory[choiceNodes.Count];
                int intIndex = 0;
                foreach (XmlNode nodexml in choiceNodes)
                {
#if CATCH
                    try
                    {
#endif
                        int nChoiceCatIndex = 0;
                        int choiceID = int.Parse(nodexml.Attributes["I"].Value);
                        wsTrialChoiceCategory curCat = new wsTrialChoiceCategory();
                        if (bFirstLevel)
                            curCat.ChoiceCatId = GetValidChoiceSet(client.getChoiceSetsForItem(nItemID, true), client.getChoiceSetsForChoice(choiceID, true), nodexml.Attributes["CI"].Value);
                        else
                            curCat.ChoiceCatId = GetValidChoiceSet(client.getSubChoiceSetsForChoice(nItemID, true), client.getChoiceSetsForChoice(choiceID, true), nodexml.Attributes["CI"].Value);

                        int q = 1;
                        if (nodexml.Attributes["Q"] != null)
                            q = int.Parse(nodexml.Attributes["Q"].Value);
                        curCat.Choices = new wsTrialChoice[q];
                        for (int j = 1; j <= q; j++)
                        {
                            wsTrialChoice curChoice = new wsTrialChoice();
                            curChoice.ChoiceId = choiceID;
                            curChoice.ChoiceCategories = new wsTrialChoiceCategory[] { };
                            curCat.Choices.SetValue(curChoice, nChoiceCatIndex);
                            if (bFirstLevel && nodexml.ChildNodes.Count > 0)
                                curChoice.ChoiceCategories = GetChoiceCategories(nodexml.ChildNodes, choiceID, false);
                            nChoiceCatIndex += 1;
                        }
                        e.SetValue(curCat, intIndex);
                        intIndex += 1;

#if CATCH
                    }
                    catch (Exception ie)
                    {
                        WriteEntry("GetChoiceCategories", ie.ToString(), EventLogEntryType.Error);
                    }
#endif

                }
            }
            return e;
        }

        internal override bool CloseTicket(int nUserID, string strPOSOrderID, string strPrinterID)
        {
            bool userHasAccess = false;
            bool bResult = false;
            try
            {
                client.MakeGuestCheckForPrinter(int.Parse(strPOSOrderID), true, int.Parse(strPrinterID), true, out userHasAccess, out bResult);
            }
            catch (Exception ex)
            {
                WriteEntry("CloseTicket", ex.ToString(), EventLogEntryType.Error);
            }

            return userHasAccess;
        }

        internal override bool CreateNewCheck(ref string strPOSOrderID, int nEmployeeID, int nCoverCount, string strTicketName, string strCodebaseName, string strCustomTicketName, ref string strError)
        {
#if CATCH
            try
            {
#endif
            wsTrialTicket theTicket = new wsTrialTicket();
            theTicket.CreateTime = DateTime.Now;
            theTicket.CreateTimeSpecified = true;
            theTicket.CustomerID = 0;
            theTicket.CustomerIDSpecified = true;
            theTicket.DiscountIds = new int[] { };
            theTicket.ExpectedTime = DateTime.Now;
            theTicket.ExpectedTimeSpecified = true;
            theTicket.SchemaNumber = 0;
            theTicket.SchemaNumberSpecified = true;
            theTicket.SectionID = 0;
            theTicket.TicketDiscountIds = new int[] { };
            if (strCustomTicketName.Length > 0)
                theTicket.TicketName = strCustomTicketName;
            else
                theTicket.TicketName = "M:" + strTicketName + "-" + strCodebaseName;
            theTicket.Total = 0;
            theTicket.TotalSpecified = true;
            theTicket.WaitUntilPrint = DateTime.Now;
            theTicket.WaitUntilPrintSpecified = false;
            theTicket.MenuItems = new wsTrialMenuItem[] { };
            TrialResponse theResponse = client.TrialCommit(nDalviDexUserID, true, theTicket);
            if (theResponse.Result.ToString().ToUpper() == "OK")
            {
                int nTicketID = 0;
                bool bResult = false;
                wsTransaction theTransaction = new wsTransaction();
                theTransaction.ExchangeAmount = 0;
                theTransaction.ExchangeAmountSpecified = false;
                theTransaction.ExchangeRate = 0;
                theTransaction.ExchangeRateSpecified = false;
                theTransaction.IsForeign = false;
                theTransaction.IsForeignSpecified = false;
                theTransaction.PaymentAmount = 0;
                theTransaction.PaymentAmountSpecified = false;
                theTransaction.RefNumber = string.Empty;
                theTransaction.TenderType = string.Empty;
                theTransaction.TenderTypeID = 0;
                theTransaction.TenderTypeIDSpecified = false;
                theTransaction.TipAmount = 0;
                theTransaction.TipAmountSpecified = false;
                client.CommitPendingTicket(theResponse.PendingID, true, theTransaction, out nTicketID, out bResult);
                if (nTicketID > 0)
                {
                    strPOSOrderID = nTicketID.ToString();
                    return true;
                }
            }
#if CATCH
            }
            catch (Exception e)
            {
                strError = e.Message;
                WriteEntry("CreateNewCheck", e.ToString(), EventLogEntryType.Error);
            }
#endif
            return false;
        }

        internal override bool CreateNewToGoCheck(ref string strPOSOrderID, int nEmployeeID, int nCoverCount, string strTicketName, string strCodebaseName, string strCustomTicketName, ref string strError)
        {
#if CATCH
            try
            {
#endif
            wsTrialTicket theTicket = new wsTrialTicket();
            theTicket.CreateTime = DateTime.Now;
            theTicket.CreateTimeSpecified = true;
            theTicket.CustomerID = 0;
            theTicket.CustomerIDSpecified = true;
            theTicket.DiscountIds = new int[] { };
            theTicket.ExpectedTime = DateTime.Now;
            theTicket.ExpectedTimeSpecified = true;
            theTicket.SchemaNumber = 0;
            theTicket.SchemaNumberSpecified = true;
            theTicket.SectionID = 0;
            theTicket.TicketDiscountIds = new int[] { };
            if (strCustomTicketName.Length > 0)
                theTicket.TicketName = strCustomTicketName;
            else
                theTicket.TicketName = "ToGo:" + strTicketName + "-" + strCodebaseName;
            theTicket.Total = 0;
            theTicket.TotalSpecified = true;
            theTicket.WaitUntilPrint = DateTime.Now;
            theTicket.WaitUntilPrintSpecified = false;
            theTicket.MenuItems = new wsTrialMenuItem[] { };
            TrialResponse theResponse = client.TrialCommit(nDalviDexUserID, true, theTicket);
            if (theResponse.Result.ToString().ToUpper() == "OK")
            {
                int nTicketID = 0;
                bool bResult = false;
                wsTransaction theTransaction = new wsTransaction();
                theTransaction.ExchangeAmount = 0;
                theTransaction.ExchangeAmountSpecified = false;
                theTransaction.ExchangeRate = 0;
                theTransaction.ExchangeRateSpecified = false;
                theTransaction.IsForeign = false;
                theTransaction.IsForeignSpecified = false;
                theTransaction.PaymentAmount = 0;
                theTransaction.PaymentAmountSpecified = false;
                theTransaction.RefNumber = string.Empty;
                theTransaction.TenderType = string.Empty;
                theTransaction.TenderTypeID = 0;
                theTransaction.TenderTypeIDSpecified = false;
                theTransaction.TipAmount = 0;
                theTransaction.TipAmountSpecified = false;
                client.CommitPendingTicket(theResponse.PendingID, true, theTransaction, out nTicketID, out bResult);
                if (nTicketID > 0)
                {
                    strPOSOrderID = nTicketID.ToString();
                    return true;
                }
            }
#if CATCH
            }
            catch (Exception e)
            {
                strError = e.Message;
                WriteEntry("CreateNewToGoCheck", e.ToString(), EventLogEntryType.Error);
            }
#endif
            return false;
        }

        internal override bool VoidCheck(string strPOSOrderID)
        {
#if CATCH
            try
            {
#endif
            foreach (VoidReason theReason in client.GetAllReasons())
            {
                bool bZZ1 = false;
                bool bZZ2 = false;
                client.VoidTicket(nDalviDexUserID, true, int.Parse(strPOSOrderID), true, int.Parse(theReason.ID), true, out bZZ1, out bZZ2);
                if (bZZ1 || (client.getTicket(int.Parse(strPOSOrderID), true).CloseTime > DateTime.MinValue))
                    return true;
            }
#if CATCH
            }
            catch (Exception e)
            {
                WriteEntry("VoidCheck", e.ToString(), EventLogEntryType.Error);
            }
#endif
            return false;
        }

        internal override string FindNoAlcoholItem()
        {
#if CATCH
            try
            {
#endif
            MenuItem[] tDBMenuItems = client.GetAllMenuItems("DESC");
            foreach (MenuItem thisitem in tDBMenuItems)
            {
                if (thisitem.ItemName.Trim().ToUpper() == "NO ALCOHOL")
                    return thisitem.ID;
            }

#if CATCH
            }
            catch (Exception e)
            {
                WriteEntry("FindNoAlcoholItem", e.ToString(), EventLogEntryType.Error);
            }
#endif

#if CATCH
            try
            {
#endif
            int nCatID = 0;
            foreach (Category thisCategory in client.GetAllCategories())
            {
                if (thisCategory.Name.ToUpper().Trim() == "NO ALCOHOL")
                {
                    nCatID = int.Parse(thisCategory.ID);
                    break;
                }
            }

            if (nCatID == 0)
            {
                bool bTempNoWarning = false;
                client.AddScreenCategory("No Alcohol", out nCatID, out bTempNoWarning);
            }

            int tMenuItemId = 0;
            int tMitemRevenueClass = 0;

            RevenueClass[] tRevClass = client.GetAllRevenueClasses();
            foreach (RevenueClass thisRevClass in tRevClass)
            {
                if (!thisRevClass.IsGiftCard && !thisRevClass.IsLiquor)
                {
                    tMitemRevenueClass = int.Parse(thisRevClass.ID);
                    break;
                }
            }

            if (tMitemRevenueClass == 0 && tRevClass.GetUpperBound(0) > -1)
            {
                tMitemRevenueClass = int.Parse(tRevClass[0].ID);
            }

            MenuItem tMItem = new MenuItem();
            tMItem.Active = true;
            tMItem.ActiveSpecified = true;
            tMItem.ActualCourseID = 0;
            tMItem.ActualCourseIDSpecified = true;
            tMItem.AlwaysShowSpecialRequest = false;
            tMItem.AlwaysShowSpecialRequestSpecified = true;
            tMItem.ApplicableTicketDiscountsString = string.Empty;
            tMItem.ApplicableTicketTaxesString = string.Empty;
            tMItem.ArbitraryLabel = "No Alcohol";
            tMItem.AutoGratuityAmount = 0;
            tMItem.AutoGratuityAmountSpecified = true;
            tMItem.ChoiceCats = new ChoiceCategory[0];
            tMItem.ChoiceHold = 0;
            tMItem.ChoiceHoldSpecified = true;
            tMItem.Choices = new Choice[0];
            tMItem.CommitTime = DateTime.Now;
            tMItem.CommitTimeSpecified = false;
            tMItem.Cost = 0;
            tMItem.CostSpecified = true;
            tMItem.DecimalSplit = 0;
            tMItem.DecimalSplitSpecified = true;
            tMItem.DefaultQuantity = 1;
            tMItem.DefaultQuantitySpecified = true;
            tMItem.Description = "MobileDevice No Alcohol";
            tMItem.Discounts = new Discount[0];
            tMItem.DisplayCourseName = string.Empty;
            tMItem.DisplayPrice = 0;
            tMItem.DisplayPriceSpecified = true;
            tMItem.EntryDate = DateTime.Now;
            tMItem.ExpandedPrice = 0;
            tMItem.ExpandedPriceSpecified = true;
            tMItem.FractionSplit = string.Empty;
            tMItem.FreshThreshold = 0;
            tMItem.FreshThresholdSpecified = false;
            tMItem.GiftCardData = new GiftCard();
            tMItem.HiddenTaxTotal = 0;
            tMItem.HiddenTaxTotalSpecified = true;
            tMItem.HoldStatus = 0;
            tMItem.HoldStatusSpecified = true;
            tMItem.IsLiquor = false;
            tMItem.IsLiquorSpecified = true;
            tMItem.ItemIsGiftCard = false;
            tMItem.ItemIsGiftCardSpecified = true;
            tMItem.ItemName = "No Alcohol";
            tMItem.MenuDescription = "No Alcohol";
            tMItem.NoPrint = true;
            tMItem.NoPrintSpecified = true;
            tMItem.OpenItem = true;
            tMItem.OpenItemSpecified = true;
            tMItem.OriginalAddTime = DateTime.Now;
            tMItem.OriginalAddTimeSpecified = true;
            tMItem.PrepTime = 0;
            tMItem.PrepTimeSpecified = true;
            tMItem.Price = 0;
            tMItem.PriceCatID = 0;
            tMItem.PriceCatIDSpecified = true;
            tMItem.PriceCatName = string.Empty;
            tMItem.PriceSpecified = true;
            tMItem.PriceXQuantity = 0;
            tMItem.PriceXQuantitySpecified = true;
            tMItem.Quantity = 0;
            tMItem.QuantitySpecified = true;
            tMItem.RealQty = 0;
            tMItem.RealQtySpecified = true;
            tMItem.RevenueClassID = tMitemRevenueClass;
            tMItem.RevenueClassIDSpecified = true;
            tMItem.RevenueClassName = string.Empty;
            tMItem.Selected = true;
            tMItem.SelectedSpecified = true;
            tMItem.SKU = "NOALCOHOL";
            tMItem.SoldByWeight = false;
            tMItem.SoldByWeightSpecified = true;
            tMItem.SplitGroup = 0;
            tMItem.SplitGroupSpecified = true;
            tMItem.TareWeight = 0;
            tMItem.TareWeightSpecified = true;
            tMItem.Taxes = new Tax[0];
            tMItem.TIID = string.Empty;
            tMItem.UsesFixedPrice = true;
            tMItem.UsesFixedPriceSpecified = true;
            tMItem.Void = new VoidInstance();

            bool bTempWarning = false;

            client.AddMenuItem(tMItem, out tMenuItemId, out bTempWarning);
            client.LinkScreenCatToItem(tMenuItemId, true, nCatID.ToString(), 1, true);

            return tMenuItemId.ToString();

#if CATCH
            }
            catch (Exception e)
            {
                WriteEntry("FindNoAlcoholItem", e.ToString(), EventLogEntryType.Error);
            }
#endif
            return string.Empty;
        }


        internal override int FindDalviDexUser(bool bGetFull)
        {
            if (nDalviDexUserID > 0)
            {
                return nDalviDexUserID;
            }

            #region Find the user and job
#if CATCH
            try
            {
#endif
            User[] tUsers = client.GetAllUsers();
            foreach (User thisUser in tUsers)
            {
#if CATCH
                try
                {
#endif
                if (thisUser.username != null && thisUser.first_name != null && thisUser.last_name != null)
                    if (nDalviDexUserID == 0)
                        if ((thisUser.username.Trim().ToUpper().Equals("MOBILEDEVICE")) || (thisUser.first_name.Trim().ToUpper().Equals("MOBILE") && thisUser.last_name.Trim().ToUpper().Equals("DEVICE")))
                            if (thisUser.active == true)
                            {
                                nDalviDexUserID = int.Parse(thisUser.ID);
                                foreach (Job thisJob in client.getJobsForUser(nDalviDexUserID, true))
                                {
                                    if (thisJob.JobName != null)
                                    {
                                        bDalviDexJobFound = true;
                                        nDalviDexJobID = int.Parse(thisJob.ID);
                                        break;
                                    }
                                }
                                break;
                            }
#if CATCH
                }
                catch (Exception e)
                {
                    WriteEntry("FindDalviDexUser", "Error grabbing the SDUser from the GetAllUsers(): " + e.ToString(), EventLogEntryType.Information);
                }
#endif
            }

#if CATCH
            }
            catch (Exception e)
            {
                WriteEntry("FindDalviDexUser", "Error locating SDUser: " + e.ToString(), EventLogEntryType.Error);
            }
#endif
            #endregion

            #region Create the user and job
            //Create the MOBILEDEVICE user if needed
            if (nDalviDexUserID == 0)
            {
#if CATCH
                try
#endif
                {
                    User nUser = new User();
                    nUser.ID = "-1";
                    nUser.active = true;
                    nUser.activeSpecified = true;
                    nUser.admin = false;
                    nUser.adminSpecified = true;
                    nUser.ArbitraryLabel = string.Empty;
                    nUser.birthday = "8/1/2011";
                    nUser.cardswipe = string.Empty;
                    nUser.city = "Anytown";
                    nUser.ClockedIn = false;
                    nUser.ClockedInAsDishwasher = false;
                    nUser.ClockedInAsDishwasherSpecified = true;
                    nUser.ClockedInSpecified = true;
                    nUser.CurrentTimesheetId = 0;
                    nUser.CurrentTimesheetIdSpecified = false;
                    nUser.email = "help@support.example";
                    nUser.emergency_phone = "555-010-0100";
                    nUser.employ_id = "999999";
                    nUser.first_name = "Mobile";
                    nUser.health_card_expire = "1/1/2032";
                    nUser.hire_date = DateTime.Now.ToShortDateString();
                    nUser.last_name = "Device";
                    nUser.liquor_card_expire = "1/1/2032";
                    nUser.middle_name = string.Empty;
                    nUser.login = "----";
                    nUser.payroll_id = string.Empty;
                    nUser.phone1 = "555-010-0100";
                    nUser.phone2 = string.Empty;
                    nUser.postal = "00000";
                    nUser.review_date = "1/1/2032";
                    nUser.SSN = "000-00-0000";
                    nUser.state = "XX";
                    nUser.street = string.Empty;
                    nUser.street2 = string.Empty;
                    nUser.username = "MobileDevice";
                    bool bHasWarning;
                    int nUserID;
                    client.EditUser(nUser, out nUserID, out bHasWarning);
                    nDalviDexUserID = nUserID;
                }
#if CATCH
                catch (Exception e)
                {
                    WriteEntry("FindDalviDexUser", "Error creating SDUser: " + e.ToString(), EventLogEntryType.Error);
                }
#endif
            }
                if (!bDalviDexJobFound)
                {
#if CATCH
                    try
                    {
#endif
                    Job[] tJobs = client.GetAllJobs();
                    foreach (Job thisJob in tJobs)
                    {
                        if (thisJob.JobName != null && thisJob.JobName.Trim().ToUpper() == "MOBILEUSER")
                        {
                            bDalviDexJobFound = true;
                            nDalviDexJobID = int.Parse(thisJob.ID);
                            if (thisJob.AllTicketsMode != null && thisJob.AllTicketsMode.ToLower() != "manager")
                            {
#if CATCH
                                try
                                {
#endif
                                Job ntempJob = new Job();
                                ntempJob.Active = true;
                                ntempJob.ActiveSpecified = true;
                                ntempJob.AllowFastPay = true;
                                ntempJob.AllowFastPaySpecified = true;
                                ntempJob.AllTicketsMode = "manager";
                                ntempJob.AllTickets = true;
                                ntempJob.Bartender = false;
                                ntempJob.BartenderSpecified = true;
                                ntempJob.BasePayRate = decimal.Parse("0.00");
                                ntempJob.BasePayRateSpecified = true;
                                ntempJob.Blind = false;
                                ntempJob.BlindSpecified = true;
                                ntempJob.ClockoutAllowed = false;
                                ntempJob.ClockoutAllowedSpecified = true;
                                ntempJob.Description = "MobileDevice job for printing";
                                ntempJob.JobName = "MobileDevice";
                                ntempJob.NoTipsOnClockout = true;
                                ntempJob.NoTipsOnClockoutSpecified = true;
                                ntempJob.OvertimePayRate = decimal.Parse("0.00");
                                ntempJob.OvertimePayRateSpecified = true;
                                ntempJob.Role = string.Empty;
                                ntempJob.TransferOnBarcode = false;
                                ntempJob.TransferOnBarcodeSpecified = true;
                                ntempJob.TransferPrintsPacket = false;
                                ntempJob.TransferPrintsPacketSpecified = true;
                                ntempJob.ID = nDalviDexJobID.ToString();
                                client.EditJob(ntempJob);
#if CATCH
                            }
                                catch (System.Net.WebException e)
                                {
                                    WriteEntry("FindDalviDexUser", "Error updating SDJob: " + e.ToString(), EventLogEntryType.Warning);
                                }
#endif
                            }
                            break;
                        }
                    }
#if CATCH
                    }
                    catch (Exception e)
                    {
                        WriteEntry("FindDalviDexUser", "Error locating SDJob: " + e.ToString(), EventLogEntryType.Error);
                    }
#endif
                    //Create the MobileUser job if needed
                    if (!bDalviDexJobFound)
                    {
#if CATCH
                        try
#endif
                        {
                            Job nJob = new Job();
                            nJob.Active = true;
                            nJob.ActiveSpecified = true;
                            nJob.AllowFastPay = true;
                            nJob.AllowFastPaySpecified = true;
                            nJob.AllTicketsMode = "manager";
                            nJob.AllTickets = true;
                            nJob.Bartender = false;
                            nJob.BartenderSpecified = true;
                            nJob.BasePayRate = decimal.Parse("0.00");
                            nJob.BasePayRateSpecified = true;
                            nJob.Blind = false;
                            nJob.BlindSpecified = true;
                            nJob.ClockoutAllowed = false;
                            nJob.ClockoutAllowedSpecified = true;
                            nJob.Description = "MobileDevice job for printing";
                            nJob.JobName = "MobileDevice";
                            nJob.NoTipsOnClockout = true;
                            nJob.NoTipsOnClockoutSpecified = true;
                            nJob.OvertimePayRate = decimal.Parse("0.00");
                            nJob.OvertimePayRateSpecified = true;
                            nJob.Role = string.Empty;
                            nJob.TransferOnBarcode = false;
                            nJob.TransferOnBarcodeSpecified = true;
                            nJob.TransferPrintsPacket = false;
                            nJob.TransferPrintsPacketSpecified = true;
                            bool bWarning = false;
                            client.AddJob(nJob.JobName, out nDalviDexJobID, out bWarning);
                            nJob.ID = nDalviDexJobID.ToString();
                            client.EditJob(nJob);
                        }
#if CATCH
                        catch (Exception e)
                        {
                            WriteEntry("FindDalviDexUser", "Error creating SDJob: " + e.ToString(), EventLogEntryType.Error);
                        }
#endif
                    }
#if CATCH
                    try
#endif
                    {
                        client.LinkJobToUser(nDalviDexUserID, true, nDalviDexJobID, true, decimal.Parse("0.00"), true, decimal.Parse("0.00"), true);
                    }
#if CATCH
                    catch (Exception e)
                    {
                        WriteEntry("FindDalviDexUser", "Error linking job to user: " + e.ToString(), EventLogEntryType.Error);
                    }
#endif
                    if (bGetFull)
                    {
#if CATCH
                        try
#endif
                        {
                            PrintQueueSettings[] theNetworkedPrinters = client.GetAllPrinters();
                            foreach (PrintQueueSettings p in theNetworkedPrinters)
                            {
                                client.LinkJobToPrinter(nDalviDexJobID, true, int.Parse(p.Id), true);
                            }
                        }
#if CATCH
                        catch (Exception e)
                        {
                            WriteEntry("FindDalviDexUser", "Error linking job to printer: " + e.ToString(), EventLogEntryType.Error);
                        }
#endif
                    }
                }
            #endregion

            return nDalviDexUserID;
        }

        internal override string FindTicketByLast4(string strTableID, string strLast4)
        {
#if CATCH
            try
#endif
            {
                string strTable = GetTableByID(strTableID);
                wsTicket[] aTickets = client.getOpenTickets();
                foreach (wsTicket theTicket in aTickets)
                {
                    Payment[] pay = client.getTransForTicket(int.Parse(theTicket.ID), true, false, false);

                    foreach (Payment thepay in pay)
                    {
                        if (thepay.CardNumberLastFour != null && thepay.CardNumberLastFour.StartsWith(strLast4))
                        {
                            if (theTicket.TableName.Trim().ToLower() == strTable.Trim().ToLower())
                                return theTicket.ID;
                        }
                    }
                }
            }
#if CATCH
            catch (Exception e)
            {
                WriteEntry("FindTicketByLast4", e.ToString(), EventLogEntryType.Error);
            }
#endif
            return string.Empty;
        }

        internal override string FindTicketByOrderID(string strTableID, string strPOSOrderID)
        {
#if CATCH
            try
#endif
            {
                string strTable = GetTableByID(strTableID);
                wsTicket[] aTickets = client.getOpenTickets();
                foreach (wsTicket theTicket in aTickets)
                {
                    if (theTicket.ID.Trim().TrimStart('0').ToUpper() == strPOSOrderID.Trim().TrimStart('0').ToUpper())
                        return theTicket.ID;
                }
            }
#if CATCH
            catch (Exception e)
            {
                WriteEntry("FindTicketByOrderID", e.ToString(), EventLogEntryType.Error);
            }
#endif
            return string.Empty;
        }


        internal override bool HasOpenTickets(long nPOSID)
        {
            try
            {
                wsTicket[] wsOpenTickets = client.getOpenTickets();
                foreach (wsTicket thisTicket in wsOpenTickets)
                    return true;
            }
            catch
            { }

            return false;
        }



        internal override string GetOpenTickets(long nPOSID, ref int nTotalTickets, bool bFullData)
        {
            StringBuilder sb = new StringBuilder();

#if CATCH
            try
            {
#endif
            wsTicket[] wsOpenTickets = client.getOpenTickets();
            foreach (wsTicket thisTicket in wsOpenTickets)
            {
                nTotalTickets += 1;
                int nCount = 1;
                string strTable = string.Empty;
                string strCoverCount = string.Empty;
                string strSubtotal = string.Empty;
                string strTaxTotal = string.Empty;
                string strDiscountTotal = string.Empty;
                string strTotal = string.Empty;
                string strAmountDue = string.Empty;

                if (bFullData)
                {
#if CATCH
                    try
#endif
                    {
                        nCount = thisTicket.CoverCount;
                    }
#if CATCH
                    catch
                    { }
#endif
#if CATCH
                    try
#endif
                    {
                        if (thisTicket.TableName.IndexOf(":") > 0)
                            strTable = thisTicket.TableName.Substring(0, thisTicket.TableName.IndexOf(":")).Trim();
                        else
                            strTable = thisTicket.TableName.Trim();
                    }
#if CATCH
                    catch
                    { }
#endif
#if CATCH
                    try
#endif
                    {
                        if (thisTicket.Subtotal > 0)
                            strSubtotal = Helpers.FormatDecimal(thisTicket.Subtotal);
                    }
#if CATCH
                    catch
                    { }
#endif
#if CATCH
                    try
#endif
                    {
                        if (thisTicket.TaxTotal > 0)
                            strTaxTotal = Helpers.FormatDecimal(thisTicket.TaxTotal);
                    }
#if CATCH
                    catch
                    { }
#endif
#if CATCH
                    try
#endif
                    {
                        if (thisTicket.DiscountTotal > 0)
                            strDiscountTotal = Helpers.FormatDecimal(thisTicket.DiscountTotal);
                    }
#if CATCH
                    catch
                    { }
#endif
#if CATCH
                    try
#endif
                    {
                        if (thisTicket.Total > 0)
                            strTotal = Helpers.FormatDecimal(thisTicket.Total);
                    }
#if CATCH
                    catch
                    { }
#endif
#if CATCH
                    try
#endif
                    {
                        if (thisTicket.AmountDue > 0)
                            strAmountDue = Helpers.FormatDecimal(thisTicket.AmountDue);
                    }
#if CATCH
                    catch
                    { }
#endif
                }

                sb.Append("<T POSOID=\"" + thisTicket.ID.Trim() + "\" ");
                if (bFullData)
                {
                    sb.Append("T=\"" + Helpers.EncodeXML(strTable) + "\" ");
                    if (nCount > 1)
                        sb.Append("C=\"" + (nCount).ToString() + "\" ");
                    if (strSubtotal != string.Empty)
                        sb.Append("Su=\"" + strSubtotal + "\" ");
                    if (strTaxTotal != string.Empty)
                        sb.Append("Ta=\"" + strTaxTotal + "\" ");
                    if (strDiscountTotal != string.Empty)
                        sb.Append("Di=\"" + strDiscountTotal + "\" ");
                    if (strTotal != string.Empty)
                        sb.Append("To=\"" + strTotal + "\" ");
                    if (strAmountDue != string.Empty)
                        sb.Append("R=\"" + strAmountDue + "\" ");
                }
                sb.Append(">");

                //Get the payments for the ticket
                if (bFullData && !TicketLocker.IsLocked(thisTicket.ID))
                {
#if CATCH
                    try
#endif
                    {
                        DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_7_5585.Payment[] Payments = client.getTransForTicket(int.Parse(thisTicket.ID), true, false, false);
                        foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_7_5585.Payment thisPayment in Payments)
                        {
#if CATCH
                            try
#endif
                            {
                                StringBuilder sbPaymentNode = new StringBuilder();
                                sbPaymentNode.Append("<P ");
                                if (((thisPayment.theCardTransaction != null) && (thisPayment.theCardTransaction.CardTransactionType_String.ToLower() == "preauthorize")) || ((thisPayment.Type != null) && (thisPayment.Type.StartsWith("pre"))))
                                {
                                    sbPaymentNode.Append("PID=\"" + thisPayment.ID + "\" ");
                                    sbPaymentNode.Append("TTL=\"" + thisPayment.NetAmount.ToString() + "\" ");
                                }
                                if (thisPayment.CardNumberLastFour != null && thisPayment.CardNumberLastFour.Trim() != string.Empty)
                                {
                                    sbPaymentNode.Append("C=\"" + thisPayment.CardNumberLastFour.Trim() + "\" ");
                                }
                                if (thisPayment.CardExpire != null && thisPayment.CardExpire.Trim() != string.Empty)
                                {
                                    sbPaymentNode.Append("X=\"" + thisPayment.CardExpire.Trim() + "\" ");
                                }
                                if (thisPayment.CardName != null && thisPayment.CardName.Trim() != string.Empty)
                                {
                                    sbPaymentNode.Append("N=\"" + Helpers.EncodeXML(thisPayment.CardName) + "\" ");
                                }
                                if (thisPayment.CardType != null && thisPayment.CardType.Trim() != string.Empty)
                                {
                                    sbPaymentNode.Append("T=\"" + thisPayment.CardType.Trim() + "\" ");
                                }
                                sbPaymentNode.Append("/>");
                                sb.Append(sbPaymentNode.ToString());
                            }
#if CATCH
                            catch (Exception e)
                            {
                                WriteEntry("GetOpenTickets", "Error in payment:" + e.ToString(), EventLogEntryType.Error);
                            }
#endif
                        }
                    }
#if CATCH
                    catch { }
#endif
                }
                sb.Append("</T>");
            }
            }
            catch (System.Net.WebException)
            {
            }
#if CATCH
            catch (Exception e)
            {
                nTotalTickets = -1;
                WriteEntry("GetOpenTickets", e.ToString(), EventLogEntryType.Error);
            }
#endif
            if (nTotalTickets >= 0)
                return "<X C=\"GOT\" P=\"" + nPOSID.ToString() + "\"><Ts>" + sb.ToString() + "</Ts></X>";

            return "<X C=\"GOT\" P=\"" + nPOSID.ToString() + "\"/>";

        }

        internal override void GetOrderInfo(string strPOSOrderID, ref XmlNode node)
        {
#if CATCH
            try
#endif
            {
                wsTicket oTicket = client.getTicket(int.Parse(strPOSOrderID), true);

                XmlAttribute Attrib;
                if (node.Attributes["RC"] == null)
                {
                    Attrib = node.OwnerDocument.CreateAttribute("RC");
                    node.Attributes.Append(Attrib);
                }
                node.Attributes["RC"].Value = oTicket.RevCenterId.ToString();

                if (node.Attributes["C"] == null)
                {
                    Attrib = node.OwnerDocument.CreateAttribute("C");
                    node.Attributes.Append(Attrib);
                }
                node.Attributes["C"].Value = oTicket.CoverCount.ToString();

                if (node.Attributes["Su"] == null)
                {
                    Attrib = node.OwnerDocument.CreateAttribute("Su");
                    node.Attributes.Append(Attrib);
                }
                node.Attributes["Su"].Value = Helpers.FormatDecimal(oTicket.Subtotal);

                if (node.Attributes["Ta"] == null)
                {
                    Attrib = node.OwnerDocument.CreateAttribute("Ta");
                    node.Attributes.Append(Attrib);
                }
                node.Attributes["Ta"].Value = Helpers.FormatDecimal(oTicket.TaxTotal);

                if (node.Attributes["Di"] == null)
                {
                    Attrib = node.OwnerDocument.CreateAttribute("Di");
                    node.Attributes.Append(Attrib);
                }
                node.Attributes["Di"].Value = Helpers.FormatDecimal(oTicket.DiscountTotal);

                if (node.Attributes["SC"] == null)
                {
                    Attrib = node.OwnerDocument.CreateAttribute("SC");
                    node.Attributes.Append(Attrib);
                }
                node.Attributes["SC"].Value = Helpers.FormatDecimal(oTicket.GratuityAmount);

                if (node.Attributes["To"] == null)
                {
                    Attrib = node.OwnerDocument.CreateAttribute("To");
                    node.Attributes.Append(Attrib);
                }
                node.Attributes["To"].Value = Helpers.FormatDecimal(oTicket.Total);

                if (node.Attributes["R"] == null)
                {
                    Attrib = node.OwnerDocument.CreateAttribute("R");
                    node.Attributes.Append(Attrib);
                }
                node.Attributes["R"].Value = Helpers.FormatDecimal(oTicket.AmountDue);

                if (node.Attributes["T"] == null)
                {
                    Attrib = node.OwnerDocument.CreateAttribute("T");
                    node.Attributes.Append(Attrib);
                }
                if (oTicket.TableName.IndexOf(":") > 0)
                    node.Attributes["T"].Value = oTicket.TableName.Substring(0, oTicket.TableName.IndexOf(":")).Trim();
                else
                    node.Attributes["T"].Value = oTicket.TableName.Trim();

                //Order Items
                XmlNode ndeOrder = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSIs", "");
                XmlNode ndeOrderItems = node.AppendChild(ndeOrder);
                TicketList mTicketList = client.getTicketContents(int.Parse(strPOSOrderID), true, false, false);

                foreach (Ticket mTicket in mTicketList.Tickets)
                {
                    if (node.Attributes["U"] == null)
                    {
                        Attrib = node.OwnerDocument.CreateAttribute("U");
                        node.Attributes.Append(Attrib);
                    }
                    node.Attributes["U"].Value = oTicket.OwnerID.ToString();

                    foreach (Cover thisCover in mTicket.Covers)
                    {
                        foreach (MenuItem thisItem in thisCover.TicketItems)
                        {
                            decimal subTotal = thisItem.Quantity * thisItem.Price;
                            ndeOrder = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSI", "");

                            Attrib = node.OwnerDocument.CreateAttribute("POSIID");
                            Attrib.Value = thisItem.TIID.Trim();
                            ndeOrder.Attributes.Append(Attrib);

                            Attrib = node.OwnerDocument.CreateAttribute("SID");
                            Attrib.Value = "1";
                            ndeOrder.Attributes.Append(Attrib);

                            Attrib = node.OwnerDocument.CreateAttribute("POSId");
                            Attrib.Value = thisItem.ID.Trim();
                            ndeOrder.Attributes.Append(Attrib);

                            Attrib = node.OwnerDocument.CreateAttribute("Na");
                            Attrib.Value = Helpers.EncodeXML(thisItem.ItemName);
                            ndeOrder.Attributes.Append(Attrib);

                            Attrib = node.OwnerDocument.CreateAttribute("HK");
                            Attrib.Value = thisItem.ID.Trim();
                            ndeOrder.Attributes.Append(Attrib);

                            if (thisItem.Quantity != decimal.Parse("1"))
                            {
                                Attrib = node.OwnerDocument.CreateAttribute("Q");
                                Attrib.Value = thisItem.Quantity.ToString();
                                ndeOrder.Attributes.Append(Attrib);
                            }
                            if (thisItem.Price != decimal.Parse("0.00"))
                            {
                                Attrib = node.OwnerDocument.CreateAttribute("Pr");
                                Attrib.Value = Helpers.FormatDecimal(thisItem.Price);
                                ndeOrder.Attributes.Append(Attrib);
                            }
                            if (subTotal != decimal.Parse("0.00"))
                            {
                                Attrib = node.OwnerDocument.CreateAttribute("Su");
                                Attrib.Value = Helpers.FormatDecimal(subTotal);
                                ndeOrder.Attributes.Append(Attrib);
                            }
                            DateTime theTime = DateTime.Now;
                            String strTempTime = theTime.ToString();
                            if (strTempTime != null)
                            {
                                Attrib = node.OwnerDocument.CreateAttribute("tT");
                                Attrib.Value = strTempTime.ToString();
                                ndeOrder.Attributes.Append(Attrib);
                            }
                            if (!string.IsNullOrEmpty(thisItem.SpecialRequest))
                            {
                                Attrib = node.OwnerDocument.CreateAttribute("SI");
                                Attrib.Value = thisItem.SpecialRequest;
                                ndeOrder.Attributes.Append(Attrib);
                            }

                            //Choices
                            if (thisItem.ChoiceCats.GetUpperBound(0) > -1)
                            {
                                XmlNode ndeChoices;
                                ndeChoices = node.OwnerDocument.CreateNode(XmlNodeType.Element, "Cs", "");
                                foreach (ChoiceCategory theCategory in thisItem.ChoiceCats)
                                {
                                    foreach (Choice theModifier in theCategory.Choices)
                                    {
                                        if (theModifier.ID.Trim() != string.Empty)
                                        {
                                            //Choices
                                            XmlNode ndeChoice;
                                            ndeChoice = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
                                            Attrib = node.OwnerDocument.CreateAttribute("CID");
                                            Attrib.Value = theModifier.ID;
                                            ndeChoice.Attributes.Append(Attrib);

                                            Attrib = node.OwnerDocument.CreateAttribute("CN");
                                            Attrib.Value = Helpers.EncodeXML(theModifier.ChoiceName);
                                            ndeChoice.Attributes.Append(Attrib);

                                            Attrib = node.OwnerDocument.CreateAttribute("CaID");
                                            Attrib.Value = theCategory.ID;
                                            ndeChoice.Attributes.Append(Attrib);

                                            Attrib = node.OwnerDocument.CreateAttribute("CaN");
                                            Attrib.Value = Helpers.EncodeXML(theCategory.CategoryName);
                                            ndeChoice.Attributes.Append(Attrib);

                                            if (theModifier.Quantity != decimal.Parse("1"))
                                            {
                                                Attrib = node.OwnerDocument.CreateAttribute("Q");
                                                Attrib.Value = theModifier.Quantity.ToString();
                                                ndeChoice.Attributes.Append(Attrib);
                                            }
                                            if (theModifier.PriceModifier != decimal.Parse("0.00"))
                                            {
                                                Attrib = node.OwnerDocument.CreateAttribute("Pr");
                                                Attrib.Value = theModifier.PriceModifier.ToString();
                                                ndeChoice.Attributes.Append(Attrib);
                                            }
                                            ndeChoices.AppendChild(ndeChoice);
                                            GetChildChoices(theModifier, ref node, ref ndeChoices);
                                        }
                                    }
                                }
                                ndeOrder.AppendChild(ndeChoices);
                            }
                            ndeOrderItems.AppendChild(ndeOrder);
                        }
                    }
                }
            }
#if CATCH
            catch (Exception e)
            {
                WriteEntry("GetOrderInfo", "GetOrderInfo() failed on " + strPOSOrderID + ": " + e.ToString(), EventLogEntryType.Error);
            }
#endif
        }

        internal override void GetOutOfStockInfo(ref XmlNode nodeOrder)
        {
#if CATCH
            try
#endif
            {
                XmlNode ndeOutOfStockInfo = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Is", "");
                XmlNode ndeOutOfStockItems = (XmlNode)nodeOrder.AppendChild(ndeOutOfStockInfo);

                foreach (MenuItem thisItem in client.GetFreshSheet(false, true))
                {
                    WriteEntry("GetOutOfStockInfo", "Getting contents for item " + thisItem.ID);
                    XmlNode ndeMenu = (XmlNode)nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "I", "");

                    XmlAttribute Attrib = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    Attrib.Value = Helpers.EncodeXML(thisItem.ItemName);
                    ndeMenu.Attributes.Append(Attrib);

                    if (thisItem.MenuDescription.Trim() != string.Empty)
                    {
                        Attrib = nodeOrder.OwnerDocument.CreateAttribute("De");
                        Attrib.Value = Helpers.EncodeXML(thisItem.MenuDescription);
                        ndeMenu.Attributes.Append(Attrib);
                    }
                    Attrib = nodeOrder.OwnerDocument.CreateAttribute("HK");
                    Attrib.Value = thisItem.ID.Trim();
                    ndeMenu.Attributes.Append(Attrib);

                    if (thisItem.Choices.GetUpperBound(0) > -1)
                    {
                        XmlNode ndeChoices = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Cs", "");

                        foreach (Choice theModifier in thisItem.Choices)
                        {
                            if (theModifier.ID.Trim() != string.Empty)
                            {
                                XmlNode ndeChoice = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");

                                Attrib = nodeOrder.OwnerDocument.CreateAttribute("CID");
                                Attrib.Value = theModifier.ID;
                                ndeChoice.Attributes.Append(Attrib);

                                Attrib = nodeOrder.OwnerDocument.CreateAttribute("CN");
                                Attrib.Value = Helpers.EncodeXML(theModifier.ChoiceName);
                                ndeChoice.Attributes.Append(Attrib);
                                if (theModifier.ChoiceCategories.GetUpperBound(0) > -1)
                                {
                                    Attrib = nodeOrder.OwnerDocument.CreateAttribute("CaID");
                                    Attrib.Value = theModifier.ChoiceCategories[0].ID;
                                    ndeChoice.Attributes.Append(Attrib);
                                    Attrib = nodeOrder.OwnerDocument.CreateAttribute("CaN");
                                    Attrib.Value = Helpers.EncodeXML(theModifier.ChoiceCategories[0].CategoryName);
                                    ndeChoice.Attributes.Append(Attrib);
                                }
                                ndeChoices.AppendChild(ndeChoice);
                            }
                        }
                        ndeMenu.AppendChild(ndeChoices);
                    }
                    ndeOutOfStockItems.AppendChild(ndeMenu);
                }

                foreach (User oUser in client.GetEmployeesClockedIn())
                {
                    XmlNode ndeLabor = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "L", "");
                    if (ndeLabor.Attributes["fN"] == null)
                    {
                        XmlAttribute myXmlAttribute = ndeOutOfStockInfo.OwnerDocument.CreateAttribute("fN");
                        ndeLabor.Attributes.Append(myXmlAttribute);
                    }
                    ndeLabor.Attributes["fN"].Value = oUser.first_name.ToString();

                    if (ndeLabor.Attributes["lN"] == null)
                    {
                        XmlAttribute myXmlAttribute = ndeOutOfStockInfo.OwnerDocument.CreateAttribute("lN");
                        ndeLabor.Attributes.Append(myXmlAttribute);
                    }
                    ndeLabor.Attributes["lN"].Value = oUser.last_name.ToString();

                    if (ndeLabor.Attributes["ID"] == null)
                    {
                        XmlAttribute myXmlAttribute = ndeOutOfStockInfo.OwnerDocument.CreateAttribute("ID");
                        ndeLabor.Attributes.Append(myXmlAttribute);
                    }
                    ndeLabor.Attributes["ID"].Value = oUser.ID.ToString();

                    if (ndeLabor.Attributes["emID"] == null)
                    {
                        XmlAttribute myXmlAttribute = ndeOutOfStockInfo.OwnerDocument.CreateAttribute("emID");
                        ndeLabor.Attributes.Append(myXmlAttribute);
                    }
                    ndeLabor.Attributes["emID"].Value = oUser.employ_id.ToString();

                    if (ndeLabor.Attributes["clT"] == null)
                    {
                        XmlAttribute myXmlAttribute = ndeOutOfStockInfo.OwnerDocument.CreateAttribute("clT");
                        ndeLabor.Attributes.Append(myXmlAttribute);
                    }
                    ndeLabor.Attributes["clT"].Value = oUser.ClockInTime.ToString();

                    if (ndeLabor.Attributes["emgC"] == null)
                    {
                        XmlAttribute myXmlAttribute = ndeOutOfStockInfo.OwnerDocument.CreateAttribute("emgC");
                        ndeLabor.Attributes.Append(myXmlAttribute);
                    }
                    ndeLabor.Attributes["emgC"].Value = oUser.emergency_phone.ToString();

                    if (ndeLabor.Attributes["lcex"] == null)
                    {
                        XmlAttribute myXmlAttribute = ndeOutOfStockInfo.OwnerDocument.CreateAttribute("lcex");
                        ndeLabor.Attributes.Append(myXmlAttribute);
                    }
                    ndeLabor.Attributes["lcex"].Value = oUser.liquor_card_expire.ToString();

                    if (ndeLabor.Attributes["hD"] == null)
                    {
                        XmlAttribute myXmlAttribute = ndeOutOfStockInfo.OwnerDocument.CreateAttribute("hD");
                        ndeLabor.Attributes.Append(myXmlAttribute);
                    }
                    ndeLabor.Attributes["hD"].Value = oUser.hire_date.ToString();

                    if (ndeLabor.Attributes["un"] == null)
                    {
                        XmlAttribute myXmlAttribute = ndeOutOfStockInfo.OwnerDocument.CreateAttribute("un");
                        ndeLabor.Attributes.Append(myXmlAttribute);
                    }
                    ndeLabor.Attributes["un"].Value = oUser.username.ToString();

                    if (ndeLabor.Attributes["tD"] == null)
                    {
                        XmlAttribute myXmlAttribute = ndeOutOfStockInfo.OwnerDocument.CreateAttribute("tD");
                        ndeLabor.Attributes.Append(myXmlAttribute);
                    }
                    ndeLabor.Attributes["tD"].Value = oUser.term_date.ToString();

                    ndeOutOfStockInfo.AppendChild(ndeLabor);

                }
            }
            catch (System.Net.WebException)
            {
            }
#if CATCH
            catch (Exception e)
            {
                WriteEntry("GetOutOfStockInfo", e.ToString(), EventLogEntryType.Error);
            }
#endif
        }

        internal override bool GetTicketPaymentInfo(ref XmlNode PaymentInfo)
        {
#if CATCH
            try
#endif
            {
                XmlNode ndePaymentInfo = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "PI", "");
                XmlNode ndeTicketPaymentInfo = (XmlNode)PaymentInfo.AppendChild(ndePaymentInfo);

                foreach (wsTicket thisTicket in client.getTicketsSince(DateTime.Now.AddHours(-2), true))
                {
                    decimal amtdue = (decimal)thisTicket.AmountDue;
                    if (amtdue == 0)
                    {
                        TimeSpan tsClosed = DateTime.Now.Subtract(thisTicket.CloseTime);
                        double dseconds = tsClosed.TotalMinutes;
                        if (dseconds < 10)
                        {
                            int paymentTicketID = int.Parse(thisTicket.ID.ToString());
                            DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_7_5585.Payment[] tran = client.getTransForTicket(paymentTicketID, true, false, false);
                            foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_7_5585.Payment thisPaymentItem in tran)
                            {
                                XmlNode ndePaymentItem = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");
                                if (paymentTicketID != 0)
                                {
                                    XmlAttribute myXmlAttribute = PaymentInfo.OwnerDocument.CreateAttribute("TID");
                                    myXmlAttribute.Value = paymentTicketID.ToString();
                                    ndePaymentItem.Attributes.Append(myXmlAttribute);
                                }
                                if (thisPaymentItem.ID != null)
                                {
                                    XmlAttribute myXmlAttribute = PaymentInfo.OwnerDocument.CreateAttribute("PID");
                                    myXmlAttribute.Value = thisPaymentItem.ID.ToString();
                                    ndePaymentItem.Attributes.Append(myXmlAttribute);
                                }
                                if (thisPaymentItem.Type != null)
                                {
                                    XmlAttribute myXmlAttribute = PaymentInfo.OwnerDocument.CreateAttribute("PType");
                                    myXmlAttribute.Value = thisPaymentItem.Type.ToString();
                                    ndePaymentItem.Attributes.Append(myXmlAttribute);
                                }
                                if (thisPaymentItem.CardType != null)
                                {
                                    XmlAttribute myXmlAttribute = PaymentInfo.OwnerDocument.CreateAttribute("CT");
                                    myXmlAttribute.Value = thisPaymentItem.CardType.ToString();
                                    ndePaymentItem.Attributes.Append(myXmlAttribute);
                                }
                                if (thisPaymentItem.CardNumberLastFour != null)
                                {
                                    XmlAttribute myXmlAttribute = PaymentInfo.OwnerDocument.CreateAttribute("LF");
                                    myXmlAttribute.Value = thisPaymentItem.CardNumberLastFour.ToString();
                                    ndePaymentItem.Attributes.Append(myXmlAttribute);
                                }
                                if (thisPaymentItem.CardName != null)
                                {
                                    XmlAttribute myXmlAttribute = PaymentInfo.OwnerDocument.CreateAttribute("CN");
                                    myXmlAttribute.Value = thisPaymentItem.CardName.ToString();
                                    ndePaymentItem.Attributes.Append(myXmlAttribute);
                                }
                                if (thisPaymentItem.CardExpire != null)
                                {
                                    XmlAttribute myXmlAttribute = PaymentInfo.OwnerDocument.CreateAttribute("CX");
                                    myXmlAttribute.Value = thisPaymentItem.CardExpire.ToString();
                                    ndePaymentItem.Attributes.Append(myXmlAttribute);
                                }
                                if (thisPaymentItem.TipAmountSpecified)
                                {
                                    XmlAttribute myXmlAttribute = PaymentInfo.OwnerDocument.CreateAttribute("TA");
                                    myXmlAttribute.Value = thisPaymentItem.TipAmount.ToString();
                                    ndePaymentItem.Attributes.Append(myXmlAttribute);
                                }
                                if (thisPaymentItem.TenderedAmount != 0)
                                {
                                    XmlAttribute myXmlAttribute = PaymentInfo.OwnerDocument.CreateAttribute("TenA");
                                    myXmlAttribute.Value = thisPaymentItem.TenderedAmount.ToString();
                                    ndePaymentItem.Attributes.Append(myXmlAttribute);
                                }

                                ndeTicketPaymentInfo.AppendChild(ndePaymentItem);
                            }
                        }
                    }
                }
                return true;
            }
#if CATCH
            catch
            {
                return false;
            }
#endif
        }

        internal override bool GetTicketVoidReasons(ref XmlNode VoidTicketReasons)
        {
#if CATCH
            try
#endif
            {
                XmlNode ndePaymentInfo = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "TVR", "");
                XmlNode ndeTicketVoidReasons = (XmlNode)VoidTicketReasons.AppendChild(ndePaymentInfo);

                foreach (VoidReason thisVoidReason in client.GetAllReasons())
                {
                    XmlNode ndePaymentItem = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "VR", "");
                    if (thisVoidReason.ID != null)
                    {
                        XmlAttribute myXmlAttribute = VoidTicketReasons.OwnerDocument.CreateAttribute("ID");
                        myXmlAttribute.Value = thisVoidReason.ID.ToString();
                        ndePaymentItem.Attributes.Append(myXmlAttribute);
                    }
                    if (thisVoidReason.Name != null)
                    {
                        XmlAttribute myXmlAttribute = VoidTicketReasons.OwnerDocument.CreateAttribute("Na");
                        myXmlAttribute.Value = thisVoidReason.Name.ToString();
                        ndePaymentItem.Attributes.Append(myXmlAttribute);
                    }
                    if (thisVoidReason.Text != null)
                    {
                        XmlAttribute myXmlAttribute = VoidTicketReasons.OwnerDocument.CreateAttribute("Desc");
                        myXmlAttribute.Value = thisVoidReason.Text.ToString();
                        ndePaymentItem.Attributes.Append(myXmlAttribute);
                    }

                    ndeTicketVoidReasons.AppendChild(ndePaymentItem);
                }
                return true;
            }
#if CATCH
            catch
            {
                return false;
            }
#endif
        }

        internal override bool GetCategoryItems(ref XmlNode CategoryItems)
        {
#if CATCH
            try
#endif
            {
                XmlNode ndeInfo = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Cat", "");
                XmlNode ndeItems = (XmlNode)CategoryItems.AppendChild(ndeInfo);

                foreach (Category thisCategory in client.GetAllCategories())
                {
                    XmlNode ndeOrder = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
                    if (thisCategory.ID != null)
                    {
                        XmlAttribute myXmlAttribute = CategoryItems.OwnerDocument.CreateAttribute("ID");
                        myXmlAttribute.Value = thisCategory.ID.ToString();
                        ndeOrder.Attributes.Append(myXmlAttribute);
                    }
                    if (thisCategory.Name != null)
                    {
                        XmlAttribute myXmlAttribute = CategoryItems.OwnerDocument.CreateAttribute("Na");
                        myXmlAttribute.Value = thisCategory.Name.ToString();
                        ndeOrder.Attributes.Append(myXmlAttribute);
                    }

                    foreach (wsMenuItem thisItem in client.GetMenuItemsForCategory(int.Parse(thisCategory.ID.ToString()), true))
                    {
                        XmlNode ndeOrderItem = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Item", "");

                        if (thisItem.ID != null)
                        {
                            XmlAttribute myXmlAttribute = CategoryItems.OwnerDocument.CreateAttribute("ID");
                            myXmlAttribute.Value = thisItem.ID.ToString();
                            ndeOrderItem.Attributes.Append(myXmlAttribute);
                        }
                        if (thisItem.NAME != null)
                        {
                            XmlAttribute myXmlAttribute = CategoryItems.OwnerDocument.CreateAttribute("Na");
                            myXmlAttribute.Value = thisItem.NAME.ToString();
                            ndeOrderItem.Attributes.Append(myXmlAttribute);
                        }
                        if (thisItem.DESCRIPTION != null)
                        {
                            XmlAttribute myXmlAttribute = CategoryItems.OwnerDocument.CreateAttribute("Desc");
                            myXmlAttribute.Value = thisItem.DESCRIPTION.ToString();
                            ndeOrderItem.Attributes.Append(myXmlAttribute);
                        }
                        if (thisItem.GROSS_PRICE != decimal.Parse("0.00"))
                        {
                            XmlAttribute myXmlAttribute = CategoryItems.OwnerDocument.CreateAttribute("GP");
                            myXmlAttribute.Value = thisItem.GROSS_PRICE.ToString();
                            ndeOrderItem.Attributes.Append(myXmlAttribute);
                        }

                        ndeOrder.AppendChild(ndeOrderItem);
                    }

                    ndeItems.AppendChild(ndeOrder);
                }
                return true;
            }
#if CATCH
            catch
            {
                return false;
            }
#endif
        }

        internal override bool GetNewMenuItems()
        {
            int nLatestPOSId = 0;
#if CATCH
            try
#endif
            {
                MenuItem[] tItems = client.GetAllMenuItems("asc");
                foreach (MenuItem thisitem in tItems)
                {
                    if (int.Parse(thisitem.ID.Trim()) > nMenuItemID)
                    {
                        nLatestPOSId = int.Parse(thisitem.ID.Trim());
                    }
                }
            }
#if CATCH
            catch (Exception e)
            {
                WriteEntry("GetNewMenuItems", e.ToString(), EventLogEntryType.Error);
            }
#endif

            if (nLatestPOSId > nMenuItemID)
            {
                nMenuItemID = nLatestPOSId;
                return true;
            }
            return false;
        }

        internal override bool GetMenuItems(ref XmlNode nodeOrder)
        {
#if CATCH
            try
#endif
            {
                XmlNode ndeOrder = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIs", "");
                XmlNode ndeMenuItems = (XmlNode)nodeOrder.AppendChild(ndeOrder);

                MenuItem[] tItems = client.GetAllMenuItems("asc");
                foreach (MenuItem thisitem in tItems)
                {
                    XmlAttribute Attrib;
                    XmlNode ndeMenu = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MI", "");

                    Attrib = nodeOrder.OwnerDocument.CreateAttribute("HK");
                    Attrib.Value = thisitem.ID;
                    ndeMenu.Attributes.Append(Attrib);

                    if (!string.IsNullOrEmpty(thisitem.ItemName))
                    {
                        Attrib = nodeOrder.OwnerDocument.CreateAttribute("Na");
                        Attrib.Value = Helpers.EncodeXML(thisitem.ItemName);
                        ndeMenu.Attributes.Append(Attrib);
                    }
                    if (!string.IsNullOrEmpty(thisitem.MenuDescription))
                    {
                        Attrib = nodeOrder.OwnerDocument.CreateAttribute("De");
                        Attrib.Value = Helpers.EncodeXML(thisitem.MenuDescription);
                        ndeMenu.Attributes.Append(Attrib);
                    }
                    if (thisitem.Price >= 0)
                    {
                        Attrib = nodeOrder.OwnerDocument.CreateAttribute("P");
                        Attrib.Value = thisitem.Price.ToString();
                        ndeMenu.Attributes.Append(Attrib);
                    }
                    if (thisitem.Cost >= 0)
                    {
                        Attrib = nodeOrder.OwnerDocument.CreateAttribute("C");
                        Attrib.Value = thisitem.Cost.ToString();
                        ndeMenu.Attributes.Append(Attrib);
                    }
                    bool categoryExists = false;

                    foreach (Category thisItemCategory in client.getCategoriesForItem(int.Parse(thisitem.ID), true))
                    {
                        if (!string.IsNullOrEmpty(thisItemCategory.ID))
                        {
                            //Categories
                            XmlNode ndeCat;
                            ndeCat = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");
                            Attrib = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            Attrib.Value = thisItemCategory.ID;
                            ndeCat.Attributes.Append(Attrib);
                            if (thisItemCategory.Name != null)
                            {
                                Attrib = nodeOrder.OwnerDocument.CreateAttribute("N");
                                Attrib.Value = Helpers.EncodeXML(thisItemCategory.Name);
                                ndeCat.Attributes.Append(Attrib);
                            }
                            if (thisItemCategory.Active)
                            {
                                Attrib = nodeOrder.OwnerDocument.CreateAttribute("A");
                                Attrib.Value = "1";
                                ndeCat.Attributes.Append(Attrib);
                            }
                            ndeMenu.AppendChild(ndeCat);
                            categoryExists = true;
                        }
                    }
                    if (thisitem.Active)
                    {
                        if (categoryExists)
                        {
                            Attrib = nodeOrder.OwnerDocument.CreateAttribute("A");
                            Attrib.Value = "1";
                            ndeMenu.Attributes.Append(Attrib);
                        }
                    }
                    foreach (ChoiceCategory oModifier in client.getChoiceSetsForItem(int.Parse(thisitem.ID), true))
                    {
                        if (!string.IsNullOrEmpty(oModifier.ID))
                        {
                            //Modifier Groups
                            XmlNode ndeMOD;
                            ndeMOD = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICC", "");
                            Attrib = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            Attrib.Value = oModifier.ID;
                            ndeMOD.Attributes.Append(Attrib);
                            Attrib = nodeOrder.OwnerDocument.CreateAttribute("N");
                            if (oModifier.CategoryName != null)
                                Attrib.Value = Helpers.EncodeXML(oModifier.CategoryName);
                            else
                                Attrib.Value = string.Empty;
                            ndeMOD.Attributes.Append(Attrib);
                            if (oModifier.Active)
                            {
                                Attrib = nodeOrder.OwnerDocument.CreateAttribute("A");
                                Attrib.Value = "1";
                                ndeMOD.Attributes.Append(Attrib);
                            }
                            if (oModifier.InheritPricing && oModifier.PriceModifier > decimal.Parse("0.00"))
                            {
                                Attrib = nodeOrder.OwnerDocument.CreateAttribute("P");
                                Attrib.Value = oModifier.PriceModifier.ToString();
                                ndeMOD.Attributes.Append(Attrib);
                            }
                            ndeMenu.AppendChild(ndeMOD);
                        }
                    }

                    ndeMenuItems.AppendChild(ndeMenu);
                }
                return true;
            }
#if CATCH
            catch (System.Net.WebException)
            {
                return false;
            }
            catch (Exception e)
            {
                WriteEntry("GetMenuItems", e.ToString(), EventLogEntryType.Error);
                return false;
            }
#endif
        }

        internal override bool GetMenuItemChoices(ref XmlNode nodeOrder)
        {
#if CATCH
            try
#endif
            {
                XmlNode ndeOrder = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICs", "");
                XmlNode ndeChoices = (XmlNode)nodeOrder.AppendChild(ndeOrder);
                Choice[] tChoices = client.GetAllChoices("ASC");
                foreach (Choice thisChoice in tChoices)
                {
                    XmlAttribute Attrib;
                    XmlNode ndeMenu = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");

                    Attrib = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    Attrib.Value = thisChoice.ID;
                    ndeMenu.Attributes.Append(Attrib);

                    if (!string.IsNullOrEmpty(thisChoice.ChoiceName))
                    {
                        Attrib = nodeOrder.OwnerDocument.CreateAttribute("N");
                        Attrib.Value = Helpers.EncodeXML(thisChoice.ChoiceName);
                        ndeMenu.Attributes.Append(Attrib);
                    }
                    if (thisChoice.Active)
                    {
                        Attrib = nodeOrder.OwnerDocument.CreateAttribute("A");
                        Attrib.Value = "1";
                        ndeMenu.Attributes.Append(Attrib);
                    }

                    Attrib = nodeOrder.OwnerDocument.CreateAttribute("P");
                    Attrib.Value = thisChoice.PriceModifier.ToString();
                    ndeMenu.Attributes.Append(Attrib);
                    if (thisChoice.Cost >= 0)
                    {
                        Attrib = nodeOrder.OwnerDocument.CreateAttribute("C");
                        Attrib.Value = thisChoice.Cost.ToString();
                        ndeMenu.Attributes.Append(Attrib);
                    }
                    ChoiceCategory[] oChoiceCategories = client.getChoiceSetsForChoice(int.Parse(thisChoice.ID), true);
                    if (oChoiceCategories != null)
                    {
                        foreach (ChoiceCategory oChoiceCategory in oChoiceCategories)
                        {
                            //Modifier Groups
                            XmlNode ndeMOD;
                            ndeMOD = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICC", "");
                            Attrib = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            Attrib.Value = oChoiceCategory.ID;
                            ndeMOD.Attributes.Append(Attrib);
                            if (!string.IsNullOrEmpty(oChoiceCategory.CategoryName))
                            {
                                Attrib = nodeOrder.OwnerDocument.CreateAttribute("N");
                                Attrib.Value = Helpers.EncodeXML(oChoiceCategory.CategoryName);
                                ndeMOD.Attributes.Append(Attrib);
                            }
                            if (thisChoice.Active)
                            {
                                Attrib = nodeOrder.OwnerDocument.CreateAttribute("A");
                                Attrib.Value = "1";
                                ndeMOD.Attributes.Append(Attrib);
                            }
                            if (oChoiceCategory.InheritPricing && oChoiceCategory.PriceModifier > decimal.Parse("0.00"))
                            {
                                Attrib = nodeOrder.OwnerDocument.CreateAttribute("P");
                                Attrib.Value = oChoiceCategory.PriceModifier.ToString();
                                ndeMOD.Attributes.Append(Attrib);
                            }
                            ndeMenu.AppendChild(ndeMOD);
                        }
                    }
                    ndeChoices.AppendChild(ndeMenu);
                }
                return true;
            }
#if CATCH
            catch (System.Net.WebException)
            {
                return false;
            }
            catch (Exception e)
            {
                WriteEntry("GetMenuItemChoices", e.ToString(), EventLogEntryType.Error);
                return false;
            }
#endif
        }


        internal override bool GetPrinters(ref XmlNode nodeOrder)
        {
#if CATCH
            try
#endif
            {
                XmlNode ndeOrder = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ps", "");
                XmlNode ndePrinters = (XmlNode)nodeOrder.AppendChild(ndeOrder);
                PrintQueueSettings[] tPrinters = client.GetAllPrinters();
                foreach (PrintQueueSettings thisPrinter in tPrinters)
                {
                    XmlAttribute Attrib;
                    XmlNode ndeMenu = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");

                    Attrib = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    Attrib.Value = thisPrinter.Id.Trim();
                    ndeMenu.Attributes.Append(Attrib);

                    Attrib = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    Attrib.Value = Helpers.EncodeXML(thisPrinter.Name);
                    ndeMenu.Attributes.Append(Attrib);

                    ndePrinters.AppendChild(ndeMenu);
                }
                return true;
            }
#if CATCH
            catch (System.Net.WebException)
            {
                return false;
            }
            catch (Exception e)
            {
                WriteEntry("GetPrinters", e.ToString(), EventLogEntryType.Error);
                return false;
            }
#endif
        }

        internal override bool GetDiscountTypes(ref XmlNode nodeOrder)
        {
            return true;
        }

        internal override bool GetRevenueCenters(ref XmlNode nodeOrder)
        {
#if CATCH
            try
#endif
            {
                XmlNode ndeOrder = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RCs", "");
                XmlNode ndePrinters = (XmlNode)nodeOrder.AppendChild(ndeOrder);
                RevenueCenter[] tRevCenters = client.GetAllRevenueCenters();
                foreach (RevenueCenter thisRevCenter in tRevCenters)
                {
                    XmlAttribute Attrib;
                    XmlNode ndeMenu = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RC", "");

                    Attrib = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    Attrib.Value = thisRevCenter.Id.Trim();
                    ndeMenu.Attributes.Append(Attrib);

                    Attrib = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    Attrib.Value = Helpers.EncodeXML(thisRevCenter.Name);
                    ndeMenu.Attributes.Append(Attrib);

                    ndePrinters.AppendChild(ndeMenu);
                }
                return true;
            }
#if CATCH
            catch (System.Net.WebException)
            {
                return false;
            }
            catch (Exception e)
            {
                WriteEntry("GetRevenueCenters", e.ToString(), EventLogEntryType.Error);
                return false;
            }
#endif
        }

        private string GetTableByID(string strTableID)
        {
#if CATCH
            try
            {
#endif
            if (!sltables.Contains(strTableID) || (dtTablesLastRefreshed < DateTime.Now.AddMinutes(-10)))
                RefreshTables();

            return sltables[strTableID].ToString();
#if CATCH
            }
            catch
            {
                RefreshTables();
                return sltables[strTableID].ToString();
            }
#endif
        }

        internal override bool GetTenderTypes(ref XmlNode nodeOrder)
        {
#if CATCH
            try
#endif
            {
                XmlNode ndeOrder = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TTs", "");
                XmlNode ndeOrderTypes = (XmlNode)nodeOrder.AppendChild(ndeOrder);
                TenderType[] aTenders = client.GetTenderTypes(nDalviDexJobID, true);
                foreach (TenderType thisTender in aTenders)
                {
                    if (thisTender.Visible)
                    {
                        XmlAttribute Attrib;
                        XmlNode ndeTypes = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TT", "");

                        Attrib = nodeOrder.OwnerDocument.CreateAttribute("ID");
                        Attrib.Value = thisTender.ID.Trim();
                        ndeTypes.Attributes.Append(Attrib);

                        Attrib = nodeOrder.OwnerDocument.CreateAttribute("Na");
                        Attrib.Value = Helpers.EncodeXML(thisTender.TenderTypeName);
                        ndeTypes.Attributes.Append(Attrib);

                        ndeOrderTypes.AppendChild(ndeTypes);
                    }
                }
                return true;
            }
#if CATCH
            catch
            {
                return false;
            }
#endif
        }

        internal override bool GetTables(ref XmlNode nodeOrder)
        {
#if CATCH
            try
#endif
            {
                XmlNode ndeOrder = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ts", "");
                XmlNode ndeTables = (XmlNode)nodeOrder.AppendChild(ndeOrder);
                Table[] tTables = client.GetTables(false, false);
                foreach (Table thisTable in tTables)
                {
                    XmlAttribute Attrib;
                    XmlNode ndeTable = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "T", "");

                    Attrib = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    Attrib.Value = thisTable.ID.Trim();
                    ndeTable.Attributes.Append(Attrib);

                    Attrib = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    Attrib.Value = Helpers.EncodeXML(thisTable.TableName);
                    ndeTable.Attributes.Append(Attrib);

                    ndeTables.AppendChild(ndeTable);
                }
                return true;
            }
#if CATCH
            catch (System.Net.WebException)
            {
                return false;
            }
            catch (Exception e)
            {
                WriteEntry("GetTables", e.ToString(), EventLogEntryType.Error);
                return false;
            }
#endif
        }
        internal override bool GetLaborData(ref XmlNode nodelbData)
        {
#if CATCH
            try
#endif
            {
                XmlNode ndelbData = nodelbData.OwnerDocument.CreateNode(XmlNodeType.Element, "Ld", "");
                XmlNode ndeLabortemp = (XmlNode)nodelbData.AppendChild(ndelbData);

                foreach (User oUser in client.GetEmployeesClockedIn())
                {
                    XmlNode ndeLabor = nodelbData.OwnerDocument.CreateNode(XmlNodeType.Element, "L", "");
                    if (ndeLabor.Attributes["fN"] == null)
                    {
                        XmlAttribute myXmlAttribute = ndeLabor.OwnerDocument.CreateAttribute("fN");
                        ndeLabor.Attributes.Append(myXmlAttribute);
                    }
                    ndeLabor.Attributes["fN"].Value = oUser.first_name.ToString();

                    if (ndeLabor.Attributes["lN"] == null)
                    {
                        XmlAttribute myXmlAttribute = ndeLabor.OwnerDocument.CreateAttribute("lN");
                        ndeLabor.Attributes.Append(myXmlAttribute);
                    }
                    ndeLabor.Attributes["lN"].Value = oUser.last_name.ToString();

                    if (ndeLabor.Attributes["ID"] == null)
                    {
                        XmlAttribute myXmlAttribute = ndeLabor.OwnerDocument.CreateAttribute("ID");
                        ndeLabor.Attributes.Append(myXmlAttribute);
                    }
                    ndeLabor.Attributes["ID"].Value = oUser.ID.ToString();

                    if (ndeLabor.Attributes["emID"] == null)
                    {
                        XmlAttribute myXmlAttribute = ndeLabor.OwnerDocument.CreateAttribute("emID");
                        ndeLabor.Attributes.Append(myXmlAttribute);
                    }
                    ndeLabor.Attributes["emID"].Value = oUser.employ_id.ToString();

                    if (ndeLabor.Attributes["clT"] == null)
                    {
                        XmlAttribute myXmlAttribute = ndeLabor.OwnerDocument.CreateAttribute("clT");
                        ndeLabor.Attributes.Append(myXmlAttribute);
                    }
                    ndeLabor.Attributes["clT"].Value = oUser.ClockInTime.ToString();

                    if (ndeLabor.Attributes["emgC"] == null)
                    {
                        XmlAttribute myXmlAttribute = ndeLabor.OwnerDocument.CreateAttribute("emgC");
                        ndeLabor.Attributes.Append(myXmlAttribute);
                    }
                    ndeLabor.Attributes["emgC"].Value = oUser.emergency_phone.ToString();

                    if (ndeLabor.Attributes["lcex"] == null)
                    {
                        XmlAttribute myXmlAttribute = ndeLabor.OwnerDocument.CreateAttribute("lcex");
                        ndeLabor.Attributes.Append(myXmlAttribute);
                    }
                    ndeLabor.Attributes["lcex"].Value = oUser.liquor_card_expire.ToString();

                    if (ndeLabor.Attributes["hD"] == null)
                    {
                        XmlAttribute myXmlAttribute = ndeLabor.OwnerDocument.CreateAttribute("hD");
                        ndeLabor.Attributes.Append(myXmlAttribute);
                    }
                    ndeLabor.Attributes["hD"].Value = oUser.hire_date.ToString();

                    if (ndeLabor.Attributes["un"] == null)
                    {
                        XmlAttribute myXmlAttribute = ndeLabor.OwnerDocument.CreateAttribute("un");
                        ndeLabor.Attributes.Append(myXmlAttribute);
                    }
                    ndeLabor.Attributes["un"].Value = oUser.username.ToString();

                    if (ndeLabor.Attributes["tD"] == null)
                    {
                        XmlAttribute myXmlAttribute = ndeLabor.OwnerDocument.CreateAttribute("tD");
                        ndeLabor.Attributes.Append(myXmlAttribute);
                    }
                    ndeLabor.Attributes["tD"].Value = oUser.term_date.ToString();

                    ndeLabortemp.AppendChild(ndeLabor);
                }
                return true;
            }
#if CATCH
            catch
            {
                return false;
            }
#endif
        }

        internal override string GetLaborUpdate(ref int nClockedIn)
        {
            StringBuilder sbRoot = new StringBuilder();
#if CATCH
            try
#endif
            {
                User[] users = client.GetEmployeesClockedIn();
                foreach (User thisUser in users)
                {
                    nClockedIn += 1;

                    sbRoot.Append("<L empID=\"" + thisUser.employ_id.Trim() + "\" ");

                    sbRoot.Append(">");
                    sbRoot.Append("</L>");
                }
            }
#if CATCH
            catch
            { }
#endif

            if (nClockedIn >= 0)
            {
                return "<X C=\"GOT\" L=\"" + nPOSID.ToString() + "\"><Ls>" + sbRoot.ToString() + "</Ls></X>";
            }
            return "<X C=\"GOT\" L=\"" + nPOSID.ToString() + "\"/>";
        }

        internal override string GetVoidTicketItems(ref int nVoidItems)
        {
            StringBuilder sb = new StringBuilder();
#if CATCH
            try
            {
#endif
            DateTime starttime = DateTime.Now.AddHours(-1);
            wsTicket[] tTicket = client.getTicketsSince(starttime, true);

            foreach (wsTicket thisTicket in tTicket)
            {
                int ntestticket = int.Parse(thisTicket.ID.ToString());
            }
#if CATCH
            }
            catch
            { }
#endif
            if (nVoidItems > 0)
            {
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"><VTI>" + sb.ToString() + "</VTI></X>";
            }
            return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"/>";
        }

        internal override string GetVoidTickets(ref int nVoidTicket)
        {
            StringBuilder sb = new StringBuilder();
#if CATCH
            try
            {
#endif
            DateTime starttime = DateTime.Now.AddMinutes(-15);
            wsTicket[] tTicket = client.getTicketsSinceWithVoided(starttime, true);
            foreach (wsTicket thisTicket in tTicket)
            {
                int voidTicketID = thisTicket.VoidID;
                if (voidTicketID != -1)
                {
                    sb.Append("<V voidID=\"" + voidTicketID + "\" TID=\"" + thisTicket.ID.ToString() + "\" ");
                    sb.Append(">");
                    sb.Append("</V>");
                    nVoidTicket += 1;
                }
            }
#if CATCH
            }
            catch
            { }
#endif
            if (nVoidTicket > 0)
            {
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"><VT>" + sb.ToString() + "</VT></X>";
            }
            return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"/>";
        }

        internal override bool GetUsers(ref XmlNode nodeOrder)
        {
#if CATCH
            try
#endif
            {
                XmlNode ndeOrder = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Us", "");
                XmlNode ndeUsers = (XmlNode)nodeOrder.AppendChild(ndeOrder);
                User[] tUsers = client.GetAllUsers();
                foreach (User thisUser in tUsers)
                {
                    XmlAttribute Attrib;
                    XmlNode ndeUser = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "U", "");

                    Attrib = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    Attrib.Value = thisUser.ID.Trim();
                    ndeUser.Attributes.Append(Attrib);

                    if (thisUser.username != null && thisUser.username.Trim().Length > 0)
                    {
                        Attrib = nodeOrder.OwnerDocument.CreateAttribute("UN");
                        Attrib.Value = thisUser.username.Trim();
                        ndeUser.Attributes.Append(Attrib);
                    }
                    if (thisUser.first_name != null && thisUser.first_name.Trim().Length > 0)
                    {
                        Attrib = nodeOrder.OwnerDocument.CreateAttribute("FN");
                        Attrib.Value = Helpers.EncodeXML(thisUser.first_name);
                        ndeUser.Attributes.Append(Attrib);
                    }

                    if (thisUser.middle_name != null && thisUser.middle_name.Trim().Length > 0)
                    {
                        Attrib = nodeOrder.OwnerDocument.CreateAttribute("MN");
                        Attrib.Value = Helpers.EncodeXML(thisUser.middle_name);
                        ndeUser.Attributes.Append(Attrib);
                    }
                    if (thisUser.last_name != null && thisUser.last_name.Trim().Length > 0)
                    {
                        Attrib = nodeOrder.OwnerDocument.CreateAttribute("LN");
                        Attrib.Value = Helpers.EncodeXML(thisUser.last_name);
                        ndeUser.Attributes.Append(Attrib);
                    }
                    if (thisUser.phone1 != null && thisUser.phone1.Trim().Length > 0)
                    {
                        Attrib = nodeOrder.OwnerDocument.CreateAttribute("Ph");
                        Attrib.Value = thisUser.phone1.Trim();
                        ndeUser.Attributes.Append(Attrib);
                    }
                    if (thisUser.email != null && thisUser.email.Trim().Length > 0)
                    {
                        Attrib = nodeOrder.OwnerDocument.CreateAttribute("Em");
                        Attrib.Value = thisUser.email.Trim();
                        ndeUser.Attributes.Append(Attrib);
                    }
                    if (thisUser.birthday != null && thisUser.birthday.Trim().Length > 0)
                    {
                        Attrib = nodeOrder.OwnerDocument.CreateAttribute("DB");
                        Attrib.Value = thisUser.birthday.Trim();
                        ndeUser.Attributes.Append(Attrib);
                    }
                    ndeUsers.AppendChild(ndeUser);
                }
                return true;
            }
#if CATCH
            catch (System.Net.WebException)
            {
                return false;
            }
            catch (Exception e)
            {
                WriteEntry("GetUsers", e.ToString(), EventLogEntryType.Error);
                return false;
            }
#endif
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
                XmlNode ndeChoice;
                XmlAttribute Attrib;
                foreach (ChoiceCategory theCategory in oChoice.ChoiceCategories)
                {
                    foreach (Choice theChoice in theCategory.Choices)
                    {
                        if (theChoice.ID.Trim() != string.Empty)
                        {
                            //Choices
                            ndeChoice = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
                            Attrib = node.OwnerDocument.CreateAttribute("CID");
                            Attrib.Value = theChoice.ID;
                            ndeChoice.Attributes.Append(Attrib);

                            Attrib = node.OwnerDocument.CreateAttribute("CN");
                            Attrib.Value = Helpers.EncodeXML(theChoice.ChoiceName);
                            ndeChoice.Attributes.Append(Attrib);

                            Attrib = node.OwnerDocument.CreateAttribute("CaID");
                            Attrib.Value = theCategory.ID;
                            ndeChoice.Attributes.Append(Attrib);

                            Attrib = node.OwnerDocument.CreateAttribute("CaN");
                            Attrib.Value = Helpers.EncodeXML(theCategory.CategoryName);
                            ndeChoice.Attributes.Append(Attrib);

                            if (theChoice.PriceModifier != decimal.Parse("0.00"))
                            {
                                Attrib = node.OwnerDocument.CreateAttribute("Pr");
                                Attrib.Value = theChoice.PriceModifier.ToString();
                                ndeChoice.Attributes.Append(Attrib);
                            }
                            nodeCs.AppendChild(ndeChoice);

                            GetChildChoices(theChoice, ref node, ref nodeCs);
                        }
                    }
                }
            }
        }

    }
}
