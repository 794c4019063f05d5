/*
 * Connects a point-of-sale installation to the host plugin through files on disk and a dBase ODBC
 * connection. ReadXmlData parses check exports from a network folder into shared lists of checks,
 * items, payments, tips, discounts and voids, at most once a minute. On provisioning reads it also
 * adds to deduplicated lists of revenue centers, tables, pay types, employees, categories and menu
 * items, and the Get* methods turn these lists into XML nodes for the caller. Labor punches come
 * from P-prefixed export files, a TARW.exe run every 30 minutes and the PAYRJOBD table. Orders and
 * payments are written as request files through BuildFile and confirmed by polling a response
 * folder for a matching reference number, while errors are posted to a web endpoint on background
 * threads.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Web;
using System.Xml;
using System.Data.Odbc;
using System.Data.OleDb;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.POSItouch
{
	/// <summary>
	/// Holds all state for one location: folder paths fixed in the constructor, one shared ODBC
	/// connection, and the parsed lists that later calls read without reparsing unless a read is
	/// due.
	/// </summary>
	class POSInterface
	{
		/// <summary>
		/// Shared by GetDataSetRows and GetLaborDataSet. It starts null, so the first CheckDB call
		/// fails on its State check and falls into the catch that opens a new connection. It is
		/// also set back to null after a failed fill so that the next CheckDB call rebuilds it the
		/// same way.
		/// </summary>
		private OdbcConnection connection;

		/// <summary>
		/// Endpoint that ThreadSendError posts error reports to, taken from the constructor
		/// argument.
		/// </summary>
		string strURLError = string.Empty;

		/// <summary>
		/// When true, Information entries are posted as well; otherwise WriteEntry only posts Error
		/// entries.
		/// </summary>
		bool bVerbose;
		/// <summary>
		/// Location ID sent with each error report and written into the GetLaborUpdate reply.
		/// </summary>
		long nPOSID;
		bool bHasOpenTickets = false;
        DateTime dtLastCheckHasOpen = DateTime.Now.AddHours(-1);

		/// <summary>
		/// Written into the StoreNumber tag of every order and payment request built in this class.
		/// </summary>
		string strStoreNumber = "0";
		/// <summary>
		/// When not empty, AddToOrder writes an extra ItemDetail with this item number, plus the
		/// item's memo if it has one, ahead of each ordered item.
		/// </summary>
		string strMemoIdentifier = string.Empty;

		string strServerAddress = string.Empty;
		/// <summary>
		/// Root of the drive where SC\SPCWIN.exe was found, e.g. C:\; every POS folder below is
		/// built from it.
		/// </summary>
		string strPOSitouchDrive;
		string strPOSitouchFolder;
		string strMenuFolder;
		/// <summary>
		/// Request and response folders come in pairs: HasDrinkOrderBlock writes to IN and reads
		/// REQUEST, while the order and payment methods write to INORDER and read CONFIRM.
		/// </summary>
		string strOrderRequestFolder;
		string strOrderResponseFolder;
		string strItemRequestFolder;
		string strItemResponseFolder;
		/// <summary>
		/// Folder of the live DBF tables; GetDataSetRows copies a table out of it before querying,
		/// so the query never reads a file here directly.
		/// </summary>
		string strDBFLocation;
		string strTableDATLocation;
		/// <summary>
		/// Table file names passed to GetDataSetRows by GetPrinters and GetVersion.
		/// </summary>
		string strFile_Printer = "NAMEPRTR.DBF";
		string strFile_Version = "VERSION.DBF";
		/// <summary>
		/// Prepended to the text of every export and response file before LoadXml is called on it.
		/// </summary>
		string strXMLHeader = "<?xml version=\"1.0\" encoding=\"utf-8\"?>";
		/// <summary>
		/// Template for the open-check request. HasDrinkOrderBlock replaces both ###### markers
		/// with the escaped order ID, so the order ID ends up in ResponseFileName and in Check.
		/// </summary>
		string strXML_GetCheck = "<OpenChecksRequest><ResponseFileName>######</ResponseFileName><Check>######</Check></OpenChecksRequest>";
		/// <summary>
		/// Root of the drive the program runs from, with forward slashes turned into backslashes,
		/// e.g. C:\. Its Temp folder holds staged request files and DBF copies.
		/// </summary>
		string strAppPath = Path.GetPathRoot(AppDomain.CurrentDomain.BaseDirectory).Replace('/', '\\');
		/// <summary>
		/// When true, staged files are copied instead of moved, and response files and DBF copies
		/// are kept after use instead of deleted.
		/// </summary>
		bool bLeaveFilesOnDrive = false;
		/// <summary>
		/// Network folder holding the check and labor XML exports, taken from
		/// options.strNetworkDrive after Helpers.FixSlash.
		/// </summary>
		string XmlExportDirectory = string.Empty;
		/// <summary>
		/// Set 35 minutes in the past so that the first ReadXmlLaborData call runs TARW.exe at
		/// once; later runs are at least 30 minutes apart.
		/// </summary>
		DateTime LastRunTARWFile = DateTime.Now.AddMinutes(-35);
		/// <summary>
		/// Folder passed to TARW.exe after /LOC- as its output location.
		/// </summary>
		string LaborExportFilePath = string.Empty;
		/// <summary>
		/// Folder that GetLaborDataSet makes the current directory before it queries PAYRJOBD.
		/// </summary>
		string LaborOldedbFileConn = string.Empty;
		/// <summary>
		/// Check-level lists, rebuilt on every due ReadXmlData pass. A finalized check replaces an
		/// earlier open entry with the same check number.
		/// </summary>
		List<Check> AllChecks = new List<Check>();
		List<Check> AllClosedChecks = new List<Check>();
		List<Item> AllItems = new List<Item>();
		List<PaymentInfo> AllPayments = new List<PaymentInfo>();
		List<Punch> AllPunches = new List<Punch>();
		List<CheckDiscount> AllCheckDiscount = new List<CheckDiscount>();
		List<ItemDiscount> AllItemDiscount = new List<ItemDiscount>();
		List<Tips> AllTips = new List<Tips>();
		List<VoidItems> AllItemVoids = new List<VoidItems>();
		List<Version> VersionInfo = new List<Version>();
		/// <summary>
		/// Provisioning lists. Only ReadXmlData("Provisioning") adds to them, each deduplicated by
		/// ID; ReadXmlData never resets them, and GetRevenueCenters clears them during hour 7.
		/// </summary>
		List<GetDiscountTypes> AllDiscountTypes = new List<GetDiscountTypes>();
		List<GetPayTypes> AllPayTypes = new List<GetPayTypes>();
		List<GetRevenueCenters> AllRevenueCenters = new List<GetRevenueCenters>();
		List<GetMajorCategory> AllMajorCategory = new List<GetMajorCategory>();
		List<GetTables> AllTables = new List<GetTables>();
		List<EmployeeInfo> AllEmployees = new List<EmployeeInfo>();
		List<VoidReasons> AllVoidReason = new List<VoidReasons>();
		List<Item> ItemProvisioning = new List<Item>();
		/// <summary>
		/// Punches built by ReadXmlLaborData, one per employee number that punched in. Every due
		/// ReadXmlData pass replaces this list, and every labor read during hour 3 does too.
		/// </summary>
		List<Punch> LaborData = new List<Punch>();
		/// <summary>
		/// Employee numbers with a punch in that has no matching punch out yet; GetLaborUpdate
		/// reports them.
		/// </summary>
		List<PunchOut> ClockedOut = new List<PunchOut>();
		string strXmlDirectory = string.Empty;
		/// <summary>
		/// Set 8 minutes in the past so that the first ReadXmlData call parses; after that, a call
		/// parses only when more than a minute has passed since the last completed pass.
		/// </summary>
		DateTime TimeReadXML = DateTime.Now.AddMinutes(-8);

		Options _options;
		Logging logging;

		/// <summary>
		/// Scans drives in the order DriveInfo returns them and takes the first fixed drive that
		/// holds SC\SPCWIN.exe, so network and removable drives are never chosen. If none matches,
		/// the drive falls back to A:\ and a log entry is written, and every POS folder built from
		/// it then points at A:\.
		/// </summary>
		private string GetPositouchDrive()
		{
			string strDrive = null;
			foreach (DriveInfo drive in DriveInfo.GetDrives())
			{
				if (drive.DriveType == DriveType.Fixed && File.Exists(drive.Name + "SC\\SPCWIN.exe"))
				{
					strDrive = drive.Name;
					break;
				}
			}

			if (strDrive == null)
			{
				strDrive = @"A:\";
				WriteEntry("POSIInterface::GetPositouchDrive", "Could not locate SPCWIN.exe, setting Positouch install drive to " + strDrive);
			}

			return strDrive;
		}

		/// <summary>
		/// Writes the content to a file in the app drive's Temp folder and waits up to 5 seconds
		/// for it to be visible. It then moves the file, or copies it when bLeaveFilesOnDrive, into
		/// the target folder under a .tempfile name and renames it to its final name, so the final
		/// name appears only once the content is complete. Any exception, such as an existing
		/// target file, is logged and gives false.
		/// </summary>
		private bool BuildFile(string strFilePath, string strFileName, string strContent)
		{
			try
			{
				int nTimeoutSeconds = 5;
				if (Directory.Exists(this.strAppPath) && Directory.Exists(strFilePath))
				{
					string strTempFolder = Helpers.FixSlash(this.strAppPath) + @"Temp\";
					if (Directory.Exists(strTempFolder) == false)
					{
						Directory.CreateDirectory(strTempFolder);
					}

					// A leftover file of the same name is removed first, because AppendAllText
					// would otherwise add the new content to the old.
					if (File.Exists(strTempFolder + strFileName))
					{
						File.Delete(strTempFolder + strFileName);
					}

					File.AppendAllText(strTempFolder + strFileName, strContent);

					// Polls every 100 ms. The exception thrown after the deadline is caught below
					// and becomes a false result.
					DateTime dtTimeout = DateTime.Now.AddSeconds(nTimeoutSeconds);
					while (File.Exists(strTempFolder + strFileName) == false)
					{
						if (DateTime.Now > dtTimeout)
						{
							throw new Exception("Could not find built file within " + nTimeoutSeconds.ToString() + " seconds.");
						}
						Thread.Sleep(100);
					}

					string strTargetFile = Helpers.FixSlash(strFilePath) + strFileName;
					if (bLeaveFilesOnDrive == false)
					{
						// Moving empties Temp of the staged file. The copy branch leaves it there
						// until CleanUpRequestAndResponseFiles removes it after two minutes.
						File.Move(strTempFolder + strFileName, strTargetFile + ".tempfile");
					}
					else
					{
						File.Copy(strTempFolder + strFileName, strTargetFile + ".tempfile");
					}
					// The rename inside the target folder is the step that makes the file appear
					// under its request name.
					File.Move(strTargetFile + ".tempfile", strTargetFile);
				}
				return true;
			}
			catch (Exception ex)
			{
				WriteEntry("BuildFile", strFilePath + strFileName + ": " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
				return false;
			}
		}

		/// <summary>
		/// Turns the five XML entities back into characters. &amp;amp; is replaced last, so text
		/// that held an escaped entity stays escaped one level: &amp;amp;lt; becomes &amp;lt;, not
		/// &lt;.
		/// </summary>
		internal string ReplaceCharacters(string strText)
		{
			return strText.Replace("&lt;", "<").Replace("&gt;", ">").Replace("&apos;", "'").Replace("&quot;", "\"").Replace("&amp;", "&");
		}

		/// <summary>
		/// Copies the options, derives the labor folders from the network drive and fixes every POS
		/// folder from the detected drive, e.g. with C:\ the order request folder is
		/// C:\SC\XML\INORDER\. Drive detection runs only here, so a different install drive needs a
		/// new instance.
		/// </summary>
		internal POSInterface(Options options, string URLError)
		{
			bVerbose = options.bVerbose;
			nPOSID = options.POSID;
			strURLError = URLError;

			_options = options;
			this.XmlExportDirectory = Helpers.FixSlash(options.strNetworkDrive);
			this.LaborExportFilePath = this.XmlExportDirectory + "Temp";
			this.LaborOldedbFileConn = this.XmlExportDirectory + "Temp\\";
			this.logging = new Logging(options.POSID, options.strURLBase);

			strPOSitouchDrive = GetPositouchDrive();
			strPOSitouchFolder = strPOSitouchDrive + @"SC\";
			strMenuFolder = strPOSitouchDrive + @"SC\XML\";
			strOrderRequestFolder = strPOSitouchDrive + @"SC\XML\IN\";
			strOrderResponseFolder = strPOSitouchDrive + @"SC\XML\REQUEST\";
			strItemRequestFolder = strPOSitouchDrive + @"SC\XML\INORDER\";
			strItemResponseFolder = strPOSitouchDrive + @"SC\XML\CONFIRM\";
			strDBFLocation = strPOSitouchDrive + @"DBF\";
			strTableDATLocation = strPOSitouchDrive + @"TLayout\";

			strXmlDirectory = string.Empty;
		}

		/// <summary>
		/// Makes two attempts to open a new connection through the dBase ODBC driver with exportDir
		/// as the source folder, logging each failure. After two failures the field holds an
		/// unopened connection, which the next CheckDB call finds Closed.
		/// </summary>
		private void OpenDatabase(string exportDir)
		{
			for (int i = 1; i < 3; i++)
			{
				try
				{
					connection = new OdbcConnection("Driver={Microsoft dBase Driver (*.dbf)};SourceType=DBF;SourceDB=" + exportDir + ";Exclusive=No; NULL=NO;DELETED=NO;BACKGROUNDFETCH=NO;");
					connection.Open();
					break;
				}
				catch (Exception e)
				{
					this.WriteEntry("POSSystems.POSIInterface", "Cannot connect to POSITouch Data Source=Aloha; Retried: " + i.ToString() + " Error: " + e.ToString(), EventLogEntryType.Error, "OpenConn", "OpenConn", "Could not open connection");
				}
			}
		}

		/// <summary>
		/// Closes and disposes the connection only when it is open. A null field throws inside the
		/// try and is logged; this happens when CheckDB recovers from a null connection.
		/// </summary>
		private void CloseDatabase(string CallFromFunc)
		{
			try
			{
				if (connection.State == ConnectionState.Open)
				{
					this.connection.Close();
				    this.connection.Dispose();
				}
			}
			catch (Exception e)
			{
				this.WriteEntry("POSSystems.POSIInterface", " Cannot close conn for POSITouch site:  Conn close error from func: " + CallFromFunc.ToString() + " Error: " + e.ToString(), EventLogEntryType.Error, "CloseDatabase", "MissingParameter", "MissingParameter");
			}
		}

		/// <summary>
		/// Gets the shared connection ready before a query. A broken connection is closed and
		/// reopened, with errors ignored. A closed one is reopened, falling back to a fresh
		/// OpenDatabase if that fails. Any other failure, such as a null field, also leads to a
		/// fresh OpenDatabase. An open connection is kept as it is, so ExportDir only matters when
		/// a new connection has to be made.
		/// </summary>
		private void CheckDB(string ExportDir)
		{
			// Check if the connection is still alive
			try
			{
				if (this.connection.State == ConnectionState.Broken)
				{
					try
					{
						this.connection.Close();
					}
					catch (Exception ex)
					{
					}

					try
					{
						this.connection.Open();
					}
					catch (Exception ex)
					{

					}
				}
				else if (this.connection.State == ConnectionState.Closed)
				{
					try
					{
						this.connection.Open();
					}
					catch (Exception ex)
					{
						this.CloseDatabase("CheckDB");
						this.OpenDatabase(ExportDir);
					}
				}

			}
			catch
			{
				this.CloseDatabase("CheckDB");
				this.OpenDatabase(ExportDir);
			}
		}

		/// <summary>
		/// Deletes every .xml file in the export folder's Temp subfolder, where ReadXmlData moves
		/// aged check files. A failure on one file ends the loop and is logged; the files after it
		/// stay until the next call.
		/// </summary>
		internal void DeleteTempDirectory()
		{
			try
			{
				string[] TempExportDir = System.IO.Directory.GetFiles(this.XmlExportDirectory + "Temp\\", "*.xml");
				foreach (string file in TempExportDir)
				{
					System.IO.FileInfo fi = new System.IO.FileInfo(file);
					fi.Delete();
				}
			}
			catch (Exception ex)
			{
				this.WriteEntry("POSIInterface", ex.ToString(), EventLogEntryType.Error, "POSIInterface", "DeleteTempDir: Day " + DateTime.Now.Day.ToString(), "Issue while Deleting Temp Directory");
			}
		}

		/// <summary>
		/// Decides from the root element whether a check export is parsed at all. A
		/// CheckFinalization root qualifies; under a PrepOrder root the Check content decides; any
		/// other root gives false.
		/// </summary>
		private bool isValidCheckFile(string strXMLFileName)
		{
			bool bProcessFile = false;
			XmlDocument xDoc = new XmlDocument();
			xDoc.LoadXml(this.strXMLHeader + File.ReadAllText(strXMLFileName));

			XmlNode PrepOrder = xDoc.SelectSingleNode("PrepOrder");
			if (PrepOrder != null)
			{
				XmlNode Check = PrepOrder.SelectSingleNode("Check");
				if (Check != null)
				{
					XmlNode CheckTotal = Check.SelectSingleNode("CheckTotal");
					if (CheckTotal != null && !(CheckTotal.Value.Equals("0.00")))
					{
						bProcessFile = true;
					}
					XmlNode TaxTotal = Check.SelectSingleNode("TaxTotal");
					if (TaxTotal != null && !(TaxTotal.Value.Equals("0.00")))
					{
						bProcessFile = true;
					}
				}

				// Any ItemDetail under the Check is enough for the file to be parsed.
				XmlNodeList ItemDetails = Check.SelectNodes("ItemDetail");
				if (ItemDetails.Count > 0)
				{
					bProcessFile = true;
				}
			}
			else
			{
				XmlNode CheckFinalization = xDoc.SelectSingleNode("CheckFinalization");
				if (CheckFinalization != null)
				{
					bProcessFile = true;
				}
			}
			return bProcessFile;
		}

		/// <summary>
		/// Parses the check exports into the shared lists. It runs only when the last completed
		/// pass is more than a minute old, so calls in between reuse the lists unchanged. Each pass
		/// rebuilds the check-level lists from the files now in the folder. When XmlType is
		/// "Provisioning", the pass also adds new revenue centers, tables, pay types, discount
		/// types, employees, categories and menu items; any other XmlType value behaves as a plain
		/// check read.
		/// </summary>
		private void ReadXmlData(string XmlType)
		{
			try
			{
				if (System.IO.Directory.Exists(this.XmlExportDirectory))
				{
					if ((this.TimeReadXML <
						DateTime.Now.AddMinutes(-1)))
					{
						// The check-level lists start empty on each pass, so a check is reported
						// only while its export file is still in the folder.
						this.AllChecks = new List<Check>();
						this.AllItems = new List<Item>();
						this.AllPayments = new List<PaymentInfo>();
						this.AllTips = new List<Tips>();
						this.VersionInfo = new List<Version>();
						this.AllPunches = new List<Punch>();
						// LaborData is replaced too. ReadXmlLaborData rebuilds punches only from P
						// files still in the folder, which is why GetRevenueCenters calls it right
						// after this method.
						this.LaborData = new List<Punch>();
						this.AllCheckDiscount = new List<CheckDiscount>();
						this.AllItemDiscount = new List<ItemDiscount>();
						this.AllItemVoids = new List<VoidItems>();
						string[] xmlFiles = System.IO.Directory.GetFiles(this.XmlExportDirectory, "*.xml");
						// Set to 1 for a D file (finalized check) and 0 for an S file (open
						// check). It decides which root element is read and whether the check
						// counts as closed.
						int CloseCheck = 0;

						foreach (string file in xmlFiles)
						{
							FileInfo fi = new FileInfo(file);
							// D files hold finalized checks. A D file last written more than 15
							// minutes ago is moved to the Temp subfolder and skipped, so its check
							// drops out of AllChecks: a file written 20 minutes ago is moved, one
							// written 10 minutes ago is parsed.
							if (fi.Name.StartsWith("D"))
							{
								if (fi.LastWriteTime <
									DateTime.Now.AddMinutes(-15))
								{
									try
									{
										fi.MoveTo(this.XmlExportDirectory + "Temp\\" + fi.Name);
										continue;
									}
									catch (Exception fex)
									{
										// When the move fails, e.g. because Temp is missing or
										// already holds a file of that name, Temp is created and
										// the file is deleted instead, so the file is not retried
										// on later passes.
										try
										{
											if (!System.IO.Directory.Exists(this.XmlExportDirectory + "Temp"))
											{
												System.IO.Directory.CreateDirectory(this.XmlExportDirectory + "Temp");
											}
											fi.Delete();
										}
										catch
										{

										}
										this.WriteEntry("POSIInterface", fex.ToString(), EventLogEntryType.Error, "POSIInterface", "MoveFile: " + fi.ToString(), "Error while Moving file");
										continue;
									}
								}
								CloseCheck = 1;
							}
							else if (fi.Name.StartsWith("S"))
							{
								// S files hold open checks. They age out after 7 minutes under the
								// same move-or-delete rule.
								if (fi.LastWriteTime <
									DateTime.Now.AddMinutes(-7))
								{
									try
									{
										fi.MoveTo(this.XmlExportDirectory + "Temp\\" + fi.Name);
										continue;
									}
									catch (Exception fex)
									{
										try
										{
											if (!System.IO.Directory.Exists(this.XmlExportDirectory + "Temp"))
											{
												System.IO.Directory.CreateDirectory(this.XmlExportDirectory + "Temp");
											}
											fi.Delete();
										}
										catch
										{
										}
										this.WriteEntry("POSIInterface", fex.ToString(), EventLogEntryType.Error, "POSIInterface", "MoveFile: " + fi.ToString(), "Error while Moving file");
										continue;
									}
								}
								CloseCheck = 0;
							}
							else if (fi.Name.StartsWith("P"))
							{
								// P files are time clock exports and are left for
								// ReadXmlLaborData.
								continue;
							}
							else
							{
								FileInfo fi2 = new FileInfo(file);
								fi2.Delete();
								continue;
							}

							// The file is read twice: once by isValidCheckFile to decide whether
							// to parse it, then here to parse it.
							if (isValidCheckFile(file))
							{
								XmlDocument xDoc = new XmlDocument();
								xDoc.LoadXml(this.strXMLHeader + File.ReadAllText(file));

								XmlNode node = null;
								// A D file is read from its CheckFinalization root and an S file
								// from its PrepOrder root.
								if (CloseCheck == 1)
								{
									if (xDoc.SelectSingleNode("CheckFinalization") != null)
									{
										CloseCheck = 1;
										node = xDoc.SelectSingleNode("CheckFinalization");
									}
								}
								else if (CloseCheck == 0)
								{
									if (xDoc.SelectSingleNode("PrepOrder") != null)
									{
										CloseCheck = 0;
										node = xDoc.SelectSingleNode("PrepOrder");
									}
								}

								// BusinessDate falls back to the current time when the tag cannot
								// be parsed, and the failure is logged.
								DateTime BusinessDate = DateTime.Now;
								try
								{
									BusinessDate = DateTime.Parse(node.SelectSingleNode("BusinessDate").InnerText.ToString());
								}
								catch (Exception ex)
								{
									BusinessDate = DateTime.Now;
									this.WriteEntry("TLParsing", "Could not parse BusinessDate: " + ex.ToString() + " XMlData: " + node.SelectSingleNode("BusinessDate").InnerText.ToString(), System.Diagnostics.EventLogEntryType.Error, "BusinessDate", "MissingParameter", "MissingParameter");
								}

								// BusinessDate2 takes the parsed business date only when a
								// CheckHeader exists; without one it stays at the current time.
								DateTime BusinessDate2 = DateTime.Now;

								// These values are declared once per file, not once per item.
								// Within a file, a tag missing from one ItemDetail or
								// PaymentDetail keeps the value read for the one before it; for
								// example, an item without ItemNumber reuses the previous item's
								// number. A missing Quantity is the exception and sets 1.
								int nCheckNumber = 0;
								string valueDigitalDiningVersion = "0";
                                DateTime OpenTime = DateTime.Now;
                                DateTime CloseTime = DateTime.Now;
						
							
								// Stays 1 unless a CheckPrintTime on a finalized check marks the
								// check closed.
								int nOpenCheck = 1;
								decimal nCheckTotal = 0;
								string strCheckNum = "0";
								string strAddlCheckNum = "0";
								int nEmployeeID = 0;
								string EmployeeFName = string.Empty;
								string EmployeeLName = string.Empty;
								string valueTableID = "0";
								int valueRevenueCenterID = 0;
								string strRevenueCenter = "0";
								int nCoverCount = 0;
								decimal nTotaldAmt = 0;
								decimal nTaxAmt = 0;
								decimal nSVCAmt = 0;
								int nDeletedCheck = 0;
								DateTime ItemSendTime = DateTime.Now;
								int nItemTip = 0;
								int valueMenuItemID = 0;
                                string strMenuItemName = string.Empty;
								decimal nMenuItemQty = 0;
								decimal nMenuItemPrice = 0;
								int nMenuCategory = 0;
								string strMenuCatIdentifier = "0";
								int valueMajorCategoryID = 0;
								string strMajCatIdentifier = "0";
								int valueDiscountTypeID = 0;
								string strDiscountType = string.Empty;
								int valueVoidReasonID = -1;
								string strVoidReasonType = string.Empty;
								int nPaymentID = 0;
								decimal nPaymentTotal = 0;
								decimal nPaymentTips = 0;
								decimal nRefundAmt = 0;
								string strPaymentTypeCode = "0";
								int valuePaymentTypeID = 0;

								if (node.SelectSingleNode("Check") != null)
								{
									XmlNode CheckHeader = node.SelectSingleNode("Check");

									if (CheckHeader.SelectSingleNode("CheckHeader") != null)
									{
										// Each header field is read in its own try, so one bad
										// value is logged and the remaining fields are still read.
										XmlNode CheckAttributes = CheckHeader.SelectSingleNode("CheckHeader");
										BusinessDate2 = BusinessDate;
										try
										{
											if (CheckAttributes["CheckNumber"] != null && CheckAttributes["CheckNumber"].InnerText.ToString() != null)
											{
												strCheckNum = CheckAttributes["CheckNumber"].InnerText.ToString();
											}
										}
										catch (Exception ex)
										{
											this.WriteEntry("CheckLevel Parsing", "Could not parse CheckNumber " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
										}
										try
										{
											if (CheckAttributes["CheckOpenTime"] != null && CheckAttributes["CheckOpenTime"].InnerText.ToString() != null)
											{
												OpenTime = DateTime.Parse(CheckAttributes["CheckOpenTime"].InnerText.ToString());
                                                // Only the day-of-month numbers are compared. An
                                                // open time on day 15 with a business date on day 14
                                                // is moved back to day 14, e.g. a time-only value
                                                // that parsing placed on today's date after
                                                // midnight.
                                                if (OpenTime.Day > BusinessDate2.Day)
                                                {
                                                    OpenTime = OpenTime.AddDays(-1);
                                                }
											}
										}
										catch (Exception ex)
										{
											OpenTime = DateTime.Now;
											this.WriteEntry("CheckLevel Parsing", "Could not parse TimeOpen " + ex.ToString() + " check number " + strCheckNum.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
										}
										try
										{
											if (CheckAttributes["CheckPrintTime"] != null && CheckAttributes["CheckPrintTime"].InnerText.ToString() != null)
											{
												// A finalized check takes its close time from
												// CheckPrintTime, while an open check uses its open
												// time as its close time. Without a CheckPrintTime
												// tag, nOpenCheck stays 1 even for a D file.
												if (CloseCheck == 1)
												{
													CloseTime = DateTime.Parse(CheckAttributes["CheckPrintTime"].InnerText.ToString());
													nOpenCheck = 0;
												}
												else if (CloseCheck == 0)
												{
													CloseTime = OpenTime;
													nOpenCheck = 1;
												}
											}
										}
										catch (Exception ex)
										{
											OpenTime = DateTime.Now;
											this.WriteEntry("CheckLevel Parsing", "Could not parse TimeOpen " + ex.ToString() + " check number " + strCheckNum.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
										}
										try
										{
											if (CheckAttributes["ServerNumber"] != null && CheckAttributes["ServerNumber"].InnerText.ToString() != null)
											{
												// ServerNumber is kept as text and used as the
												// check's EmployeeID, as the EmployeeID on line
												// discounts, and parsed as the ID in the
												// provisioning employee list.
												strAddlCheckNum = CheckAttributes["ServerNumber"].InnerText.ToString();
											}
										}
										catch (Exception ex)
										{
											this.WriteEntry("CheckLevel Parsing", "Could not parse ServerNumber " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
										}
										try
										{
											if (CheckAttributes["ServerName"] != null && CheckAttributes["ServerName"].InnerText.ToString() != null)
											{
												string QmeEmployee = CheckAttributes["ServerName"].InnerText.ToString();
												char seps = ' ';
												// The name is split on spaces, with the first word
												// as the first name and the second word as the last
												// name. A one-word name fails on paramArray[1] after
												// the first name is set, so the last name stays
												// empty.
												string[] paramArray = QmeEmployee.Split(seps);
												EmployeeFName = paramArray[0];
												EmployeeLName = paramArray[1];
											}
										}
										catch (Exception ex)
										{
											this.WriteEntry("CheckLevel Parsing", "Could not parse StaffServer name " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
										}
										try
										{
											if (CheckAttributes["CostCenter"] != null && CheckAttributes["CostCenter"].InnerText.ToString() != null)
											{
												// CostCenter becomes the revenue center ID; a value
												// that is not a number leaves it at 0.
												valueRevenueCenterID = Int32.Parse(CheckAttributes["CostCenter"].InnerText.ToString());
											}
										}
										catch (Exception ex)
										{
											this.WriteEntry("CheckLevel Parsing", "Could not parse CostCenter " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
										}
										try
										{
											if (CheckAttributes["CostCenterName"] != null && CheckAttributes["CostCenterName"].InnerText.ToString() != null)
											{
												strRevenueCenter = CheckAttributes["CostCenterName"].InnerText.ToString();
											}
										}
										catch (Exception ex)
										{
											this.WriteEntry("CheckLevel Parsing", "Could not parse Cost center desc " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
										}
										try
										{
											if (CheckAttributes["NumberInParty"] != null && CheckAttributes["NumberInParty"].InnerText.ToString() != null)
											{
												nCoverCount = Int32.Parse(CheckAttributes["NumberInParty"].InnerText.ToString());
											}
										}
										catch (Exception ex)
										{
											this.WriteEntry("CheckLevel Parsing", "Could not parse cover count " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
										}
										try
										{
											if (CheckAttributes["TaxTotal"] != null && CheckAttributes["TaxTotal"].InnerText.ToString() != null)
											{
												nTaxAmt = decimal.Parse(CheckAttributes["TaxTotal"].InnerText.ToString());
											}
										}
										catch (Exception ex)
										{
											this.WriteEntry("CheckLevel Parsing", "Could not parse tax " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
										}
										try
										{
											if (CheckAttributes["CheckTotal"] != null && CheckAttributes["CheckTotal"].InnerText.ToString() != null)
											{
												nTotaldAmt = decimal.Parse(CheckAttributes["CheckTotal"].InnerText.ToString());
											}
										}
										catch (Exception ex)
										{
											this.WriteEntry("CheckLevel Parsing", "Could not parse checktotal " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
										}
										try
										{
											if (CheckAttributes["TableNumber"] != null && CheckAttributes["TableNumber"].InnerText.ToString() != null)
											{
												valueTableID = CheckAttributes["TableNumber"].InnerText.ToString();
											}
										}
										catch (Exception ex)
										{
											this.WriteEntry("CheckLevel Parsing", "Could not parse table number " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
										}
										try
										{
											if (CheckAttributes["DiscountAmount"] != null && CheckAttributes["DiscountAmount"].InnerText.ToString() != null)
											{
												// The discount is stored negated, and when it is
												// nonzero and the total is positive it is taken off
												// the total. For example, CheckTotal 50.00 with
												// DiscountAmount 5.00 gives nRefundAmt -5.00, a
												// total of 45.00, and a DiscountTotal of 5.00 on the
												// check. This depends on CheckTotal being read
												// first.
												nRefundAmt = -(decimal.Parse(CheckAttributes["DiscountAmount"].InnerText.ToString()));
												if (nRefundAmt != 0 && nTotaldAmt > 0)
												{
													nTotaldAmt = nTotaldAmt + nRefundAmt;
												}
											}
										}
										catch (Exception ex)
										{
											this.WriteEntry("CheckLevel Parsing", "Could not parse DiscountAmount " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
										}
										try
										{
											if (CheckAttributes["DiscountCode"] != null && CheckAttributes["DiscountCode"].InnerText.ToString() != null)
											{
												// A missing DiscountCode or a code of 0 adds no
												// discount type to provisioning for this check.
												valueDiscountTypeID = Int32.Parse(CheckAttributes["DiscountCode"].InnerText.ToString());
											}
										}
										catch (Exception ex)
										{
											this.WriteEntry("CheckLevel Parsing", "Could not parse DiscountCode " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
										}
										try
										{
											if (CheckAttributes["DiscountName"] != null && CheckAttributes["DiscountName"].InnerText.ToString() != null)
											{
												strDiscountType = CheckAttributes["DiscountName"].InnerText.ToString();
											}
										}
										catch (Exception ex)
										{
											this.WriteEntry("CheckLevel Parsing", "Could not parse DiscountName " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
										}
									}

									if (CheckHeader.SelectSingleNode("ItemDetail") != null)
									{
										// A new AllItems list is started for each check that has
										// items, and the check later keeps this list object as its
										// Items.
										XmlNodeList ItemDetail = CheckHeader.SelectNodes("ItemDetail");
										this.AllItems = new List<Item>();
										foreach (XmlNode idetail in ItemDetail)
										{
											try
											{
												// Every item parsed here gets the type MenuItem and
												// type ID 1.
												string MenuItemType = "MenuItem";
												int MenuItemTypeID = 1;
												decimal MenuSalePrice = 0;
												decimal OrigItemPrice = 0;
												decimal OrigTax = 0;
												try
												{
													if (idetail["SendTime"] != null && idetail["SendTime"].InnerText.ToString() != null)
													{
														// SendTime carries only hours and minutes, so ":00"
														// is appended before parsing: 14:05 becomes 14:05:00
														// on today's date.
														ItemSendTime = DateTime.Parse((idetail["SendTime"].InnerText.ToString()) + ":00");
													}
												}
												catch (Exception ex)
												{
													this.WriteEntry("ItmLvlSendTime", "SendTimeError " + ex.ToString(), EventLogEntryType.Error, "ItemParsing", "SendTime", "MissingParameter");
												}
												try
												{
													if (idetail["ItemNumber"] != null && idetail["ItemNumber"].InnerText.ToString() != null)
													{
														valueMenuItemID = Int32.Parse(idetail["ItemNumber"].InnerText.ToString());
													}
												}
												catch (Exception ex)
												{
													this.WriteEntry("ItemLevel Parsing", "Could not parse itemcode " + ex.ToString() + " check number " + strCheckNum.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
												}
												try
												{
													if (idetail["SerialNumber"] != null && idetail["SerialNumber"].InnerText.ToString() != null)
													{
														// SerialNumber identifies the line within the check.
														// It becomes the item's UniqueID and the ID on the
														// line's discount and void records.
														nItemTip = Int32.Parse(idetail["SerialNumber"].InnerText.ToString());
													}
												}
												catch (Exception ex)
												{
													this.WriteEntry("ItemLevel Parsing", "Could not parse time for adding to UniqueItemCode " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
												}
												try
												{
													if (idetail["ItemName"] != null && idetail["ItemName"].InnerText.ToString() != null)
													{
														strMenuItemName = idetail["ItemName"].InnerText.ToString();
													}
												}
												catch (Exception ex)
												{
													this.WriteEntry("ItemLevel Parsing", "Could not parse itemcode desc " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
												}
												try
												{
													if (idetail["Quantity"] != null && idetail["Quantity"].InnerText.ToString() != null)
													{
														nMenuItemQty = decimal.Parse(idetail["Quantity"].InnerText.ToString());
													}
													else
													{
														nMenuItemQty = 1;
													}
												}
												catch (Exception ex)
												{
													this.WriteEntry("ItemLevel Parsing", "Could not parse item quantity " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
												}
												// These four category reads have no handler of their
												// own. A MinorNumber or MajorNumber that is not a
												// number ends this item in the outer catch, and the
												// item is not added.
												if (idetail["MinorNumber"] != null && idetail["MinorNumber"].InnerText.ToString() != null)
												{
													nMenuCategory = Int32.Parse(idetail["MinorNumber"].InnerText.ToString());
												}
												if (idetail["MinorName"] != null && idetail["MinorName"].InnerText.ToString() != null)
												{
													strMenuCatIdentifier = idetail["MinorName"].InnerText.ToString();
												}
												if (idetail["MajorNumber"] != null && idetail["MajorNumber"].InnerText.ToString() != null)
												{
													valueMajorCategoryID = Int32.Parse(idetail["MajorNumber"].InnerText.ToString());
												}
												if (idetail["MajorName"] != null && idetail["MajorName"].InnerText.ToString() != null)
												{
													strMajCatIdentifier = idetail["MajorName"].InnerText.ToString();
												}
												int isDiscount = 0;
												try
												{
													// Only the exact text Y marks the line as
													// discounted.
													if (idetail["DiscountApplied"] != null && idetail["DiscountApplied"].InnerText.ToString() != null && idetail["DiscountApplied"].InnerText.ToString() == "Y")
													{
														isDiscount = 1;
													}
												}
												catch (Exception ex)
												{
													this.WriteEntry("POSIInterface", ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "GettingDiscountsItem", "DiscountApplied", "MissingParameter");
												}
												try
												{
													if (idetail["NetPrice"] != null && idetail["NetPrice"].InnerText.ToString() != null)
													{
														MenuSalePrice = decimal.Parse(idetail["NetPrice"].InnerText.ToString());
													}
													if (nOpenCheck == 1)
													{
														nCheckTotal = nCheckTotal + MenuSalePrice;
													}
												}
												catch (Exception ex)
												{
													this.WriteEntry("ItemLevel Parsing", "Could not parse item price " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
												}
												int isVoid = 0;
												try
												{
													if (idetail["FullPrice"] != null && idetail["FullPrice"].InnerText.ToString() != null)
													{
														OrigItemPrice = decimal.Parse(idetail["FullPrice"].InnerText.ToString());
													}
													// A DeletionReasonNumber of 0 or more marks the line
													// as voided; -1 or a missing tag does not.
													if (idetail["DeletionReasonNumber"] != null && Int32.Parse(idetail["DeletionReasonNumber"].InnerText.ToString()) > -1)
													{
														isVoid = 1;
													}
												}
												catch (Exception ex)
												{
													this.WriteEntry("ItemLevel Parsing", "Could not parse Full price " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
												}
												try
												{
													// Only a positive included tax is kept; zero or a
													// negative value leaves OrigTax at 0.
													if (idetail["TaxIncludedTax"] != null && decimal.Parse(idetail["TaxIncludedTax"].InnerText.ToString()) > 0)
													{
														OrigTax = decimal.Parse(idetail["TaxIncludedTax"].InnerText.ToString());
													}
												}
												catch (Exception ex)
												{
													this.WriteEntry("IalneLin Parsing", "Could not parse item tax: " + ex.ToString(), EventLogEntryType.Error, "ItemTaxError", "ItemTax", "Error while processing item tax: " + strCheckNum.ToString());
												}
												try
												{
													// Discounted or voided lines with a NetPrice of 0
													// use FullPrice instead. A voided line with NetPrice
													// 0 and FullPrice 8.50 gets price 8.50, while an
													// ordinary line keeps its NetPrice.
													if (isDiscount == 1 || isVoid == 1)
													{
														if (MenuSalePrice == 0)
														{
															nMenuItemPrice = OrigItemPrice;
														}
														else
														{
															nMenuItemPrice = MenuSalePrice;
														}
													}
													else
													{
														nMenuItemPrice = MenuSalePrice;
													}
												}
												catch
												{

												}

												try
												{
													// RegularPrice holds the chosen price and SalePrice
													// holds the full price; GetOrderInfo starts each
													// line's subtotal from SalePrice.
													Item currentItem = new Item
													{
														UniqueID = nItemTip,
														ItemType = MenuItemType,
														ItemTypeID = MenuItemTypeID,
														RegularPrice = nMenuItemPrice,
														SalePrice = OrigItemPrice,
														Tax = OrigTax,
														MenuItemID = valueMenuItemID,
														MenuItemName = strMenuItemName,
														Qty = nMenuItemQty,
														CatID = nMenuCategory,
														CatName = strMenuCatIdentifier,
														MajorCategoryID = valueMajorCategoryID,
														MajorCategoryName = strMajCatIdentifier,
														Transtime = ItemSendTime
													};
													this.AllItems.Add(currentItem);
												}
												catch (Exception ex)
												{
													this.WriteEntry("Error adding item to check", "Could not add item to check " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
												}

												try
												{
													if (isDiscount == 1)
													{

														// The discount amount is the chosen line price
														// negated, so a line priced 8.50 gives -8.50. Name
														// takes the check-level DiscountName, because no
														// discount name is read per line.
														ItemDiscount ID = new ItemDiscount
														{
															CheckNumber = strCheckNum,
															Amount = -nMenuItemPrice,
															ID = nItemTip,
															Name = strDiscountType,
															EmployeeID = strAddlCheckNum
														};
														this.AllItemDiscount.Add(ID);
													}
												}
												catch (Exception ex)
												{
													this.WriteEntry("Error adding CheckLevelDiscount", "Could not add CheckDisc " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
												}
												try
												{
													// Voids are recorded with the reason number, the
													// line's serial number and the menu item ID.
													if (idetail["DeletionReasonNumber"] != null && Int32.Parse(idetail["DeletionReasonNumber"].InnerText.ToString()) > -1)
													{
														valueVoidReasonID = Int32.Parse(idetail["DeletionReasonNumber"].InnerText.ToString());
														VoidItems VidTicket = new VoidItems
														{
															CheckNumber = strCheckNum,
															Identifier = valueVoidReasonID,
															ItemIdentifier = nItemTip,
															MenuItemID = valueMenuItemID
														};
														this.AllItemVoids.Add(VidTicket);
													}
												}
												catch (Exception ex)
												{
													this.WriteEntry("Error Adding VoidItems", ex.ToString(), EventLogEntryType.Error, "POSI Voids", "Adding VoidItems: Chk: " + strCheckNum.ToString(), "CheckNumber: " + strCheckNum.ToString() + " VoidReasonIdentifier: " + valueVoidReasonID.ToString() + " ValueItemID: " + nItemTip.ToString());
												}
												// Provisioning lists are deduplicated by ID with
												// Exists, so the first name seen for an ID is kept
												// even when later files give a different name.
												if (XmlType == "Provisioning")
												{
													try
													{
														if ((valueVoidReasonID > -1 && strVoidReasonType != string.Empty))
														{
															if (!(AllVoidReason.Exists(x => x.VoidReasonID == valueVoidReasonID)))
															{
																strVoidReasonType = idetail["DeletionReason"].InnerText.ToString();
																VoidReasons VoidReason = new VoidReasons
																{
																	VoidReasonID = valueVoidReasonID,
																	VoidReasonName = strVoidReasonType,
																	VoidReasonDesc = strVoidReasonType
																};
																this.AllVoidReason.Add(VoidReason);

															}
														}
													}
													catch (Exception ex)
													{
														this.WriteEntry("Error adding VoidReasonType", "Could not add VoidReasonType " + ex.ToString(), EventLogEntryType.Error, "POSI Voids Prov", "Getting Void Reasons", "Error getting reasons for voids or while adding to list");
													}
													try
													{
														if (!(AllMajorCategory.Exists(x => x.MajorCategoryID == valueMajorCategoryID)))
														{
															GetMajorCategory CurrentCatLevel = new GetMajorCategory
															{
																MajorCategoryID = valueMajorCategoryID,
																MajorCategoryName = strMajCatIdentifier
															};
															this.AllMajorCategory.Add(CurrentCatLevel);

														}
													}
													catch (Exception ex)
													{
														this.WriteEntry("Error adding majorcategory type", "Could not add major category " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
													}
													try
													{
														// A menu item is provisioned with the price chosen
														// for the first line seen with that item number, and
														// later prices are ignored.
														if (!(ItemProvisioning.Exists(x => x.MenuItemID == valueMenuItemID)))
														{
															Item currentItemProv = new Item
															{
																MenuItemID = valueMenuItemID,
																MenuItemName = strMenuItemName,
																MajorCategoryID = valueMajorCategoryID,
																CatID = nMenuCategory,
																CatName = strMenuCatIdentifier,
																RegularPrice = nMenuItemPrice,
																ItemTypeID = MenuItemTypeID,
																ItemType = MenuItemType
															};
															this.ItemProvisioning.Add(currentItemProv);
														}
													}
													catch (Exception ex)
													{
														this.WriteEntry("Error adding Items to Itemprovisioning", "Cound not add item for provisioning " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
													}
												}
											}
											catch (Exception ex)
											{
												this.WriteEntry("Error working with items", " Error parsing items " + ex.ToString() + " check number " + strCheckNum.ToString() + " itemid " + valueMenuItemID.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
											}
										}
									}
								}

								// Payments are numbered 1, 2, ... in file order within the check.
								// That number becomes the PaymentID and the Identifier on the
								// payment's tip.
								if ((node.SelectSingleNode("Payment") != null))
								{
									XmlNode Payment = node.SelectSingleNode("Payment");
									if ((Payment.SelectSingleNode("PaymentDetail") != null))
									{
										XmlNodeList PaymentDetail = Payment.SelectNodes("PaymentDetail");
										int r = 0;
										foreach (XmlNode paydetail in PaymentDetail)
										{
											// Only the type name is reset for each payment; the
											// amount, tip and type ID carry over from the previous
											// PaymentDetail when a tag is missing.
											strPaymentTypeCode = "0";
											try
											{
												r += 1;
												try
												{
													nPaymentID = r;
												}
												catch (Exception ex)
												{
													this.WriteEntry("Receipt Parsing", "Could not parse payment identifier " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
												}
												try
												{
													if (paydetail["PaymentAmountTendered"] != null && paydetail["PaymentAmountTendered"].InnerText.ToString() != null)
													{
														nPaymentTotal = decimal.Parse(paydetail["PaymentAmountTendered"].InnerText.ToString());
													}
												}
												catch (Exception ex)
												{
													this.WriteEntry("Receipt Parsing", "Could not parse receiptamount " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
												}
												try
												{
													if (paydetail["PaymentTip"] != null && paydetail["PaymentTip"].InnerText.ToString() != null)
													{
														nPaymentTips = decimal.Parse(paydetail["PaymentTip"].InnerText.ToString());
													}
												}
												catch (Exception ex)
												{
													this.WriteEntry("Receipt Parsing", "Could not parse tips " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
												}
												try
												{
													if (paydetail["PaymentType"] != null && paydetail["PaymentType"].InnerText.ToString() != null)
													{
														valuePaymentTypeID = Int32.Parse(paydetail["PaymentType"].InnerText.ToString());
													}
												}
												catch (Exception ex)
												{
													this.WriteEntry("Receipt Parsing", "Could not parse receipt type " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
												}

												try
												{
													if (paydetail["PaymentName"] != null && paydetail["PaymentName"].InnerText.ToString() != null)
													{
														strPaymentTypeCode = paydetail["PaymentName"].InnerText.ToString();
														try
														{
															// For CASH, the first two PaymentCashChange values
															// are subtracted from the tendered amount, so 20.00
															// tendered with values 5.00 and 0.00 gives 15.00.
															// With fewer than two such nodes, Item(1) is null,
															// the adjustment fails and is logged, and the
															// tendered amount stands.
															if (strPaymentTypeCode == "CASH")
															{
																XmlNodeList PaymentCash = paydetail.SelectNodes("PaymentCashChange");
																nPaymentTotal = nPaymentTotal - (decimal.Parse(PaymentCash.Item(0).InnerText.ToString())) - (decimal.Parse(PaymentCash.Item(1).InnerText.ToString()));
															}
														}
														catch (Exception ex)
														{
															this.WriteEntry("Receipt Parsing", "Could not parse receipttype desc, cash adjust. " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
														}

													}
												}
												catch (Exception ex)
												{
													this.WriteEntry("Receipt Parsing", "Could not parse receipttype desc " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
												}

												try
												{
													PaymentInfo payInfo = new PaymentInfo
													{
														CheckNumber = strCheckNum,
														PaymentID = nPaymentID,
														Amount = nPaymentTotal,
														Tip = nPaymentTips,
														PaymentType = strPaymentTypeCode,
														PaymentTypeID = valuePaymentTypeID
													};
													this.AllPayments.Add(payInfo);
												}
												catch (Exception ex)
												{
													this.WriteEntry("Adding PaymentInfo", "Could not add PaymentInfo to lists " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
												}
												try
												{
													// Each positive tip becomes a Tips entry and is
													// added to nSVCAmt, which the check reports as
													// SVCTotal: tips of 3.00 and 2.00 give 5.00.
													if (nPaymentTips > 0)
													{
														Tips tipInfo = new Tips
														{
															CheckNumber = strCheckNum,
															Identifier = nPaymentID,
															Amount = nPaymentTips
														};
														this.AllTips.Add(tipInfo);
														nSVCAmt += nPaymentTips;
													}
												}
												catch (Exception ex)
												{
													this.WriteEntry("Adding PaymentInfo", "Could not add Tips to lists " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
												}
											}
											catch (Exception ex)
											{
												this.WriteEntry("Error parsing and Adding PaymentInfo", "Could not finish PaymentInfo to lists " + ex.ToString() + " check number " + strCheckNum.ToString() + " pay amt " + nPaymentTotal.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
											}
										}
									}
								}
								try
								{
									// Finds an earlier entry with the same check number.
									// nCheckNumber is only ever 0 in this method and SendCount is
									// stored from it, so any earlier entry with that number
									// matches. Either file order ends with the finalized entry: an
									// S file then a D file replaces the open entry, and a D file
									// then an S file keeps the finalized one.
									int RemoveCheckIndex = -1;
									foreach (Check c in this.AllChecks)
									{
										if (c.CheckNumber == strCheckNum)
										{
											if ((nCheckNumber > c.SendCount) || (nCheckNumber == c.SendCount))
											{
												RemoveCheckIndex = this.AllChecks.IndexOf(c);
												break;
											}
										}
									}
									try
									{
										// Only a finalized check removes the earlier entry, and
										// each removal is followed by a 100 ms pause.
										if (RemoveCheckIndex >= 0 && CloseCheck == 1)
										{
											this.AllChecks.RemoveAt(RemoveCheckIndex);
											Thread.Sleep(100);
										}
									}
									catch (Exception ex)
									{
										this.WriteEntry("RemoveCheck", " Removing Check from list " + strCheckNum.ToString() + " Error " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "RmvChk " + DateTime.Now.ToString(), "Removing Check from list", "Failure to remove check");
									}
									
									// Finalized checks are always added after removing any earlier
									// entry. Open checks are added only when no earlier entry was
									// found.
									if (CloseCheck == 1 || RemoveCheckIndex == -1)
									{
										// Total is the discount-adjusted total and SubTotal is
										// that total minus tax, so 45.00 with 3.00 tax gives
										// 42.00. EmployeeJobID and EmployeeJobName are fixed
										// values, which GetOrderInfo writes out as JID and JCN.
										Check currentCheck = new Check
										{
											CheckNumber = strCheckNum,
											SendCount = nCheckNumber,
											TableID = valueTableID,
											CoverCount = nCoverCount,
											Total = nTotaldAmt,
											TaxTotal = nTaxAmt,
											DiscountTotal = -nRefundAmt,
											SVCTotal = nSVCAmt,
											SubTotal = (nTotaldAmt - nTaxAmt),
											BusinessDate = BusinessDate2,
											OpenTime = OpenTime,
											CloseTime = CloseTime,
											OpenChecks = nOpenCheck,
											DeletedCheck = nDeletedCheck,
											RevenueCenterID = valueRevenueCenterID,
											RevenueCenterName = strRevenueCenter,
											EmployeeID = strAddlCheckNum,
											EmployeeJobID = 0,
											EmployeeJobName = "test",
											Items = this.AllItems
										};
										this.AllChecks.Add(currentCheck);
									}
								}
								catch (Exception ex)
								{
									this.WriteEntry("Adding CheckInfo", "Could not add CheckInfo to lists " + ex.ToString() + " check number " + strCheckNum.ToString() + " ChkClose " + CloseTime.ToString() + " Tax " + nTaxAmt.ToString() + " Discount " + nRefundAmt.ToString(), EventLogEntryType.Error, " ChkAdd " + DateTime.Now.ToString(), "Failure to Add Check", "Unsuccessful Check Info addition");
								}
								if (XmlType == "Provisioning")
								{

									try
									{
										// The version recorded is the literal "0" held in
										// valueDigitalDiningVersion.
										if (!(this.VersionInfo.Exists(x => x.POSVersion == valueDigitalDiningVersion)))
										{
											Version newVersion = new Version
											{
												POSVersion = valueDigitalDiningVersion
											};
											this.VersionInfo.Add(newVersion);
										}
									}
									catch (Exception ex)
									{
										this.WriteEntry("Adding VersionInfo", "Could not add VersionInfo to lists " + ex.ToString() + " checknumber " + strCheckNum.ToString(), System.Diagnostics.EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
									}

									try
									{
										if (!(this.AllRevenueCenters.Exists(x => x.RevenueCenterID == int.Parse(valueRevenueCenterID.ToString()))))
										{

											GetRevenueCenters per = new GetRevenueCenters
											{
												RevenueCenterID = int.Parse(valueRevenueCenterID.ToString()),
												RevenueCenterName = strRevenueCenter
											};
											this.AllRevenueCenters.Add(per);
										}
									}
									catch (Exception ex)
									{
										this.WriteEntry("Adding RevenueCenterInfo", "Could not add RevenueCenterInfo to lists " + ex.ToString() + " check number " + strCheckNum.ToString(), System.Diagnostics.EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
									}
									try
									{
										if (valueDiscountTypeID != 0)
										{
											if (!(this.AllDiscountTypes.Exists(x => x.DiscountID == valueDiscountTypeID)))
											{
												GetDiscountTypes discType = new GetDiscountTypes
												{
													DiscountID = valueDiscountTypeID,
													DiscountName = strDiscountType
												};
												this.AllDiscountTypes.Add(discType);

											}
										}
									}
									catch (Exception ex)
									{
										this.WriteEntry("Error adding discounttype", "Could not add discounttype " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
									}
									try
									{
										if (!(this.AllPayTypes.Exists(x => x.PayTypeID == valuePaymentTypeID)))
										{
											GetPayTypes paytype = new GetPayTypes
											{
												PayTypeID = valuePaymentTypeID,
												PayTypeName = strPaymentTypeCode
											};
											this.AllPayTypes.Add(paytype);
										}
									}
									catch (Exception ex)
									{
										this.WriteEntry("Adding PaytypeInfo", "Could not add PayTypeInfo to lists " + ex.ToString() + " check number " + strCheckNum.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
									}
									try
									{
										// Tables are keyed by their table number text and take the
										// revenue center of the first check seen at that table.
										if (!(this.AllTables.Exists(x => x.TableID == valueTableID.ToString())))
										{
											GetTables tab = new GetTables
											{
												TableID = valueTableID.ToString(),
												TableName = valueTableID.ToString(),
												RevenueCenterID = valueRevenueCenterID
											};
											this.AllTables.Add(tab);
										}
									}
									catch (Exception ex)
									{
										this.WriteEntry("Adding TableInfo", "Could not add TableInfo to lists " + ex.ToString() + " check number " + strCheckNum.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
									}
									try
									{
										// The employee ID is ServerNumber parsed as an integer; a
										// ServerNumber that is not a number is logged and adds no
										// employee.
										nEmployeeID = int.Parse(strAddlCheckNum);
										if (!(this.AllEmployees.Exists(x => x.EmployeeID == nEmployeeID)))
										{
											EmployeeInfo userInfo = new EmployeeInfo
											{
												UserName = EmployeeFName,
												FirstName = EmployeeFName,
												LastName = EmployeeLName,
												EmployeeID = nEmployeeID
											};
											this.AllEmployees.Add(userInfo);
										}
									}
									catch (Exception ex)
									{
										this.WriteEntry("Adding EmployeeInfo", "Could not add Emp Info to Lists " + ex.ToString() + " CheckNumber " + strCheckNum.ToString(), System.Diagnostics.EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
									}

								}
							}
						}
						// The timestamp is set only after the whole folder is processed. A failure
						// caught by the outer handler leaves it unchanged, so the next call parses
						// again at once.
						this.TimeReadXML = DateTime.Now;
						// Every due pass during hour 10 clears the .xml files moved into the Temp
						// subfolder.
						if (DateTime.Now.Hour == 10)
						{
							this.DeleteTempDirectory();
						}
					}
				}
				else
				{
					this.WriteEntry("POSIInterface", "Xml Directory does not exit", EventLogEntryType.Error, "CheckingforDir", "Ifelse", "ErrorReadingFile1441");
				}
			}
			catch (Exception ex)
			{
				this.WriteEntry("POSInterface", "Parsing xml Major problem in xml parsing" + ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
			}
		}

		/// <summary>
		/// Runs TARW.exe from the SC folder for the current day, twice with different report
		/// arguments, with output going to LaborExportFilePath. Any ta.opn file in that folder is
		/// deleted first, and TARW.exe is not started while the file cannot be removed.
		/// </summary>
		private void ExecuteTARW()
		{
            string TARWFolder = strPOSitouchDrive + @"SC\";
            
			if (File.Exists(TARWFolder + "ta.opn"))
			{
				FileInfo fil = new FileInfo(TARWFolder + "ta.opn");
				try
				{
					fil.Delete();
				}
				catch (Exception ex)
				{
					this.WriteEntry("POSIInterface", "Cannot delete ta.opn file at location: " + TARWFolder + ". Will not run tarw.exe.", System.Diagnostics.EventLogEntryType.Error, "POSInterface", "Exception details: " + ex.ToString(), "MissingParameter");
					return;
				}
			}

			// A second existence check catches a delete that returned without actually removing
			// the file.
			if (File.Exists(TARWFolder + "ta.opn"))
			{
				this.WriteEntry("POSIInterface", "Deletion of ta.opn file failed.", System.Diagnostics.EventLogEntryType.Error, "POSInterface", "Will not run tarw.exe.", "MissingParameter");
				return;
			}

			if (File.Exists(TARWFolder + "TARW.exe"))
			{
				// Run TARW for the current day
				DateTime dateadd = DateTime.Now;
				// The date is built as YYMMDD: the last two digits of the year, then the month and
				// the day padded to two digits. The same value is used as both the start and the
				// end of the range.
				string getyear = dateadd.Year.ToString();
				string yearlastTwoDigits = getyear.Substring(2);
				DateTime dateOnly = DateTime.Now;
				string getmonth = dateOnly.Month.ToString("00");
				DateTime datatime = DateTime.Now;
				string getday = datatime.Day.ToString("00");
				string getYMD = yearlastTwoDigits + getmonth + getday;
				// The output folder is quoted after /LOC-, so spaces in its path do not split the
				// argument.
				ExecuteProcess(TARWFolder, "-R 93 4 " + getYMD + " " + getYMD + " \"/LOC-" + this.LaborExportFilePath + "\"");
				ExecuteProcess(TARWFolder, "-R 57 4 " + getYMD + " " + getYMD + " \"/LOC-" + this.LaborExportFilePath + "\"");
			}
			else
			{
				this.WriteEntry("POSIInterface", "Error: Not able to locate TARW.exe. Labor data will be incomplete.", System.Diagnostics.EventLogEntryType.Error, "POSInterface", "TARW.exe", "TARW.exe");
				return;
			}
		}

		/// <summary>
		/// Starts TARW.exe in strExeDir with the given arguments and waits up to 15 seconds; a
		/// process still running after that is killed and logged. The file name is fixed, so
		/// callers vary only the folder and the arguments.
		/// </summary>
		private void ExecuteProcess(string strExeDir, string strArgs)
		{
			try
			{
				Process process = new Process();
				process.StartInfo.WorkingDirectory = strExeDir;
				process.StartInfo.FileName = "TARW.exe";
				process.StartInfo.Arguments = strArgs;
				process.Start();
				process.WaitForExit(15000);
				if (process.HasExited == false)
				{
					process.Kill();
					WriteEntry("POSIInterface", "Error: Process to run Tarw.exe for positouch took more than 15 seconds", System.Diagnostics.EventLogEntryType.Error, "POSInterface", "ExecuteTARWExe", strArgs);
				}
				process.Close();
			}
			catch (Exception ex)
			{
				WriteEntry("POSIInterface", ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "POSIInterface", "ExecuteTarwExe", strArgs);
			}
		}

		/// <summary>
		/// Builds LaborData from P-prefixed time clock exports in three steps. It first refreshes
		/// the TARW output at most every 30 minutes, then reads each P file as a punch in or punch
		/// out, then fills hours and rates from the PAYRJOBD table. A file is deleted once its
		/// punch is settled and more than 30 minutes old, or when it holds nothing usable.
		/// </summary>
		private void ReadXmlLaborData()
		{
			if (!System.IO.Directory.Exists(this.XmlExportDirectory))
			{
				this.WriteEntry("POSInterface", "Error while reading the xml for labor data: " + this.XmlExportDirectory + " directory does not exist.", EventLogEntryType.Error, "ReadLaborXml", "ErrorWLaborXml", "Error while reading the labor xml for POSItouch");
				return;
			}

			// The stamp is set before the run, so a failed run still waits 30 minutes before the
			// next attempt.
			if (DateTime.Now >= LastRunTARWFile.AddMinutes(30))
			{
				this.LastRunTARWFile = DateTime.Now;
				ExecuteTARW();

			}

            // Every call during hour 3 starts LaborData over, dropping every punch held so far.
            if (DateTime.Now.Hour == 3)
            {
				this.LaborData = new List<Punch>();
            }

			List<FileInfo> FilesToDelete = new List<FileInfo>();
			foreach (string file in System.IO.Directory.GetFiles(this.XmlExportDirectory, "*.xml"))
			{
				FileInfo fi = new FileInfo(file);
				// Only P files are read as labor exports; D and S files in the same folder belong
				// to ReadXmlData.
				if (fi.Name.StartsWith("P"))
				{
					XmlDocument xDoc = new XmlDocument();
					// Export files carry no XML declaration, so the header is prepended before
					// parsing. A file that fails to parse is logged and skipped on that call.
					try
					{
						xDoc.LoadXml(this.strXMLHeader + File.ReadAllText(file));
					}
					catch (Exception ex)
					{
						this.WriteEntry("ReadXmlLaborData", "Could not load labor file " + file + ": " + ex.ToString(), EventLogEntryType.Error, "ReadLaborXml", "LoadXml", "MissingParameter");
						continue;
					}

					XmlNode node = null;
					// Two layouts are read. In one, a PunchIn or PunchOut child holds the fields;
					// in the other, the fields sit directly on TimeClockTransaction and
					// PunchTypeName names the direction. Files with any other root are deleted.
					if (xDoc.SelectSingleNode("TimeClockTransaction") != null)
					{
						node = xDoc.SelectSingleNode("TimeClockTransaction");
						int valueLaborEmployeeID = 0;
						int valueUniqTransID = 0;
						string strEmpFirstName = string.Empty;
						string strEmpLastName = string.Empty;
						int valueJobID = 0;
						string strJobNaDAY = string.Empty;
						int valueDepartmentID = 0;
						string strDepartmentName = string.Empty;
						int nClockedIn = 0;
						decimal OvertimeHours = 0;

						DateTime BusinessDate = DateTime.Now;
						DateTime ClockedInTime = DateTime.Now;
						DateTime ClockedOutTime = DateTime.Now;
						decimal RegularPayRate = 0;
						decimal RegularHours = 0;
						decimal OvertimePayRate = 0;
						if (node.SelectSingleNode("PunchIn") != null || node.SelectSingleNode("PunchOut") != null)
						{
							XmlNode PunchInfo = null;
							if (node.SelectSingleNode("PunchIn") != null)
							{
								PunchInfo = node.SelectSingleNode("PunchIn");
								nClockedIn = 1;
							}
							else if (node.SelectSingleNode("PunchOut") != null)
							{
								PunchInfo = node.SelectSingleNode("PunchOut");
								nClockedIn = 0;
							}

							try
							{
								if (PunchInfo["EmployeeNumber"].InnerText.ToString() != null)
								{
									// EmployeeNumber is the punch key UniqueTransID and, for
									// punch-ins, also the employee ID. A value below 1 skips the
									// file without deleting it, so the file is read again on the
									// next call.
									valueUniqTransID = Int32.Parse(PunchInfo["EmployeeNumber"].InnerText.ToString());
								}
							}
							catch (Exception eex)
							{
								this.WriteEntry("Labor Parsing", "Could not parse UniqeTransID " + eex.ToString(), System.Diagnostics.EventLogEntryType.Error, "ReadLaborXml", "SerialNumber", "MissingParameter");
							}

							if (valueUniqTransID < 1)
							{
								continue;
							}
							try
							{
								if (PunchInfo["Time"].InnerText.ToString() != null)
								{
									ClockedInTime = DateTime.Parse(PunchInfo["Time"].InnerText.ToString());
								}
							}
							catch (Exception ex)
							{
								this.WriteEntry("POSPlugin", "Could not parse clockedintime for labor " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "ReadLaborXml", "Time", "MissingParameter");
							}
							try
							{
								// A new punch starts with its out time equal to its in time;
								// GetLaborData treats this equality as still clocked in.
								ClockedOutTime = ClockedInTime;
							}
							catch (Exception ex)
							{
								this.WriteEntry("POSPlugin", "Could not parse clock out time for DD labor " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "ReadLaborXml", "ClockOutTime", "MissingParameter");
							}
							try
							{
								if (PunchInfo["EmployeeName"] != null && PunchInfo["EmployeeName"].InnerText.ToString() != null)
								{
									string QmeEmployee = PunchInfo["EmployeeName"].InnerText.ToString();
									char seps = ',';
									// This layout gives names as "Last, First": the part before
									// the comma becomes the last name and the part after it,
									// trimmed, the first name.
									string[] paramArray = QmeEmployee.Split(seps);
									strEmpLastName = paramArray[0].Trim();
									strEmpFirstName = paramArray[1].Trim();
								}
							}
							catch (Exception ex)
							{
								this.WriteEntry("CheckLevel Parsing", "Could not parse StaffServer name " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
							}
							try
							{
								if (PunchInfo["Date"] != null && PunchInfo["Date"].InnerText.ToString() != string.Empty)
								{
									BusinessDate = DateTime.Parse(PunchInfo["Date"].InnerText.ToString());
								}
							}
							catch (Exception ex)
							{
								this.WriteEntry("POSInterface", "Erroring while parsing Date for BusinessDate: " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "ReadLaborXml" , "Date", "Error while reading Date for Xml labor");

							}

							// Only punch-ins read the employee ID, job and department. A punch-out
							// leaves valueLaborEmployeeID at 0 and only supplies its time.
							if (nClockedIn == 1)
							{
								try
								{
									if (PunchInfo["EmployeeNumber"].InnerText.ToString() != null)
									{
										valueLaborEmployeeID = Int32.Parse(PunchInfo["EmployeeNumber"].InnerText.ToString());
									}
								}
								catch (Exception ex)
								{
									this.WriteEntry("Labor Parsing", "Could not parse StaffServer " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "ReadLaborXml", "EmployeeNumber", "MissingParameter");
								}

								try
								{
									// Pay rates and hours start at 0 here; PAYRJOBD rows fill them
									// in at the end of the method.
									RegularPayRate = decimal.Parse("0");
								}
								catch (Exception ex)
								{
									this.WriteEntry("POSPlugin", "Could not parse Regular rate for DD labor " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "ReadLaborXml", "RegularPayRate", "MissingParameter");
								}
								try
								{
									RegularHours = decimal.Parse("0");
								}
								catch (Exception ex)
								{
									this.WriteEntry("POSPlugin", "Could not parse Regular Hours for DD labor " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "ReadLaborXml", "RegularHours", "MissingParameter");
								}
								try
								{
									OvertimePayRate = decimal.Parse("0");
								}
								catch (Exception ex)
								{
									this.WriteEntry("POSPlugin", "Could not parse Overtime Rate for DD labor " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "ReadLaborXml", "OvtTimePayRate", "MissingParameter");
								}
								try
								{
									OvertimeHours = decimal.Parse("0");
								}
								catch (Exception ex)
								{
									this.WriteEntry("POSPlugin", "Could not parse Overtime Hours for DD labor " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "ReadLaborXml", "OverTimeHours", "MissingParameter");
								}
								try
								{
									if (PunchInfo["JobNumber"].InnerText.ToString() != null)
									{
										valueJobID = Int32.Parse(PunchInfo["JobNumber"].InnerText.ToString());
									}
								}
								catch (Exception ex)
								{
									this.WriteEntry("POSPlugin", "Could not parse the JobclassID for DD " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "ReadLaborXml", "JobClassID", "MissingParameter");
								}
								try
								{
									if (PunchInfo["JobName"].InnerText.ToString() != null)
									{
										strJobNaDAY = PunchInfo["JobName"].InnerText.ToString();
									}
								}
								catch (Exception ex)
								{
									this.WriteEntry("POSPlugin", "Could not parse the JobclassName for DD " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "ReadLaborXml", "JobClassName", "MissingParameter");
								}
								try
								{
									if (PunchInfo["DepartmentName"].InnerText.ToString() != null)
									{
										strDepartmentName = PunchInfo["DepartmentName"].InnerText.ToString();
									}
								}
								catch (Exception ex)
								{
									this.WriteEntry("POSPlugin", "Could not parse the JobclassName for DD " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "ReadLaborXml", "JobClassName", "MissingParameter");
								}
								try
								{
									if (PunchInfo["DepartmentNumber"].InnerText.ToString() != null)
									{
										valueDepartmentID = Int32.Parse(PunchInfo["DepartmentNumber"].InnerText.ToString());
									}
								}
								catch (Exception ex)
								{
									this.WriteEntry("POSPlugin", "Could not parse the JobclassName for DD " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "ReadLaborXml", "JobClassName", "MissingParameter");
								}
							}
						}
						else
						{
							try
							{
								// A missing PunchTypeName, or any value other than PunchIn, leaves
								// nClockedIn at 0, so the file is handled as a punch out.
								if (node["PunchTypeName"].InnerText.ToString() != null)
								{
									if (node["PunchTypeName"].InnerText.ToString().Trim() == "PunchIn")
									{
										nClockedIn = 1;
									}
									else if (node["PunchTypeName"].InnerText.ToString().Trim() == "PunchOut")
									{
										nClockedIn = 0;
									}
								}
							}
							catch
							{

							}
							try
							{
								if (node["EmployeeNumber"].InnerText.ToString() != null)
								{
									valueUniqTransID = Int32.Parse(node["EmployeeNumber"].InnerText.ToString());
								}
							}
							catch (Exception eex)
							{
								this.WriteEntry("Labor Parsing", "Could not parse UniqeTransID " + eex.ToString(), System.Diagnostics.EventLogEntryType.Error, "ReadLaborXml", "SerialNumber", "MissingParameter");
							}

							if (valueUniqTransID < 1)
							{
								continue;
							}
							try
							{
								if (node["Time"].InnerText.ToString() != null)
								{
									ClockedInTime = DateTime.Parse(node["Time"].InnerText.ToString());
								}
							}
							catch (Exception ex)
							{
								this.WriteEntry("POSPlugin", "Could not parse clockedintime for labor " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "ReadLaborXml", "Time", "MissingParameter");
							}
							try
							{
								ClockedOutTime = ClockedInTime;
							}
							catch (Exception ex)
							{
								this.WriteEntry("POSPlugin", "Could not parse clock out time for POSITouch labor " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "ReadLaborXml", "ClockOutTime", "MissingParameter");
							}
							try
							{
								if (node["EmployeeName"] != null && node["EmployeeName"].InnerText.ToString() != null)
								{
									string QmeEmployee = node["EmployeeName"].InnerText.ToString();
									// Unlike the nested layout, this name is split on a space, and
									// the first word becomes the last name.
									char seps = ' ';
									string[] paramArray = QmeEmployee.Split(seps);
									strEmpLastName = paramArray[0].Trim();
									strEmpFirstName = paramArray[1].Trim();
								}
							}
							catch (Exception ex)
							{
								this.WriteEntry("CheckLevel Parsing", "Could not parse StaffServer name " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
							}
							try
							{
								if (node["Date"] != null && node["Date"].InnerText.ToString() != string.Empty)
								{
									BusinessDate = DateTime.Parse(node["Date"].InnerText.ToString());
								}
							}
							catch (Exception ex)
							{
								this.WriteEntry("POSInterface", "Erroring while parsing Date for BusinessDate: " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "ReadLaborXml" ,"Date", "Error while reading Date for Xml labor");

							}

							if (nClockedIn == 1)
							{
								try
								{
									if (node["EmployeeNumber"].InnerText.ToString() != null)
									{
										valueLaborEmployeeID = Int32.Parse(node["EmployeeNumber"].InnerText.ToString());
									}
								}
								catch (Exception ex)
								{
									this.WriteEntry("Labor Parsing", "Could not parse StaffServer POSITouch " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "ReadLaborXml", "EmployeeNumber", "MissingParameter");
								}
								try
								{
									RegularPayRate = decimal.Parse("0");
								}
								catch (Exception ex)
								{
									this.WriteEntry("POSPlugin", "Could not parse Regular rate for POSITouch labor " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "ReadLaborXml", "RegularPayRate", "MissingParameter");
								}
								try
								{
									RegularHours = decimal.Parse("0");
								}
								catch (Exception ex)
								{
									this.WriteEntry("POSPlugin", "Could not parse Regular Hours for POSITouch labor " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "ReadLaborXml", "RegularHours", "MissingParameter");
								}
								try
								{
									OvertimePayRate = decimal.Parse("0");
								}
								catch (Exception ex)
								{
									this.WriteEntry("POSPlugin", "Could not parse Overtime Rate for POSITouch labor " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "ReadLaborXml", "OvtTimePayRate", "MissingParameter");
								}
								try
								{
									OvertimeHours = decimal.Parse("0");
								}
								catch (Exception ex)
								{
									this.WriteEntry("POSPlugin", "Could not parse Overtime Hours for POSITouch labor " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "ReadLaborXml", "OverTimeHours", "MissingParameter");
								}
								try
								{
									if (node["JobNumber"].InnerText.ToString() != null)
									{
										valueJobID = Int32.Parse(node["JobNumber"].InnerText.ToString());
									}
								}
								catch (Exception ex)
								{
									this.WriteEntry("POSPlugin", "Could not parse the JobclassID for POSITouch " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "ReadLaborXml", "JobClassID", "MissingParameter");
								}
								try
								{
									if (node["JobName"].InnerText.ToString() != null)
									{
										strJobNaDAY = node["JobName"].InnerText.ToString();
									}
								}
								catch (Exception ex)
								{
									this.WriteEntry("POSPlugin", "Could not parse the JobclassName for POSITouch " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "ReadLaborXml", "JobClassName", "MissingParameter");
								}
								try
								{
									if (node["DepartmentName"].InnerText.ToString() != null)
									{
										strDepartmentName = node["DepartmentName"].InnerText.ToString();
									}
								}
								catch (Exception ex)
								{
									this.WriteEntry("POSPlugin", "Could not parse the JobclassName for POSITouch " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "ReadLaborXml", "JobClassName", "MissingParameter");
								}
								try
								{
									if (node["DepartmentNumber"].InnerText.ToString() != null)
									{
										valueDepartmentID = Int32.Parse(node["DepartmentNumber"].InnerText.ToString());
									}
								}
								catch (Exception ex)
								{
									this.WriteEntry("POSPlugin", "Could not parse the JobclassName for POSITouch " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "ReadLaborXml", "JobClassName", "MissingParameter");
								}
							}
						}

						try
						{
							// A first punch-in for an employee number adds a punch, and its file
							// is deleted once the in time is more than 30 minutes old; a punch-in
							// at 08:00 read at 08:40 is added and its file deleted. A punch-out
							// for a known number sets the out time, and once that time is more
							// than 30 minutes old the file is deleted and the punch removed.
							// Anything else, such as a repeated punch-in or a punch-out with no
							// punch-in, only deletes the file.
							if (!(this.LaborData.Exists(x => x.UniqueTransID == valueUniqTransID)) && nClockedIn == 1)
							{
								if (valueUniqTransID > 0)
								{
									Punch labor = new Punch
									{
										UniqueTransID = valueUniqTransID,
										BusinessDate = BusinessDate,
										ClockedInTime = ClockedInTime,
										ClockedOutTime = ClockedOutTime,
										ID = valueLaborEmployeeID.ToString(),
										EmployeeID = valueLaborEmployeeID,
										EmployeeIdentifier = valueLaborEmployeeID.ToString(),
										JobClassID = valueJobID,
										JobClassName = strJobNaDAY,
										DepartmentID = valueDepartmentID,
										DepartmentName = strDepartmentName,
										TimeClockID = valueUniqTransID,
										ClockedInFlag = nClockedIn,
										RegularPayRate = RegularPayRate,
										RegularHours = RegularHours,
										OvertimePayRate = OvertimePayRate,
										OvertimeHours = OvertimeHours

									};
									this.LaborData.Add(labor);
								}
								DateTime now = DateTime.Now;
								if (now.AddMinutes(-30) > ClockedInTime)
								{
									FilesToDelete.Add(fi);
								}
							}
							else if (this.LaborData.Exists(x => x.UniqueTransID == valueUniqTransID) && nClockedIn == 0)
							{
								// The loop breaks right after RemoveAt, so it never continues over
								// the list it has just changed.
								foreach (Punch pun in this.LaborData)
								{
									int IndexCount = 0;
									if (pun.UniqueTransID == valueUniqTransID)
									{
										pun.ClockedOutTime = ClockedOutTime;
										DateTime now = DateTime.Now;
										if (now.AddMinutes(-30) > ClockedOutTime)
										{
											FilesToDelete.Add(fi);
											IndexCount = this.LaborData.IndexOf(pun);
											this.LaborData.RemoveAt(IndexCount);
										}
										break;
									}
								}
							}
							else
							{
								FilesToDelete.Add(fi);
							}
							// ClockedOut tracks numbers whose punch in has not yet been matched: a
							// punch-in adds the number once, and a punch-out removes it.
							if (!(this.ClockedOut.Exists(x => x.UniqueTransID == valueUniqTransID)))
							{
								if (nClockedIn == 1)
								{
									PunchOut po = new PunchOut
									{
										UniqueTransID = valueUniqTransID
									};
									this.ClockedOut.Add(po);
								}
							}
							else
							{
								try
								{
									if (nClockedIn == 0)
									{
										int indexcount = 0;
										foreach (PunchOut pOut in ClockedOut)
										{
											if (pOut.UniqueTransID == valueUniqTransID)
											{
												indexcount = ClockedOut.IndexOf(pOut);
												ClockedOut.RemoveAt(indexcount);
												break;
											}
										}
									}
								}
								catch (Exception ex)
								{
									this.WriteEntry("POSIInterface", ex.ToString(), EventLogEntryType.Error, "POSInterface", "Removing " + valueLaborEmployeeID.ToString(), "RemoveClockedOut");
								}
							}
						}
						catch (Exception ex)
						{
							this.WriteEntry("Adding EmployeeInfo", "Could not add Emp Info to Lists " + ex.ToString() + " EmployeeID " + valueLaborEmployeeID.ToString(), System.Diagnostics.EventLogEntryType.Error, "ReadLaborXml", "ErrorAddingList", "MissingParameter");
						}
						try
						{
							if (!(this.AllEmployees.Exists(x => x.EmployeeID == valueLaborEmployeeID)))
							{
								EmployeeInfo userInfo = new EmployeeInfo
								{
									UserName = strEmpFirstName,
									FirstName = strEmpFirstName,
									LastName = strEmpLastName,
									EmployeeID = valueLaborEmployeeID
								};
								this.AllEmployees.Add(userInfo);
							}
						}
						catch (Exception ex)
						{
							this.WriteEntry("Adding EmployeeInfo", "Could not add Emp Info to Lists " + ex.ToString() + " LaborEmpID " + valueLaborEmployeeID.ToString(), System.Diagnostics.EventLogEntryType.Error, "LaborDataEmp", "MissingParameter", "MissingParameter");
						}
					}
					else
					{
						FilesToDelete.Add(fi);
					}
				}
			}
			// Files are deleted after the folder loop rather than during it. A failed delete is
			// logged, and the file is read again on the next call.
			foreach (FileInfo fil in FilesToDelete)
			{
				try
				{
					fil.Delete();
				}
				catch (Exception ex)
				{
					WriteEntry("ReadXmlLaborData", "Failed to delete file: " + fil.FullName + ". Error: " + ex.ToString(), EventLogEntryType.Error, "POSInterface", "ReadXmlLaborData", "MissingParameter");
				}
			}

			{
				try
				{
					// Each PAYRJOBD row gives hours and a rate for an employee number and
					// overwrites the matching punch's values, so when several rows share a number
					// the last one read wins.
					string strSelect = "select EMPL_NUM, HOURS, RATE from PAYRJOBD";
					foreach (DataRow row in this.GetLaborDataSet(strSelect, "PAYRJOBD.DBF"))
					{
						int emplnum = Int32.Parse(row["EMPL_NUM"].ToString());
						foreach (Punch p in LaborData)
						{
							if (p.UniqueTransID == emplnum)
							{
								p.RegularHours = decimal.Parse(row["HOURS"].ToString());
								p.RegularPayRate = decimal.Parse(row["RATE"].ToString());
							}
						}
					}
				}
				catch (Exception ex)
				{
					WriteEntry("POSIInterface", ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "POSIInterface", "ForeachLaborSet", "ErrorloopingLabor");
				}

			}
		}

		/// <summary>
		/// Runs strSelect against the labor folder over the shared connection, with one retry. The
		/// process's current directory is changed for the duration and restored afterwards. When
		/// nothing was filled, an empty table is added so that callers can still iterate the
		/// result.
		/// </summary>
		internal System.Data.DataRowCollection GetLaborDataSet(string strSelect, string strFileName)
		{
			DataSet ds = new DataSet();

			try
			{
				// Find original path
				string OldDir = System.IO.Directory.GetCurrentDirectory();

				// The current directory is process-wide, so other threads that resolve relative
				// paths see the labor folder until it is restored below.
				System.IO.Directory.SetCurrentDirectory(this.LaborOldedbFileConn);

				int i = 0;
				while (i < 2)
				{
					this.CheckDB(LaborOldedbFileConn);

					try
					{
						using (OdbcDataAdapter adapter = new OdbcDataAdapter(strSelect, this.connection))
						{
							adapter.Fill(ds);
							adapter.Dispose();
						}
						break;
					}
					catch (Exception ex)
					{
						// Only the second failure is logged. After each failure the connection is
						// dropped, so that CheckDB builds a new one on the next attempt.
						i += 1;
						if (i > 1)
						{
							this.WriteEntry("ReadingData", "Error while connecting and getting data from GetDataSetRows, Dir: " + this.LaborOldedbFileConn.ToString() + " Query: " + strSelect + " Retry: " + i.ToString() + " Error: " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "DataAdapter, Retry: " + i.ToString(), "OdbcDataReading", "Error conn and reading labor data");
						}
						this.connection = null;
					}
				}
				System.IO.Directory.SetCurrentDirectory(OldDir);

				// The empty table keeps Tables[0] valid for the return statement when both fill
				// attempts failed.
				if (ds.Tables.Count == 0)
					ds.Tables.Add();
			}
			catch (Exception ex)
			{
				this.WriteEntry("POSInterface", ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "POSInterface", "ReadDbfLabor", "ErrorReadingDBF");
			}

			return ds.Tables[0].Rows;
		}

		/// <summary>
		/// Deletes files older than two minutes that end in .temp or .xml from the four request and
		/// response folders, and files of that age of any type from the app's Temp folder. Each
		/// folder has its own handler, so a failure in one does not stop the others.
		/// </summary>
		internal void CleanUpRequestAndResponseFiles()
		{
			int nMinutesLimit = 2;

			try
			{
				if (Directory.Exists(this.strOrderRequestFolder))
				{
					foreach (string strFileName in Directory.GetFiles(this.strOrderRequestFolder))
					{
						FileInfo fiFileInfo = new FileInfo(strFileName);
						// Ages are compared in UTC, so a daylight saving change does not shift the
						// two-minute limit.
						if (fiFileInfo.LastWriteTimeUtc < DateTime.UtcNow.AddMinutes(-nMinutesLimit))
						{
							if (strFileName.EndsWith(".temp") || strFileName.EndsWith(".xml"))
							{
								try
								{
									File.Delete(strFileName);
								}
								catch (IOException ex)
								{
									// Files still held by another process are skipped without
									// logging, recognised by the exception's message text; other
									// IO errors are logged.
									if (ex.ToString().Contains("because it is being used by another process") == false)
									{
										WriteEntry("CleanUpRequestAndResponseFiles", "Unable to delete " + strFileName + ": " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
									}
								}
								catch (Exception ex)
								{
									WriteEntry("CleanUpRequestAndResponseFiles", "Unable to delete " + strFileName + ": " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
								}
							}
						}
					}
				}
			}
			catch (Exception ex)
			{
				WriteEntry("CleanUpRequestAndResponseFiles", this.strOrderRequestFolder + ": " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
			}

			try
			{
				if (Directory.Exists(this.strOrderResponseFolder))
				{
					foreach (string strFileName in Directory.GetFiles(this.strOrderResponseFolder))
					{
						FileInfo fiFileInfo = new FileInfo(strFileName);
						if (fiFileInfo.LastWriteTimeUtc < DateTime.UtcNow.AddMinutes(-nMinutesLimit))
						{
							if (strFileName.EndsWith(".temp") || strFileName.EndsWith(".xml"))
							{
								try
								{
									File.Delete(strFileName);
								}
								catch (IOException ex)
								{
									if (ex.ToString().Contains("because it is being used by another process") == false)
									{
										WriteEntry("CleanUpRequestAndResponseFiles", "Unable to delete " + strFileName + ": " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
									}
								}
								catch (Exception ex)
								{
									WriteEntry("CleanUpRequestAndResponseFiles", "Unable to delete " + strFileName + ": " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
								}
							}
						}
					}
				}
			}
			catch (Exception ex)
			{
				WriteEntry("CleanUpRequestAndResponseFiles", this.strOrderResponseFolder + ": " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
			}

			try
			{
				if (Directory.Exists(this.strItemRequestFolder))
				{
					foreach (string strFileName in Directory.GetFiles(this.strItemRequestFolder))
					{
						FileInfo fiFileInfo = new FileInfo(strFileName);
						if (fiFileInfo.LastWriteTimeUtc < DateTime.UtcNow.AddMinutes(-nMinutesLimit))
						{
							if (strFileName.EndsWith(".temp") || strFileName.EndsWith(".xml"))
							{
								try
								{
									File.Delete(strFileName);
								}
								catch (IOException ex)
								{
									if (ex.ToString().Contains("because it is being used by another process") == false)
									{
										WriteEntry("CleanUpRequestAndResponseFiles", "Unable to delete " + strFileName + ": " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
									}
								}
								catch (Exception ex)
								{
									WriteEntry("CleanUpRequestAndResponseFiles", "Unable to delete " + strFileName + ": " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
								}
							}
						}
					}
				}
			}
			catch (Exception ex)
			{
				WriteEntry("CleanUpRequestAndResponseFiles", this.strItemRequestFolder + ": " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
			}

			try
			{
				// The app's Temp folder holds BuildFile staging files and DBF copies, so every
				// file there is removed once it is two minutes old, whatever its extension.
				if (Directory.Exists(this.strAppPath + @"Temp\"))
				{
					foreach (string strFileName in Directory.GetFiles(this.strAppPath + @"Temp\"))
					{
						FileInfo fiFileInfo = new FileInfo(strFileName);
						if (fiFileInfo.LastWriteTimeUtc < DateTime.UtcNow.AddMinutes(-nMinutesLimit))
						{
							try
							{
								File.Delete(strFileName);
							}
							catch (IOException ex)
							{
								if (ex.ToString().Contains("because it is being used by another process") == false)
								{
									WriteEntry("CleanUpRequestAndResponseFiles", "Unable to delete " + strFileName + ": " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
								}
							}
							catch (Exception ex)
							{
								WriteEntry("CleanUpRequestAndResponseFiles", "Unable to delete " + strFileName + ": " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
							}
						}
					}
				}
			}
			catch (Exception ex)
			{
				WriteEntry("CleanUpRequestAndResponseFiles", this.strAppPath + @"Temp\" + ": " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
			}

			try
			{
				if (Directory.Exists(this.strItemResponseFolder))
				{
					foreach (string strFileName in Directory.GetFiles(this.strItemResponseFolder))
					{
						FileInfo fiFileInfo = new FileInfo(strFileName);
						if (fiFileInfo.LastWriteTimeUtc < DateTime.UtcNow.AddMinutes(-nMinutesLimit))
						{
							if (strFileName.EndsWith(".temp") || strFileName.EndsWith(".xml"))
							{
								try
								{
									File.Delete(strFileName);
								}
								catch (IOException ex)
								{
									if (ex.ToString().Contains("because it is being used by another process") == false)
									{
										WriteEntry("CleanUpRequestAndResponseFiles", "Unable to delete " + strFileName + ": " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
									}
								}
								catch (Exception ex)
								{
									WriteEntry("CleanUpRequestAndResponseFiles", "Unable to delete " + strFileName + ": " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
								}
							}
						}
					}
				}
			}
			catch (Exception ex)
			{
				WriteEntry("CleanUpRequestAndResponseFiles", this.strItemResponseFolder + ": " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
			}
		}

		/// <summary>
		/// Queries a DBF table through a copy. The table is copied into the app's Temp folder under
		/// a random name, the {0} in strSelect is replaced with that name, the query runs with Temp
		/// as the current directory, and the copy is deleted afterwards unless bLeaveFilesOnDrive.
		/// For example, "select CODE, NAME from {0}" becomes "select CODE, NAME from 3f9a1c2b.dbf".
		/// </summary>
		private DataRowCollection GetDataSetRows(string strSelect, string strFileName)
		{
			DataSet ds = new DataSet();

			try
			{
				if (Directory.Exists(this.strAppPath + @"\Temp") == false)
				{
					Directory.CreateDirectory(this.strAppPath + @"\Temp");
				}
				// The first 8 characters of a GUID without dashes give 8 hex digits, e.g.
				// 3f9a1c2b.
				string strTempFile = System.Guid.NewGuid().ToString().Replace("-", "").Substring(0, 8) + ".dbf";
				strSelect = string.Format(strSelect, strTempFile);
				if (File.Exists(this.strAppPath + @"Temp\" + strTempFile))
				{
					File.Delete(this.strAppPath + @"Temp\" + strTempFile);
				}

				try
				{
					// A failed copy is logged and the query still runs, so both fill attempts fail
					// and the result is empty.
					File.Copy(strDBFLocation + strFileName, this.strAppPath + @"Temp\" + strTempFile);
				}
				catch (Exception ex)
				{
					WriteEntry("GetDataSetRows", "Cannot copy " + strDBFLocation + strFileName + " to " + this.strAppPath + @"Temp\" + strTempFile + " - " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
				}

				// Find original path
				string OldDir = System.IO.Directory.GetCurrentDirectory();

				// The query names the copy without a folder, so the working directory has to be
				// the Temp folder that holds the copy.
				System.IO.Directory.SetCurrentDirectory(this.strAppPath + @"Temp\");

				int i = 0;
				while (i < 2)
				{
					this.CheckDB(this.strAppPath + @"Temp\");

					try
					{
						using (OdbcDataAdapter adapter = new OdbcDataAdapter(strSelect, this.connection))
						{
							adapter.Fill(ds);
							adapter.Dispose();
						}
						break;
					}
					catch (Exception ex)
					{
						i += 1;
						if (i > 1)
						{
							this.WriteEntry("ReadingData", "Error while connecting and getting data from GetDataSetRows, Error: " + ex.ToString() + " Query: " + strSelect + " Retry: " + i.ToString(), System.Diagnostics.EventLogEntryType.Error, "DataAdapter, Retry: " + i.ToString(), "OdbcDataReading", "Error conn and reading data");
						}
						this.connection = null;
					}
				}
				System.IO.Directory.SetCurrentDirectory(OldDir);

				if (ds.Tables.Count == 0)
					ds.Tables.Add();

				if (bLeaveFilesOnDrive == false && File.Exists(this.strAppPath + @"Temp\" + strTempFile))
				{
					File.Delete(this.strAppPath + @"Temp\" + strTempFile);
				}
			}
			catch (Exception ex)
			{
				WriteEntry("GetDataSetRows", strSelect + ": " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
			}

			return ds.Tables[0].Rows;
		}

		/// <summary>
		/// Asks the POS for one open check and reports whether it contains item nNoAlcoholItemID.
		/// It writes an OpenChecksRequest file to the IN folder, waits up to 5 seconds for OC plus
		/// the order ID plus .xml in the REQUEST folder, then scans every ItemDetail of every Check
		/// for that item number. An item ID of 0 or less, a failed write, a missing reply or an
		/// unreadable reply all give false.
		/// </summary>
		internal bool HasDrinkOrderBlock(string strPOSOrderID, int nNoAlcoholItemID)
		{
			bool bResult = false;

			if (nNoAlcoholItemID > 0)
			{
				int nTimeoutSeconds = 5;

				// The request file gets a random SD-prefixed name, but the reply is looked up by
				// order ID, because the template puts the order ID in ResponseFileName.
				string strResponseFileName = "SD" + System.Guid.NewGuid().ToString().Replace("-", "").Substring(0, 6) + ".xml";
				// The order ID is escaped before it is put into the template, so characters such
				// as & or < in it do not break the request.
				if (BuildFile(this.strOrderRequestFolder, strResponseFileName, this.strXML_GetCheck.Replace("######", EscapeXmlText(strPOSOrderID))) == false)
				{
					return bResult;
				}

				DateTime dtStartTime = DateTime.Now;
				while (File.Exists(this.strOrderResponseFolder + @"OC" + strPOSOrderID + ".xml") == false)
				{
					if (DateTime.Now > dtStartTime.AddSeconds(nTimeoutSeconds))
					{
						break;
					}
					Thread.Sleep(100);
				}

				XmlDocument xdocConfirmation = new XmlDocument();
				// Unless files are kept, the reply is deleted once loaded, so a later call waits
				// for a fresh one.
				if (File.Exists(this.strOrderResponseFolder + @"OC" + strPOSOrderID + ".xml"))
				{
					try
					{
						xdocConfirmation.LoadXml(this.strXMLHeader + File.ReadAllText(this.strOrderResponseFolder + @"OC" + strPOSOrderID + ".xml"));
					}
					catch (Exception ex)
					{
						WriteEntry("HasDrinkOrderBlock", "LoadXml Error loading XML: " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
					}

					if (bLeaveFilesOnDrive == false)
					{
						try
						{
							File.Delete(this.strOrderResponseFolder + @"OC" + strPOSOrderID + ".xml");
						}
						catch (Exception ex)
						{
							WriteEntry("HasDrinkOrderBlock", "Unable to delete OC" + strPOSOrderID + ".xml file: " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
						}
					}

					try
					{
						foreach (XmlNode nodeCheck in xdocConfirmation.SelectSingleNode("OpenChecks").SelectNodes("Check"))
						{
							foreach (XmlNode nodeItem in nodeCheck.SelectNodes("ItemDetail"))
							{
								string strItemID = GetInnerText(nodeItem.SelectSingleNode("ItemNumber"));
								// With nNoAlcoholItemID 9001, any ItemDetail whose ItemNumber is
								// 9001 gives true. The break leaves only the item loop, but the
								// result stays true.
								if (strItemID != string.Empty && int.Parse(strItemID) == nNoAlcoholItemID)
								{
									bResult = true;
									break;
								}
							}
						}
					}
					catch
					{
					}
				}
			}

			return bResult;
		}

		/// <summary>
		/// Opens a new check in the POS and returns its number through strPOSOrderID. A NewOrder
		/// request tagged with a fresh GUID reference is staged into the INORDER folder. After 3
		/// seconds, the CONFIRM folder is polled every half second, for up to 10 more seconds, for
		/// an OrderConfirmation with that reference. The result is true only when the matching
		/// reply has no Error element; an Error's text goes to strError.
		/// </summary>
		internal bool CreateNewCheck(ref string strPOSOrderID, int nServerNumber, string strTableNumber, string strCostCenter, int nCoverCount, ref string strError)
		{
			int nTimeoutSeconds = 10;
			bool bOrderCreated = false;

			try
			{
				string strReferenceNumber = System.Guid.NewGuid().ToString();
				StringBuilder strbOrder = new StringBuilder();
				strbOrder.AppendLine("<Orders>");
				strbOrder.AppendLine("\t<NewOrder>");
				strbOrder.AppendLine("\t\t<Function>2</Function>");
				strbOrder.AppendLine("\t\t<ErrorLevel>2</ErrorLevel>");
				strbOrder.AppendLine("\t\t<StoreNumber>" + this.strStoreNumber + "</StoreNumber>");
				strbOrder.AppendLine("\t\t<ReferenceNumber>" + strReferenceNumber + "</ReferenceNumber>");
				strbOrder.AppendLine("\t\t<Check>");
				strbOrder.AppendLine("\t\t\t<CheckHeader>");
				strbOrder.AppendLine("\t\t\t\t<TableNumber>" + EscapeXmlText(strTableNumber) + "</TableNumber>");
				strbOrder.AppendLine("\t\t\t\t<CostCenter>" + EscapeXmlText(strCostCenter) + "</CostCenter>");
				strbOrder.AppendLine("\t\t\t\t<ServerNumber>" + nServerNumber.ToString() + "</ServerNumber>");
				strbOrder.AppendLine("\t\t\t\t<NumberInParty>" + nCoverCount + "</NumberInParty>");
				strbOrder.AppendLine("\t\t\t</CheckHeader>");
				strbOrder.AppendLine("\t\t</Check>");
				strbOrder.AppendLine("\t</NewOrder>");
				strbOrder.AppendLine("</Orders>");

				// The file name uses the last five digits of the tick count, so ticks ending in
				// ...012345 give ORDER12345.xml. PadLeft only matters for a count under five
				// digits.
				string strSequence = DateTime.Now.Ticks.ToString().PadLeft(5, '0');
				strSequence = strSequence.Substring(strSequence.Length - 5, 5);
				string strFileName = "ORDER" + strSequence;
				if (BuildFile(this.strItemRequestFolder, strFileName + ".xml", strbOrder.ToString()) == false)
				{
					return bOrderCreated;
				}

				// Wait three seconds for POSitouch to pick up file
				Thread.Sleep(3000);
				DateTime dtStartTime = DateTime.Now;
				bool bFound = false;
				XmlDocument xDoc = new XmlDocument();
				while (bFound == false)
				{
					foreach (string strOrderResponse in Directory.GetFiles(strItemResponseFolder, "*.xml"))
					{
						FileInfo fileInfo = new FileInfo(strOrderResponse);

						// Replies more than a minute old are deleted while scanning, so unclaimed
						// confirmations do not pile up in CONFIRM.
						if (bLeaveFilesOnDrive == false)
						{
							if (fileInfo.LastWriteTimeUtc < DateTime.UtcNow.AddMinutes(-1))
							{
								File.Delete(strOrderResponse);
								continue;
							}
						}

						try
						{
							// The same XmlDocument is reused for every file. After a timeout the
							// result is false, so CheckNumber and Error are read only from this
							// order's reply.
							xDoc.LoadXml(this.strXMLHeader + File.ReadAllText(strOrderResponse));
							XmlNode nodeTag = xDoc.SelectSingleNode("OrderConfirmation").SelectSingleNode("Transaction").SelectSingleNode("ReferenceNumber");
							// Replies with another reference number are left in place for their
							// own callers until they are more than a minute old.
							if (nodeTag != null && nodeTag.InnerText == strReferenceNumber)
							{
								bFound = true;

								if (bLeaveFilesOnDrive == false)
								{
									File.Delete(strOrderResponse);
								}
								break;
							}
						}
						catch (Exception ex)
						{
							WriteEntry("CreateNewCheck", "LoadXml Error loading XML: " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
						}
					}

					// The deadline is checked after each full scan, so the last scan may start
					// just before it.
					if (DateTime.Now > dtStartTime.AddSeconds(nTimeoutSeconds))
					{
						break;
					}
					Thread.Sleep(500);
				}

				// Without this order's confirmation the result is false.
				if (bFound == false)
				{
					return bOrderCreated;
				}

				XmlNode nodePOSOrderID = xDoc.SelectSingleNode("OrderConfirmation").SelectSingleNode("Transaction").SelectSingleNode("CheckNumber");
				if (nodePOSOrderID != null)
				{
					// strPOSOrderID keeps its incoming value when the reply has no CheckNumber.
					strPOSOrderID = nodePOSOrderID.InnerText;
				}

				XmlNode nodeError = xDoc.SelectSingleNode("OrderConfirmation").SelectSingleNode("Transaction").SelectSingleNode("Error");
				if (nodeError == null)
				{
					bOrderCreated = true;
				}
				else
				{
					strError = nodeError.InnerText;
				}
			}
			catch (Exception ex)
			{
				WriteEntry("CreateNewCheck", ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
			}

			return bOrderCreated;
		}

		/// <summary>
		/// Identical to CreateNewCheck.
		/// </summary>
		internal bool CreateNewToGoCheck(ref string strPOSOrderID, int nServerNumber, string strTableNumber, string strCostCenter, int nCoverCount, ref string strError)
		{
			int nTimeoutSeconds = 10;
			bool bOrderCreated = false;

			try
			{
				// The fresh GUID is the only link between this request and its confirmation in
				// CONFIRM.
				string strReferenceNumber = System.Guid.NewGuid().ToString();
				StringBuilder strbOrder = new StringBuilder();
				strbOrder.AppendLine("<Orders>");
				strbOrder.AppendLine("\t<NewOrder>");
				strbOrder.AppendLine("\t\t<Function>2</Function>");
				strbOrder.AppendLine("\t\t<ErrorLevel>2</ErrorLevel>");
				strbOrder.AppendLine("\t\t<StoreNumber>" + this.strStoreNumber + "</StoreNumber>");
				strbOrder.AppendLine("\t\t<ReferenceNumber>" + strReferenceNumber + "</ReferenceNumber>");
				strbOrder.AppendLine("\t\t<Check>");
				strbOrder.AppendLine("\t\t\t<CheckHeader>");
				strbOrder.AppendLine("\t\t\t\t<TableNumber>" + EscapeXmlText(strTableNumber) + "</TableNumber>");
				strbOrder.AppendLine("\t\t\t\t<CostCenter>" + EscapeXmlText(strCostCenter) + "</CostCenter>");
				strbOrder.AppendLine("\t\t\t\t<ServerNumber>" + nServerNumber.ToString() + "</ServerNumber>");
				strbOrder.AppendLine("\t\t\t\t<NumberInParty>" + nCoverCount + "</NumberInParty>");
				strbOrder.AppendLine("\t\t\t</CheckHeader>");
				strbOrder.AppendLine("\t\t</Check>");
				strbOrder.AppendLine("\t</NewOrder>");
				strbOrder.AppendLine("</Orders>");

				// Uses the last 5 digits of the tick count, which differ between calls made close
				// together.
				string strSequence = "ORDER" + (DateTime.Now.Ticks % 100000).ToString("D5");
				if (BuildFile(this.strItemRequestFolder, strSequence + ".xml", strbOrder.ToString()) == false)
				{
					return bOrderCreated;
				}

				// Wait three seconds for POSitouch to pick up file
				Thread.Sleep(3000);
				DateTime dtStartTime = DateTime.Now;
				bool bFound = false;
				XmlDocument xDoc = new XmlDocument();
				while (bFound == false)
				{
					foreach (string strOrderResponse in Directory.GetFiles(strItemResponseFolder, "*.xml"))
					{
						FileInfo fileInfo = new FileInfo(strOrderResponse);

						if (bLeaveFilesOnDrive == false)
						{
							if (fileInfo.LastWriteTimeUtc < DateTime.UtcNow.AddMinutes(-1))
							{
								File.Delete(strOrderResponse);
								continue;
							}
						}

						try
						{
							xDoc.LoadXml(this.strXMLHeader + File.ReadAllText(strOrderResponse));
							XmlNode nodeTag = xDoc.SelectSingleNode("OrderConfirmation").SelectSingleNode("Transaction").SelectSingleNode("ReferenceNumber");
							if (nodeTag != null && nodeTag.InnerText == strReferenceNumber)
							{
								bFound = true;

								if (bLeaveFilesOnDrive == false)
								{
									File.Delete(strOrderResponse);
								}
								break;
							}
						}
						catch (Exception ex)
						{
							this.WriteEntry("CreateNewCheck", "LoadXml Error loading XML: " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
						}
					}

					if (DateTime.Now > dtStartTime.AddSeconds(nTimeoutSeconds))
					{
						break;
					}
					Thread.Sleep(500);
				}

				// When no reply arrives, strPOSOrderID and strError keep their incoming values and
				// the result is false.
				if (bFound == false)
				{
					return bOrderCreated;
				}

				XmlNode nodePOSOrderID = xDoc.SelectSingleNode("OrderConfirmation").SelectSingleNode("Transaction").SelectSingleNode("CheckNumber");
				if (nodePOSOrderID != null)
				{
					strPOSOrderID = nodePOSOrderID.InnerText;
				}

				XmlNode nodeError = xDoc.SelectSingleNode("OrderConfirmation").SelectSingleNode("Transaction").SelectSingleNode("Error");
				if (nodeError == null)
				{
					bOrderCreated = true;
				}
				else
				{
					strError = nodeError.InnerText;
				}
			}
			catch (Exception ex)
			{
				WriteEntry("CreateNewCheck", ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
			}

			return bOrderCreated;
		}

		internal bool AddToOrder(String strPOSOrderID, string strTableNumber, String strServerNumber, string strCostCenter, XmlNode node, bool bDrinkOrderBlock, ref string strError)
		{
			int nTimeoutSeconds = 10;
			bool orderAdded = false;

			try
			{
				string strReferenceNumber = System.Guid.NewGuid().ToString();
				StringBuilder strbOrder = new StringBuilder();
				strbOrder.AppendLine("<Orders>");
				strbOrder.AppendLine("\t<UpdateOrder>");
				strbOrder.AppendLine("\t\t<Function>2</Function>");
				strbOrder.AppendLine("\t\t<ErrorLevel>2</ErrorLevel>");
				strbOrder.AppendLine("\t\t<StoreNumber>" + this.strStoreNumber + "</StoreNumber>");
				strbOrder.AppendLine("\t\t<ReferenceNumber>" + strReferenceNumber + "</ReferenceNumber>");
				strbOrder.AppendLine("\t\t<CheckNumber>" + EscapeXmlText(strPOSOrderID) + "</CheckNumber>");
				strbOrder.AppendLine("\t\t<Check>");
				strbOrder.AppendLine("\t\t\t<CheckHeader>");
				strbOrder.AppendLine("\t\t\t\t<TableNumber>" + EscapeXmlText(strTableNumber) + "</TableNumber>");
				strbOrder.AppendLine("\t\t\t\t<CostCenter>" + EscapeXmlText(strCostCenter) + "</CostCenter>");
				strbOrder.AppendLine("\t\t\t\t<ServerNumber>" + EscapeXmlText(strServerNumber) + "</ServerNumber>");
				strbOrder.AppendLine("\t\t\t</CheckHeader>");

				foreach (XmlNode nodeChild in node.ChildNodes)
				{
					try
					{
						// Reading SDIID makes a child without it fail here; the catch logs the
						// error and skips only that child.
						string ParentSDIID = nodeChild.Attributes["SDIID"].Value;
						string ParentPOSId = nodeChild.Attributes["POSId"].Value;
						string ParentQty = "1";
						bool ParentDiscreet = false;

						string Memo = string.Empty;

						if (nodeChild.Attributes["Q"] != null && !string.IsNullOrEmpty(nodeChild.Attributes["Q"].Value))
							ParentQty = nodeChild.Attributes["Q"].Value;

						if (nodeChild.Attributes["D"] != null)
							ParentDiscreet = Helpers.SafeBool(nodeChild.Attributes["D"].Value.Trim());

						if (nodeChild.Attributes["I"] != null)
							Memo = Helpers.DecodeXML(nodeChild.Attributes["I"].Value);

						// A child with D true is sent only when bDrinkOrderBlock is false; a child
						// without D, or with D false, is always sent.
						if (ParentDiscreet == false || (!bDrinkOrderBlock && ParentDiscreet == true))
						{
							if (this.strMemoIdentifier != string.Empty)
							{
								strbOrder.AppendLine("<ItemDetail>");
								strbOrder.AppendLine("\t"+ "<ItemNumber>" + this.strMemoIdentifier + "</ItemNumber>");

								if (string.IsNullOrEmpty(Memo) == false)
									strbOrder.AppendLine("\t"+ "<Memo>" + EscapeXmlText(Memo) + "</Memo>");

								strbOrder.AppendLine("</ItemDetail>");
							}

							strbOrder.AppendLine("<ItemDetail>");
							strbOrder.AppendLine("\t"+ "<ItemNumber>" + EscapeXmlText(ParentPOSId) + "</ItemNumber>");
							strbOrder.AppendLine("\t"+ "<Quantity>" + EscapeXmlText(ParentQty) + "</Quantity>");
							strbOrder.AppendLine("</ItemDetail>");

							if (nodeChild.HasChildNodes)
							{
								// Choice lines carry only an item number, with no quantity tag.
								foreach (XmlNode nodeLevel in Helpers.FlattenChoices(nodeChild.ChildNodes))
								{
									if (nodeLevel.Attributes["I"] != null && nodeLevel.Attributes["I"].Value.Trim().Length > 0)
									{
										string choicePOSId = nodeLevel.Attributes["I"].Value.Trim();

										strbOrder.AppendLine("<ItemDetail>");
										strbOrder.AppendLine("\t" + "<ItemNumber>" + EscapeXmlText(choicePOSId) + "</ItemNumber>");
										strbOrder.AppendLine("</ItemDetail>");
									}
								}
							}
						}
					}
					catch (Exception ex)
					{
						WriteEntry("AddToOrder", "Error on AddToOrder: " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
					}
				}

				strbOrder.AppendLine("\t\t</Check>");
				strbOrder.AppendLine("\t</UpdateOrder>");
				strbOrder.AppendLine("</Orders>");

				// The name is ORDER plus the tick count modulo 100000, padded to five digits, so
				// ticks ending in 00042 give ORDER00042.xml.
				string strSequence = "ORDER" + (DateTime.Now.Ticks % 100000).ToString("D5");
				if (BuildFile(this.strItemRequestFolder, strSequence + ".xml", strbOrder.ToString()) == false)
				{
					return orderAdded;
				}

				// Wait three seconds for POSitouch to pick up file
				Thread.Sleep(3000);
				DateTime dtStartTime = DateTime.Now;
				bool bFound = false;
				XmlDocument xDoc = new XmlDocument();
				while (bFound == false)
				{
					foreach (string strOrderResponse in Directory.GetFiles(strItemResponseFolder, "*.xml"))
					{
						FileInfo fileInfo = new FileInfo(strOrderResponse);

						if (bLeaveFilesOnDrive == false)
						{
							if (fileInfo.LastWriteTimeUtc < DateTime.UtcNow.AddMinutes(-1))
							{
								File.Delete(strOrderResponse);
								continue;
							}
						}

						try
						{
							xDoc.LoadXml(this.strXMLHeader + File.ReadAllText(strOrderResponse));
							XmlNode nodeTag = xDoc.SelectSingleNode("OrderConfirmation").SelectSingleNode("Transaction").SelectSingleNode("ReferenceNumber");
							if (nodeTag != null && nodeTag.InnerText == strReferenceNumber)
							{
								bFound = true;

								if (bLeaveFilesOnDrive == false)
								{
									File.Delete(strOrderResponse);
								}
								break;
							}
						}
						catch (Exception ex)
						{
							this.WriteEntry("AddToOrder", "LoadXml Error loading XML: " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
						}
					}

					if (DateTime.Now > dtStartTime.AddSeconds(nTimeoutSeconds))
					{
						break;
					}
					Thread.Sleep(500);
				}

				if (bFound == false)
				{
					return orderAdded;
				}

				// Success means the matched reply has no Error element; otherwise the caller gets
				// the Error text in strError.
				XmlNode nodeError = xDoc.SelectSingleNode("OrderConfirmation").SelectSingleNode("Transaction").SelectSingleNode("Error");
				if (nodeError == null)
				{
					orderAdded = true;
				}
				else
				{
					strError = nodeError.InnerText;
				}
			}
			catch (Exception ex)
			{
				WriteEntry("AddToOrder", ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
			}

			return orderAdded;
		}

		/// <summary>
		/// Reports failure without sending any request.
		/// </summary>
		internal bool VoidCheck(ref string strPOSOrderID)
		{
			return false;
		}

		/// <summary>
		/// Returns an empty string without any lookup.
		/// </summary>
		internal string FindDalviDexUser()
		{
			return string.Empty;
		}

		/// <summary>
		/// Fills node with the totals and items of the check numbered strPOSOrderID, after a fresh
		/// read if one is due. Only the first matching check in AllChecks is used, and with no
		/// match node is left unchanged. Check fields become attributes. Items become POSI elements
		/// inside a POSIs child, each menu item followed by its modifier items grouped as C
		/// elements under a Cs child.
		/// </summary>
		internal void GetOrderInfo(string strPOSOrderID, ref XmlNode node)
		{
			this.ReadXmlData("CheckFinalization");
			try
			{
				foreach (Check Chk in AllChecks)
				{
					if (Chk.CheckNumber == strPOSOrderID)
					{
						// Each attribute is created only when missing, so on a node that was
						// filled before, the values are overwritten rather than duplicated.
						if (node.Attributes["Di"] == null)
						{
							XmlAttribute _XA1 = node.OwnerDocument.CreateAttribute("Di");
							node.Attributes.Append(_XA1);
						}

						node.Attributes["Di"].Value = Helpers.FormatDecimal(Chk.DiscountTotal);

						if (node.Attributes["RC"] == null)
						{
							XmlAttribute _XA2 = node.OwnerDocument.CreateAttribute("RC");
							node.Attributes.Append(_XA2);
						}

						node.Attributes["RC"].Value = Chk.RevenueCenterID.ToString();

						if (node.Attributes["C"] == null)
						{
							XmlAttribute _XA3 = node.OwnerDocument.CreateAttribute("C");
							node.Attributes.Append(_XA3);
						}

						node.Attributes["C"].Value = Chk.CoverCount.ToString();

						if (node.Attributes["Su"] == null)
						{
							XmlAttribute _XA4 = node.OwnerDocument.CreateAttribute("Su");
							node.Attributes.Append(_XA4);
						}

						node.Attributes["Su"].Value = Helpers.FormatDecimal(Chk.SubTotal);

						if (node.Attributes["Ta"] == null)
						{
							XmlAttribute _XA5 = node.OwnerDocument.CreateAttribute("Ta");
							node.Attributes.Append(_XA5);
						}

						node.Attributes["Ta"].Value = Helpers.FormatDecimal(Chk.TaxTotal);

						if (node.Attributes["SC"] == null)
						{
							XmlAttribute _XA6 = node.OwnerDocument.CreateAttribute("SC");
							node.Attributes.Append(_XA6);
						}

						node.Attributes["SC"].Value = Chk.SVCTotal.ToString();

						if (node.Attributes["To"] == null)
						{
							XmlAttribute _XA7 = node.OwnerDocument.CreateAttribute("To");
							node.Attributes.Append(_XA7);
						}

						node.Attributes["To"].Value = Helpers.FormatDecimal(Chk.Total);
						
						if (node.Attributes["R"] == null)
						{
							XmlAttribute _XA8 = node.OwnerDocument.CreateAttribute("R");
							node.Attributes.Append(_XA8);
						}

						// R carries the check total for an open check and 0 for a closed one.
						if (Chk.OpenChecks == 1)
						{
							node.Attributes["R"].Value = Helpers.FormatDecimal(Chk.Total);
						}
						else
						{
							node.Attributes["R"].Value = "0";
						}

						if (node.Attributes["BD"] == null)
						{
							XmlAttribute _XA9 = node.OwnerDocument.CreateAttribute("BD");
							node.Attributes.Append(_XA9);
						}

						node.Attributes["BD"].Value = Chk.BusinessDate.ToString();

						if (node.Attributes["COT"] == null)
						{
							XmlAttribute _XA10 = node.OwnerDocument.CreateAttribute("COT");
							node.Attributes.Append(_XA10);
						}

						node.Attributes["COT"].Value = Chk.OpenTime.ToString();

						if (node.Attributes["U"] == null)
						{
							XmlAttribute _XA11 = node.OwnerDocument.CreateAttribute("U");
							node.Attributes.Append(_XA11);
						}

						node.Attributes["U"].Value = Chk.EmployeeID.ToString();

						if (node.Attributes["JID"] == null)
						{
							XmlAttribute _XA12 = node.OwnerDocument.CreateAttribute("JID");
							node.Attributes.Append(_XA12);
						}

						node.Attributes["JID"].Value = Chk.EmployeeJobID.ToString();

						if (node.Attributes["JCN"] == null)
						{
							XmlAttribute _XA13 = node.OwnerDocument.CreateAttribute("JCN");
							node.Attributes.Append(_XA13);
						}

						node.Attributes["JCN"].Value = Chk.EmployeeJobName;
                        
						if (node.Attributes["ROpen"] == null)
						{
							XmlAttribute _XA13 = node.OwnerDocument.CreateAttribute("ROpen");
							node.Attributes.Append(_XA13);
						}

						// ROpen, TrChk and TrToChkNum are always written with the fixed values F,
						// F and 0.
						node.Attributes["ROpen"].Value = "F";
                        
						if (node.Attributes["TrChk"] == null)
						{
							XmlAttribute _XA14 = node.OwnerDocument.CreateAttribute("TrChk");
							node.Attributes.Append(_XA14);
						}

						node.Attributes["TrChk"].Value = "F";

						if (node.Attributes["TrToChkNum"] == null)
						{
							XmlAttribute _XA15 = node.OwnerDocument.CreateAttribute("TrToChkNum");
							node.Attributes.Append(_XA15);
						}

						node.Attributes["TrToChkNum"].Value = "0";

						// nodePOSIs and _X3 are the same element, because AppendChild returns the
						// node it appended; the code below uses both names for it.
						XmlNode _X3 = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSIs", "");
						XmlNode nodePOSIs = node.AppendChild(_X3);

						// TicketItemTotal starts at each menu item's SalePrice and grows by the
						// prices of its modifiers. It is written when the next menu item starts,
						// or after the last item. A line with SalePrice 10.00 and one modifier
						// priced 1.00 gets Pr and Su of 11.00; a line of 3.00 with no modifiers
						// gets 3.00.
						decimal TicketItemTotal = 0;
						bool isModifier = false;

						// Holds the POSI node until it is appended to the POSIs node
						XmlNode CurrentPOSiNode = null;
						// Holds the Cs node until it is appended to the POSI node
						XmlNode CurrentCsNode = null;

						if (Chk.DeletedCheck == 0)
						{
							foreach (Item item in Chk.Items)
							{
								if (item.ItemType != string.Empty && item.ItemType == "MenuItem")
								{
									// A new menu item closes the previous line: any pending Cs is
									// attached to it first, then its subtotal is saved and the
									// POSI is appended.
									if (isModifier)
									{
										if (CurrentPOSiNode != null && CurrentCsNode != null && nodePOSIs != null)
										{   
											// AppendChild CsNode to the POSi NOde   
											CurrentPOSiNode.AppendChild(CurrentCsNode);

											// Save the Modifier Cost to the POSI Node
											SaveTicketItemSubtotal(CurrentPOSiNode, TicketItemTotal);

											//AppendChild POSINode to the POSIS NOde   
											nodePOSIs.AppendChild(CurrentPOSiNode);

											CurrentPOSiNode = null;
											CurrentCsNode = null;
										}
									}
									else
									{
										if (CurrentPOSiNode != null && _X3 != null)
										{   
											// Save the Price to the POSI Node
											SaveTicketItemSubtotal(CurrentPOSiNode, TicketItemTotal);

											//AppendChild POSINode to the POSIS NOde  
											_X3.AppendChild(CurrentPOSiNode);

											CurrentPOSiNode = null;
										}
									}
									isModifier = false;

									CurrentPOSiNode = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSI", "");
									TicketItemTotal = item.SalePrice;

									XmlAttribute nodePOSIID = node.OwnerDocument.CreateAttribute("POSIID");
									// POSIID is attached only when the line has a nonzero serial
									// number.
									if (item.UniqueID != 0)
									{
										nodePOSIID.Value = item.UniqueID.ToString();
										CurrentPOSiNode.Attributes.Append(nodePOSIID);
									}

									XmlAttribute nodeSID = node.OwnerDocument.CreateAttribute("SID");
									nodeSID.Value = "1";
									CurrentPOSiNode.Attributes.Append(nodeSID);

									if (item.MenuItemID != 0)
									{
										XmlAttribute nodePOSID = node.OwnerDocument.CreateAttribute("POSId");
										nodePOSID.Value = item.MenuItemID.ToString();
										CurrentPOSiNode.Attributes.Append(nodePOSID);
									}

									if (item.MenuItemName != null)
									{
										XmlAttribute nodeNA = node.OwnerDocument.CreateAttribute("Na");
										nodeNA.Value = Helpers.EncodeXML(item.MenuItemName);
										CurrentPOSiNode.Attributes.Append(nodeNA);
									}

									// HK repeats the encoded item name.
									if (item.MenuItemName != null)
									{
										XmlAttribute nodeHK = node.OwnerDocument.CreateAttribute("HK");
										nodeHK.Value = Helpers.EncodeXML(item.MenuItemName);
										CurrentPOSiNode.Attributes.Append(nodeHK);
									}
									try
									{
										XmlAttribute nodeQ = node.OwnerDocument.CreateAttribute("Q");
										nodeQ.Value = item.Qty.ToString();
										CurrentPOSiNode.Attributes.Append(nodeQ);
									}
									catch { }

									XmlAttribute nodetT = node.OwnerDocument.CreateAttribute("tT");
									nodetT.Value = item.Transtime.ToString();
									CurrentPOSiNode.Attributes.Append(nodetT);

									try
									{
										// Gp carries the chosen line price (RegularPrice), while
										// the POSI's Pr and Su start from the full price
										// (SalePrice).
										if (item.RegularPrice != 0)
										{
											XmlAttribute _XAB2 = node.OwnerDocument.CreateAttribute("Gp");
											_XAB2.Value = item.RegularPrice.ToString();
											CurrentPOSiNode.Attributes.Append(_XAB2);
										}
									}

									catch { }

									if (item.Tax != 0)
									{
										XmlAttribute _XA13 = node.OwnerDocument.CreateAttribute("T");
										_XA13.Value = Helpers.FormatDecimal(decimal.Parse(item.Tax.ToString()));
										CurrentPOSiNode.Attributes.Append(_XA13);
									}
								}
								else if (item.ItemType != string.Empty && item.ItemType == "Modifier")
								{
									decimal modPrice = 0;

									if (item.RegularPrice != 0)
									{
										modPrice = decimal.Parse(item.RegularPrice.ToString());
									}
									
									// The first modifier after a menu item opens a new Cs element;
									// later modifiers are added to the same one.
									if (!isModifier)
									{
										// Create the Child Node for the Modifier
										CurrentCsNode = node.OwnerDocument.CreateNode(XmlNodeType.Element, "Cs", "");
									}

									isModifier = true;

									XmlNode nodeC = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");

									XmlAttribute _XAB3 = node.OwnerDocument.CreateAttribute("CID");
									if (item.MenuItemID != 0)
									{
										_XAB3.Value = item.MenuItemID.ToString();
										nodeC.Attributes.Append(_XAB3);
									}

									_XAB3 = node.OwnerDocument.CreateAttribute("CN");
									if (item.MenuItemName != string.Empty)
									{
										_XAB3.Value = Helpers.EncodeXML(item.MenuItemName.ToString());
										nodeC.Attributes.Append(_XAB3);
									}

									_XAB3 = node.OwnerDocument.CreateAttribute("CaID");
									if (item.CatID != 0)
									{
										_XAB3.Value = item.CatID.ToString();
										nodeC.Attributes.Append(_XAB3);
									}

									_XAB3 = node.OwnerDocument.CreateAttribute("CaN");
									if (item.CatName != string.Empty)
									{
										_XAB3.Value = Helpers.EncodeXML(item.CatName);
										nodeC.Attributes.Append(_XAB3);
									}

									_XAB3 = node.OwnerDocument.CreateAttribute("Q");
									if (item.Qty != 0)
									{
										_XAB3.Value = item.Qty.ToString();
										nodeC.Attributes.Append(_XAB3);
									}

									TicketItemTotal += modPrice;

									if (modPrice != (decimal)0.00)
									{
										_XAB3 = node.OwnerDocument.CreateAttribute("Pr");
										_XAB3.Value = Helpers.FormatDecimal(decimal.Parse(modPrice.ToString()));
										nodeC.Attributes.Append(_XAB3);
									}

									if (item.Tax != 0)
									{
										_XAB3 = node.OwnerDocument.CreateAttribute("T");
										_XAB3.Value = Helpers.FormatDecimal(decimal.Parse(item.Tax.ToString()));
										nodeC.Attributes.Append(_XAB3);
									}
									
									// Append the new <C> node to the <Cs> node that holds all modifiers
									if (CurrentCsNode != null)
									{
										CurrentCsNode.AppendChild(nodeC);
									}
								}
							}
						}

						// After the loop, the last line is closed in the same way as inside it.
						if (isModifier && CurrentPOSiNode != null && CurrentCsNode != null)
						{   
							// AppendChild CsNode to the POSi NOde   
							CurrentPOSiNode.AppendChild(CurrentCsNode);

							// Save the Modifier Cost to the POSI Node
							SaveTicketItemSubtotal(CurrentPOSiNode, TicketItemTotal);

							//AppendChild POSINode to the POSIS NOde
							nodePOSIs.AppendChild(CurrentPOSiNode);
						}

						if (CurrentPOSiNode != null && _X3 != null)
						{
							// Save the Price to the POSI Node
							SaveTicketItemSubtotal(CurrentPOSiNode, TicketItemTotal);

							//AppendChild POSINode to the POSIS NOde
							_X3.AppendChild(CurrentPOSiNode);
						}

						if (_X3 == null)
						{
							break;
						}
						// Appending _X3 again moves the existing POSIs element to the end of
						// node's children.
						node.AppendChild(_X3);
						break;
					}
				}
			}
			catch (Exception ex)
			{
				WriteEntry("GetOrderInfo", "CheckNumber" + strPOSOrderID.ToString() + ex.ToString(), EventLogEntryType.Error, "GetOrderInfo", "MissingParameter", "MissingParameter");
			}
		}

		/// <summary>
		/// Writes the line total to both Pr and Su on a POSI element, formatted by
		/// Helpers.FormatDecimal. A total of zero writes neither attribute, so zero-priced lines
		/// carry no price attributes.
		/// </summary>
		internal void SaveTicketItemSubtotal(XmlNode TicketItemNode, decimal TicketItemTotal)
		{ 
        	// Save the Price to the POSI Node
			if (TicketItemTotal != (decimal)0.00)
			{
				XmlAttribute morePosiAttribute = TicketItemNode.OwnerDocument.CreateAttribute("Pr");
				morePosiAttribute.Value = Helpers.FormatDecimal(decimal.Parse(TicketItemTotal.ToString()));
				TicketItemNode.Attributes.Append(morePosiAttribute);

				morePosiAttribute = TicketItemNode.OwnerDocument.CreateAttribute("Su");
				morePosiAttribute.Value = Helpers.FormatDecimal(decimal.Parse(TicketItemTotal.ToString()));
				TicketItemNode.Attributes.Append(morePosiAttribute);

			}
		}

		/// <summary>
		/// Builds the GOT reply for the location from AllChecks, after a fresh read if one is due.
		/// With bFullData it lists open checks first, then closed checks; without it, only closed
		/// checks. When no closed checks exist and bFullData is false, one ticket with number 1,
		/// table 1, one cover and the current time is returned. nTotalTickets receives the ticket
		/// count, and the tickets list is left off the result when it is empty.
		/// </summary>
		internal string GetOpenTickets(long nPOSID, ref int nTotalTickets, bool bFullData)
		{
			this.ReadXmlData("CheckFinalization");
			List<Ticket> tickets = new List<Ticket>();
			try
			{
				if (bFullData)
				{
					foreach (Check openCheck in AllChecks)
					{
						string StrCheckNumber = openCheck.CheckNumber;
						if (!string.IsNullOrEmpty(StrCheckNumber))
						{
							try
							{
								if (openCheck.OpenChecks == 1)
								{
									Ticket openCheckTicket = new Ticket
									{
										CheckNumber = StrCheckNumber,
										TableName = openCheck.TableID.ToString(),
										CoverCount = openCheck.CoverCount,
										CheckCloseTime = openCheck.CloseTime.ToString()
									};
									tickets.Add(openCheckTicket);
								}
							}
							catch (Exception ex)
							{
								this.WriteEntry("GetOpenTickets", ex.ToString(), EventLogEntryType.Error, "OpenChecks", "GetOpenTickets", "ForOpenChecks");
							}
						}
					}
				}
				foreach (Check closedCheck in AllChecks)
				{
					string StrCheckNumber = closedCheck.CheckNumber;
					if (!string.IsNullOrEmpty(StrCheckNumber))
					{
						try
						{
							if (closedCheck.OpenChecks == 0)
							{
								Ticket cloChecks = new Ticket
								{
									CheckNumber = StrCheckNumber,
									TableName = closedCheck.TableID.ToString(),
									CoverCount = closedCheck.CoverCount,
									CheckCloseTime = closedCheck.CloseTime.ToString()
								};
								tickets.Add(cloChecks);
							}
						}
						catch (Exception ex)
						{
							this.WriteEntry("GetOpenTickets", ex.ToString(), EventLogEntryType.Error, "ClosedChecks", "GetOpentickets", "ForClosedChecks");
						}
					}
				}

				if (!bFullData && tickets.Count == 0)
				{

					Ticket cloChecks = new Ticket
					{
						CheckNumber = "1",
						TableName = "1",
						CoverCount = 1,
						CheckCloseTime = System.DateTime.Now.ToString()

					};
					tickets.Add(cloChecks);
				}
			}
			catch (OdbcException ex)
			{
				// An OdbcException returns an empty string; any other error still returns the
				// reply with the tickets collected so far.
				WriteEntry("GetOpenTickets", ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
				return string.Empty;
			}
			catch (Exception ex)
			{
				WriteEntry("GetOpenTickets", ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
			}
			LocationAPIResult result = new LocationAPIResult
			{
				Command = "GOT",
				LocationID = nPOSID
			};
			nTotalTickets = tickets.Count;
			if (tickets.Count > 0)
			{
				result.tickets = tickets;
			}
			return Helpers.SerializeObject(result);
		}

        /// <summary>
        /// Appends a PI element holding one P per payment from the last read, across all checks.
        /// TID is the check number and TenA the amount after any cash change adjustment. CT, LF, CN
        /// and CX are all written from strSoNumber, which this method leaves at its initial value.
        /// </summary>
        internal bool GetTicketPaymentInfo(ref XmlNode PaymentInfo)
        {
			this.ReadXmlData("CheckFinalization");
            string strSoNumber = string.Empty;

			XmlNode _XNPI = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "PI", "");
			XmlNode nodePaymentInfo = PaymentInfo.AppendChild(_XNPI);

            try
            {
                
				foreach (PaymentInfo pInfo in AllPayments)
                {
                    XmlNode _XNP = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");

                    XmlAttribute _XBA2 = PaymentInfo.OwnerDocument.CreateAttribute("TID");
					_XBA2.Value = pInfo.CheckNumber.ToString();
                    _XNP.Attributes.Append(_XBA2);

                    _XBA2 = PaymentInfo.OwnerDocument.CreateAttribute("PID");
					_XBA2.Value = pInfo.PaymentID.ToString();
                    _XNP.Attributes.Append(_XBA2);

                    _XBA2 = PaymentInfo.OwnerDocument.CreateAttribute("PType");
                    _XBA2.Value = pInfo.PaymentTypeID.ToString();
                    _XNP.Attributes.Append(_XBA2);

                    _XBA2 = PaymentInfo.OwnerDocument.CreateAttribute("CT");
					_XBA2.Value = strSoNumber.ToString();
                    _XNP.Attributes.Append(_XBA2);

                    _XBA2 = PaymentInfo.OwnerDocument.CreateAttribute("LF");
					_XBA2.Value = strSoNumber.ToString();
                    _XNP.Attributes.Append(_XBA2);

                    _XBA2 = PaymentInfo.OwnerDocument.CreateAttribute("CN");
					_XBA2.Value = strSoNumber.ToString();
                    _XNP.Attributes.Append(_XBA2);

                    _XBA2 = PaymentInfo.OwnerDocument.CreateAttribute("CX");
					_XBA2.Value = strSoNumber.ToString();
                    _XNP.Attributes.Append(_XBA2);

                    _XBA2 = PaymentInfo.OwnerDocument.CreateAttribute("TenA");
					_XBA2.Value = pInfo.Amount.ToString();
                    _XNP.Attributes.Append(_XBA2);

                    nodePaymentInfo.AppendChild(_XNP);
                }
            }
            catch (Exception ex)
            {
                WriteEntry("PaymentProcessing", "Could not process payments " + ex.ToString(), EventLogEntryType.Error, "PaymentProcessing", "MissingParameter", "MissingParameter");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Appends a Tips element holding one T per positive tip from the last read: TID is the
        /// check number, TA the amount and TI the payment's position on its check.
        /// </summary>
        internal bool GetTipsService(ref XmlNode TipsService)
        {
			this.ReadXmlData("CheckFinalization");

            // Create Empty Tips Tag in Request
			XmlNode _X1 = TipsService.OwnerDocument.CreateNode(XmlNodeType.Element, "Tips", "");
			XmlNode nodeTips = TipsService.AppendChild(_X1);

            try
            {
                
				foreach (Tips tip in AllTips)
                {
					XmlNode _X2 = TipsService.OwnerDocument.CreateNode(XmlNodeType.Element, "T", "");

                    XmlAttribute _XAB2 = TipsService.OwnerDocument.CreateAttribute("TID");
					_XAB2.Value = tip.CheckNumber.ToString();
                    _X2.Attributes.Append(_XAB2);

                    _XAB2 = TipsService.OwnerDocument.CreateAttribute("TA");
					_XAB2.Value = tip.Amount.ToString();
                    _X2.Attributes.Append(_XAB2);

                    _XAB2 = TipsService.OwnerDocument.CreateAttribute("TI");
					_XAB2.Value = tip.Identifier.ToString();
                    _X2.Attributes.Append(_XAB2);

                    nodeTips.AppendChild(_X2);
                }
            }
            catch (Exception ex)
            {
                WriteEntry("GettingTips", "Issue getting tips" + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
                return false;
            }
            return true;
        }

		/// <summary>
		/// Appends TicketDiscount with one TD per check-level discount, then ItemDiscount with one
		/// ID per discounted line. The item part has its own handler, so a failure there is logged
		/// and the method still returns true.
		/// </summary>
		internal bool GetDiscounts(ref XmlNode Discounts)
		{
			this.ReadXmlData("CheckFinalization");
			try
			{
				XmlNode _X1 = Discounts.OwnerDocument.CreateNode(XmlNodeType.Element, "TicketDiscount", "");
				XmlNode nodeDisc = Discounts.AppendChild(_X1);
				foreach (CheckDiscount disc in AllCheckDiscount)
				{
					XmlNode _X2 = Discounts.OwnerDocument.CreateNode(XmlNodeType.Element, "TD", "");
					XmlAttribute _XA = Discounts.OwnerDocument.CreateAttribute("TID");
					_XA.Value = disc.CheckNumber.ToString();
					_X2.Attributes.Append(_XA);
					_XA = Discounts.OwnerDocument.CreateAttribute("TDNa");
					_XA.Value = disc.Name.ToString();
					_X2.Attributes.Append(_XA);
					_XA = Discounts.OwnerDocument.CreateAttribute("TDA");
					_XA.Value = disc.Amount.ToString();
					_X2.Attributes.Append(_XA);
					_XA = Discounts.OwnerDocument.CreateAttribute("TDID");
					_XA.Value = disc.ID.ToString();
					_X2.Attributes.Append(_XA);
					_XA = Discounts.OwnerDocument.CreateAttribute("TDE");
					_XA.Value = disc.EmployeeID.ToString();
					_X2.Attributes.Append(_XA);
					nodeDisc.AppendChild(_X2);
				}
				try
				{
					XmlNode _X3 = Discounts.OwnerDocument.CreateNode(XmlNodeType.Element, "ItemDiscount", "");
					XmlNode nodeItemDisc = Discounts.AppendChild(_X3);
					foreach (ItemDiscount ItmDis in AllItemDiscount)
					{
						XmlNode _X4 = Discounts.OwnerDocument.CreateNode(XmlNodeType.Element, "ID", "");
						XmlAttribute _XA = Discounts.OwnerDocument.CreateAttribute("IDID");
						_XA.Value = ItmDis.CheckNumber.ToString();
						_X4.Attributes.Append(_XA);
						_XA = Discounts.OwnerDocument.CreateAttribute("IDA");
						_XA.Value = ItmDis.Amount.ToString();
						_X4.Attributes.Append(_XA);
						_XA = Discounts.OwnerDocument.CreateAttribute("IDNa");
						_XA.Value = ItmDis.Name.ToString();
						_X4.Attributes.Append(_XA);
						_XA = Discounts.OwnerDocument.CreateAttribute("IDI");
						_XA.Value = ItmDis.ID.ToString();
						_X4.Attributes.Append(_XA);
						_XA = Discounts.OwnerDocument.CreateAttribute("TIDE");
						_XA.Value = ItmDis.EmployeeID.ToString();
						_X4.Attributes.Append(_XA);
						nodeItemDisc.AppendChild(_X4);
					}
				}
				catch (Exception ex)
				{
					this.WriteEntry("GettingItmDisc", "Issue Creating ItmDisXMl" + ex.ToString(), EventLogEntryType.Error, "POSIGetDiscounts", "ItmDisc", "MissingParameter");
				}
			}
			catch (Exception ex)
			{
				this.WriteEntry("GettingItmDisc", "Issue Creating DisXMl" + ex.ToString(), EventLogEntryType.Error, "POSIGetDiscounts", "Disc", "MissingParameter");
				return false;
			}
			return true;
		}

		/// <summary>
		/// Appends Vd with one VdItm per voided line, carrying the check number, menu item ID,
		/// reason number and line serial number.
		/// </summary>
		internal bool GetVoidTickets(ref XmlNode Voids)
		{
			this.ReadXmlData("CheckFinalization");
			XmlNode _X1 = Voids.OwnerDocument.CreateNode(XmlNodeType.Element, "Vd", "");
			XmlNode nodeVoids = Voids.AppendChild(_X1);

			try
			{

				foreach (VoidItems Void in AllItemVoids)
				{
					XmlNode _X2 = Voids.OwnerDocument.CreateNode(XmlNodeType.Element, "VdItm", "");

					XmlAttribute _XA = Voids.OwnerDocument.CreateAttribute("TID");
					_XA.Value = Void.CheckNumber.ToString();
					_X2.Attributes.Append(_XA);
					_XA = Voids.OwnerDocument.CreateAttribute("MID");
					_XA.Value = Void.MenuItemID.ToString();
					_X2.Attributes.Append(_XA);
					_XA = Voids.OwnerDocument.CreateAttribute("VRID");
					_XA.Value = Void.Identifier.ToString();
					_X2.Attributes.Append(_XA);
					_XA = Voids.OwnerDocument.CreateAttribute("VIId");
					_XA.Value = Void.ItemIdentifier.ToString();
					_X2.Attributes.Append(_XA);

					nodeVoids.AppendChild(_X2);
				}
			}
			catch (Exception ex)
			{
				this.WriteEntry("POSInterfacePOSI", ex.ToString(), EventLogEntryType.Error, "GetVoids", "VoidItems", "MissingParameter");
				return false;
			}

			return true;
		}

		/// <summary>
		/// Whether the exports last read for the open tickets (GetOpenTickets) hold an open check.
		/// </summary>
		internal bool HasOpenTickets(long nPOSID)
		{
			return this.AllChecks.Exists(c => c.OpenChecks == 1);
		}

		/// <summary>
		/// Appends an empty Is element; no out-of-stock data is read.
		/// </summary>
		internal void GetOutOfStockInfo(ref XmlNode nodeOrder)
		{
			XmlNode _X1 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Is", "");
			nodeOrder.AppendChild(_X1);
		}

		/// <summary>
		/// Reports success without reading anything.
		/// </summary>
		internal bool GetNewMenuItems()
		{
			return true;
		}

		/// <summary>
		/// Turns ItemProvisioning into MI elements. ItemProvisioning only grows during provisioning
		/// reads, so MIs stays empty until GetRevenueCenters has run a provisioning pass.
		/// </summary>
		internal bool GetMenuItems(ref XmlNode nodeOrder)
		{
			try
			{
				XmlNode _X1 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIs", "");
				XmlNode nodeMIs = nodeOrder.AppendChild(_X1);

				foreach (Item I in this.ItemProvisioning)
				{
					bool ModConfig = false;

					string MenuItemId = I.MenuItemID.ToString();
					string MenuItemName = I.MenuItemName.ToString();
					string CategoryId = I.CatID.ToString();
					string CategoryName = I.CatName.ToString();
					string ItemPrice = I.RegularPrice.ToString();
					string ItemType = I.ItemType.ToString();

					if (ItemType == "Modifier")
					{
						ModConfig = true;
					}

					XmlNode nodeMI = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MI", "");

					// The lower-cased category name sets at most one of these flags from fixed
					// lists, matched exactly: "Draft Beer" sets alcohol and "Soda" sets drink,
					// while "Draft Beers" or a name with extra spaces sets no flag. Each flag
					// attribute is written only when it is true.
					bool food = false;
					bool drink = false;
					bool merchandise = false;
					bool alcohol = false;

					// Now let's set the menu items food, alcohol, drink, merch
					switch (CategoryName.ToLower())
					{
						case "alcohol": 
						case "bottle domestic":
						case "bottle import":
						case "beer":
						case "beer - wine":
						case "bottle beer":
						case "bottle wine":
						case "bourbon":
						case "bourbon/whiskey":
						case "cocktails":
						case "cordials":
						case "cordials/liqueurs":
						case "cordials-liqueurs":
						case "draft beer":
						case "gin":
						case "glass wine":
						case "liquor":
						case "liqueur":
						case "liqueurs":
						case "open liquor":
						case "red wine":
						case "red wines":
						case "rum":
						case "scotch":
						case "shot":
						case "shots":
						case "tequila":
						case "vodka":
						case "whiskey":
						case "white wine":
						case "white wines":
						case "wine":
						case "wines":
							{
								alcohol = true;

								break;
							}
						case "drink":
						case "beverage":
						case "beverages":
						case "juice":
						case "mineral water":
						case "n/a beverages":
						case "non-alcoholic":
						case "non alcoholic":
						case "soda":
						case "sodas":
							{
								drink = true;

								break;
							}
						case "food":
						case "appetizer":
						case "appetizers":
						case "apps":
						case "bar condiments":
						case "breakfast":
						case "dinner":
						case "dessert":
						case "desserts":
						case "entrees":
						case "food condiments":
						case "kid":
						case "kids":
						case "kids combo":
						case "lunch":
						case "open food":
						case "pasta":
						case "pastas":
						case "salad":
						case "salads":
						case "sandwich":
						case "sandwiches":
						case "sandwiches-burgers":
						case "sandwiches/burgers":
						case "side order":
						case "side orders":
						case "soup":
						case "soup-salad":
						case "soups":
							{
								food = true;

								break;
							}
						case "merchandise":
							{
								merchandise = true;

								break; 
							}
					}

					// MenuItem ID
					XmlAttribute _XA1 = nodeOrder.OwnerDocument.CreateAttribute("HK");
					_XA1.Value = MenuItemId;
					nodeMI.Attributes.Append(_XA1);
                    
					// Menu Item Name
					MenuItemName = MenuItemName.Replace((char)(28), '\"');
					// Before this, the character with code 28 in the name is turned into a double
					// quote; the name is then encoded.
					_XA1 = nodeOrder.OwnerDocument.CreateAttribute("Na");
					_XA1.Value = Helpers.EncodeXML(MenuItemName);
					nodeMI.Attributes.Append(_XA1);
                    
					// Food
					if (food)
					{
						_XA1 = nodeOrder.OwnerDocument.CreateAttribute("F");
						_XA1.Value = GetIntFromBool(food);
						nodeMI.Attributes.Append(_XA1);
					}

					// Non-Alcoholic Beverage
					if (drink)
					{
						_XA1 = nodeOrder.OwnerDocument.CreateAttribute("D");
						_XA1.Value = GetIntFromBool(drink);
						nodeMI.Attributes.Append(_XA1);
					}

					// Merchansise
					if (merchandise)
					{
						_XA1 = nodeOrder.OwnerDocument.CreateAttribute("M");
						_XA1.Value = GetIntFromBool(merchandise);
						nodeMI.Attributes.Append(_XA1);
					}

					// Alcoholic Beverage
					if (alcohol)
					{
						_XA1 = nodeOrder.OwnerDocument.CreateAttribute("L");
						_XA1.Value = GetIntFromBool(alcohol);
						nodeMI.Attributes.Append(_XA1);
					}

					// Item Price
					_XA1 = nodeOrder.OwnerDocument.CreateAttribute("P");
					_XA1.Value = ItemPrice;
					nodeMI.Attributes.Append(_XA1);


					// Active
					bool active = true;
					// Every item is written as active, and modifier items also get DC=1.
					if (active)
					{
						_XA1 = nodeOrder.OwnerDocument.CreateAttribute("A");
						_XA1.Value = GetIntFromBool(active);
						nodeMI.Attributes.Append(_XA1);
					}

					// Item Configuration
					if (ModConfig)
					{
						_XA1 = nodeOrder.OwnerDocument.CreateAttribute("DC"); 
						_XA1.Value = "1";
						nodeMI.Attributes.Append(_XA1);
					}

					// Item Category
					XmlNode _X2 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");
					_XA1 = nodeOrder.OwnerDocument.CreateAttribute("ID");
					_XA1.Value = Helpers.EncodeXML(CategoryId);
					_X2.Attributes.Append(_XA1);
					_XA1 = nodeOrder.OwnerDocument.CreateAttribute("N");
					_XA1.Value = Helpers.EncodeXML(CategoryName);
					_X2.Attributes.Append(_XA1);
					bool activeCategory = true;
					if (activeCategory)
					{
						_XA1 = nodeOrder.OwnerDocument.CreateAttribute("A");
						_XA1.Value = "1";
						_X2.Attributes.Append(_XA1);
					}
					nodeMI.AppendChild(_X2);
                    nodeMIs.AppendChild(nodeMI);
				}
			}
			catch
			{
				return false;
			}
			return true;
		}

        private string GetIntFromBool(bool bValue)
        {
            return bValue ? "1" : "0";
        }

		/// <summary>
		/// Writes one MIC per entry in AllItems, with its category as an MICC child. After a read,
		/// AllItems holds the item list of the last check parsed with items, not every item seen,
		/// and its prices come from SalePrice.
		/// </summary>
		internal bool GetMenuItemChoices(ref XmlNode nodeOrder)
		{
			try
			{
				XmlNode _X1 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICs", "");
       
				XmlNode nodeMICs = nodeOrder.AppendChild(_X1);

				foreach (Item mic in AllItems)
				{
					
					string MenuItemId = mic.MenuItemID.ToString();
					string MenuItemName = mic.MenuItemName.ToString();
					string CategoryId = mic.CatID.ToString();
					string CategoryName = mic.CatName.ToString();
					string ItemPrice = mic.SalePrice.ToString();

					XmlNode nodeMIC = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");

					XmlAttribute attributeMIC = nodeOrder.OwnerDocument.CreateAttribute("ID");
					attributeMIC.Value = MenuItemId;
					nodeMIC.Attributes.Append(attributeMIC);

					attributeMIC = nodeOrder.OwnerDocument.CreateAttribute("N");
					attributeMIC.Value = Helpers.EncodeXML(MenuItemName);
					nodeMIC.Attributes.Append(attributeMIC);

					attributeMIC = nodeOrder.OwnerDocument.CreateAttribute("P");
					attributeMIC.Value = ItemPrice;
					nodeMIC.Attributes.Append(attributeMIC);

					attributeMIC = nodeOrder.OwnerDocument.CreateAttribute("A");
					attributeMIC.Value = "1";
					nodeMIC.Attributes.Append(attributeMIC);

					XmlNode nodeMICC = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICC", "");

					attributeMIC = nodeOrder.OwnerDocument.CreateAttribute("ID");
					attributeMIC.Value = CategoryId;
					nodeMICC.Attributes.Append(attributeMIC);

					attributeMIC = nodeOrder.OwnerDocument.CreateAttribute("N");
					attributeMIC.Value = Helpers.EncodeXML(CategoryName);
					nodeMICC.Attributes.Append(attributeMIC);

					attributeMIC = nodeOrder.OwnerDocument.CreateAttribute("A");
					attributeMIC.Value = "1";
					nodeMICC.Attributes.Append(attributeMIC);

					nodeMIC.AppendChild(nodeMICC);
                    
					nodeMICs.AppendChild(nodeMIC);
				}
			}
			catch
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Writes one R per provisioned major category under Rev, then a Cat element holding a
		/// single C with NoData=12, since NoDataError is fixed at 12.
		/// </summary>
		internal bool GetCategoryItems(ref XmlNode CategoryItems)
		{
			XmlNode _X1 = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Rev", "");
			XmlNode nodeRev = CategoryItems.AppendChild(_X1);

			try
			{
				foreach (GetMajorCategory l in AllMajorCategory)
				{
					XmlNode _X2 = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "R", "");

					XmlAttribute _XA = CategoryItems.OwnerDocument.CreateAttribute("RID");
					_XA.Value = l.MajorCategoryID.ToString();
					_X2.Attributes.Append(_XA);

					_XA = CategoryItems.OwnerDocument.CreateAttribute("Na");
					_XA.Value = l.MajorCategoryName.ToString();
					_X2.Attributes.Append(_XA);
					
					nodeRev.AppendChild(_X2);
				}

                int NoDataError = 12;
                _X1 = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Cat", "");
                nodeRev = CategoryItems.AppendChild(_X1);
                XmlNode _X4 = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");

                if (NoDataError != 0)
                {
                    XmlAttribute _XA = CategoryItems.OwnerDocument.CreateAttribute("NoData");
					_XA.Value = NoDataError.ToString();
                    _X4.Attributes.Append(_XA);
                }
                nodeRev.AppendChild(_X4);
            }
			catch
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Links each provisioned menu item (IN) to its major category (CN).
		/// </summary>
		internal bool UpdateCategory(ref XmlNode Category)
		{
			try
			{
				XmlNode _X1 = Category.OwnerDocument.CreateNode(XmlNodeType.Element, "ItRev", "");
				XmlNode nodeItRev = Category.AppendChild(_X1);

				foreach (Item r in ItemProvisioning)
				{
					XmlNode _X2 = Category.OwnerDocument.CreateNode(XmlNodeType.Element, "IR", "");

					XmlAttribute _XA = Category.OwnerDocument.CreateAttribute("IN");
					_XA.Value = r.MenuItemID.ToString();
					_X2.Attributes.Append(_XA);

					_XA = Category.OwnerDocument.CreateAttribute("CN");
					_XA.Value = r.MajorCategoryID.ToString();
					_X2.Attributes.Append(_XA);
					
					nodeItRev.AppendChild(_X2);
				}
			}
			catch
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Writes one VR per provisioned void reason; Desc repeats the name.
		/// </summary>
		internal bool GetTicketVoidReasons(ref XmlNode VoidTicketReasons)
		{
			try
			{
				XmlNode _X1 = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "TVR", "");
				XmlNode nodeVoidTicket = VoidTicketReasons.AppendChild(_X1);

				foreach (VoidReasons x in AllVoidReason)
				{
					XmlNode _X2 = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "VR", "");

					XmlAttribute _XA = VoidTicketReasons.OwnerDocument.CreateAttribute("ID");
					_XA.Value = x.VoidReasonID.ToString();
					_X2.Attributes.Append(_XA);

					_XA = VoidTicketReasons.OwnerDocument.CreateAttribute("Na");
					_XA.Value = x.VoidReasonName.ToString();
					_X2.Attributes.Append(_XA);

					_XA = VoidTicketReasons.OwnerDocument.CreateAttribute("Desc");
					_XA.Value = x.VoidReasonName.ToString();
					_X2.Attributes.Append(_XA);
					
					nodeVoidTicket.AppendChild(_X2);
				}
			}
			catch (Exception ex)
			{
				WriteEntry("POSIInterface", "GetVoidTypes " + ex.ToString(), EventLogEntryType.Error, "POSInterface", "GetVoidTypes", "VoidReasons Xml");
				return false;
			}
			return true;
		}

		/// <summary>
		/// Reads first if a read is due, then writes one D per provisioned discount type with its
		/// encoded name. New types arrive only through provisioning reads.
		/// </summary>
		internal bool GetDiscountTypes(ref XmlNode nodeOrder)
		{
			this.ReadXmlData("CheckFinalization");
			try
			{
				XmlNode _X1 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "DTs", "");
				XmlNode nodeDts = nodeOrder.AppendChild(_X1);

				foreach (GetDiscountTypes c in AllDiscountTypes)
				{
					XmlNode _X2 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "D", "");

					XmlAttribute _XA = nodeOrder.OwnerDocument.CreateAttribute("ID");
					_XA.Value = c.DiscountID.ToString();
					_X2.Attributes.Append(_XA);

					_XA = nodeOrder.OwnerDocument.CreateAttribute("Na");
					_XA.Value = Helpers.EncodeXML(c.DiscountName.ToString());
					_X2.Attributes.Append(_XA);
					
					nodeDts.AppendChild(_X2);
				}
			}
			catch (Exception ex)
			{
				WriteEntry("POSIInterface", "GetDiscountTypes " + ex.ToString(), EventLogEntryType.Error, "POSInterface", "GetDiscountTypes", "Discount Type Xml");
				return false;
			}
			return true;
		}

		/// <summary>
		/// Lists printers from the copy of NAMEPRTR.DBF, skipping any whose trimmed, upper-cased
		/// name starts with XML. Only WebException is caught here, so other exceptions reach the
		/// caller.
		/// </summary>
		internal bool GetPrinters(ref XmlNode nodeOrder)
		{
			try
			{
				XmlNode _X1 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ps", "");
				XmlNode nodePs = nodeOrder.AppendChild(_X1);

				foreach (System.Data.DataRow row in GetDataSetRows("select CODE, NAME from {0}", strFile_Printer))
				{
					if (row["NAME"].ToString().ToUpper().Trim().StartsWith("XML") == false)
					{
						XmlNode _X2 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");

						XmlAttribute _XA = nodeOrder.OwnerDocument.CreateAttribute("ID");
						_XA.Value = row["CODE"].ToString();
						_X2.Attributes.Append(_XA);

						_XA = nodeOrder.OwnerDocument.CreateAttribute("Na");
						_XA.Value = Helpers.EncodeXML(row["NAME"].ToString());
						_X2.Attributes.Append(_XA);						
						
						nodePs.AppendChild(_X2);
					}
				}
			}
			catch (WebException ex)
			{
				WriteEntry("GetPrinters", "Cannot locate the printers in POSitouch: " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
				return false;
			}
			return true;
		}

		/// <summary>
		/// Writes a JC element with one Job whose JobClassID and JobName are both 0; errors are
		/// ignored.
		/// </summary>
		internal void GetJobClass(ref XmlNode nodeJobClass)
		{
			XmlNode _X1 = nodeJobClass.OwnerDocument.CreateNode(XmlNodeType.Element, "JC", "");
			XmlNode nodeTax = nodeJobClass.AppendChild(_X1);

			try
			{
				XmlNode _X2 = nodeJobClass.OwnerDocument.CreateNode(XmlNodeType.Element, "Job", "");
				if (_X2.Attributes["JobClassID"] == null)
				{
					XmlAttribute _XA = nodeJobClass.OwnerDocument.CreateAttribute("JobClassID");
					_X2.Attributes.Append(_XA);
				}
				_X2.Attributes["JobClassID"].Value = "0";

				if (_X2.Attributes["JobName"] == null)
				{
					XmlAttribute _XA = nodeJobClass.OwnerDocument.CreateAttribute("JobName");
					_X2.Attributes.Append(_XA);
				}

				_X2.Attributes["JobName"].Value = "0";
				nodeTax.AppendChild(_X2);
			}
			catch { }
		}

		/// <summary>
		/// Writes a JD element with one Dept whose JobDeptID and JobDeptNa are both 0; errors are
		/// ignored.
		/// </summary>
		internal void GetJobDepartment(ref XmlNode nodeJobDepartment)
		{
			XmlNode _X1 = nodeJobDepartment.OwnerDocument.CreateNode(XmlNodeType.Element, "JD", "");
			XmlNode nodeJD = nodeJobDepartment.AppendChild(_X1);

			try
			{

				XmlNode _X2 = nodeJobDepartment.OwnerDocument.CreateNode(XmlNodeType.Element, "Dept", "");
				if (_X2.Attributes["JobDeptID"] == null)
				{
					XmlAttribute _XA = nodeJobDepartment.OwnerDocument.CreateAttribute("JobDeptID");
					_X2.Attributes.Append(_XA);
				}

				_X2.Attributes["JobDeptID"].Value = "0";


				if (_X2.Attributes["JobDeptNa"] == null)
				{
					XmlAttribute _XA = nodeJobDepartment.OwnerDocument.CreateAttribute("JobDeptNa");
					_X2.Attributes.Append(_XA);
				}

				_X2.Attributes["JobDeptNa"].Value = "0";

				nodeJD.AppendChild(_X2);

			}
			catch { }
		}

		/// <summary>
		/// Starting point for provisioning. During hour 7 it clears the provisioning lists; it then
		/// runs a provisioning read and a labor read and writes one RC per known revenue center.
		/// ReadXmlData runs at most once a minute whatever its argument, so the provisioning part
		/// only happens when no other read ran in the last minute.
		/// </summary>
		internal bool GetRevenueCenters(ref XmlNode nodeOrder)
		{
			if (DateTime.Now.Hour == 7)
			{
				this.AllRevenueCenters.Clear();
				this.AllDiscountTypes.Clear();
				this.AllPayTypes.Clear();
				this.AllMajorCategory.Clear();
				this.AllTables.Clear();
				this.AllEmployees.Clear();
				this.ItemProvisioning.Clear();
				this.AllVoidReason.Clear();
			}

			// The labor read follows the check read because ReadXmlData replaces LaborData;
			// running it second rebuilds the punches.
			this.ReadXmlData("Provisioning");
			this.ReadXmlLaborData();
			try
			{
				if (AllRevenueCenters.Count > 0)
				{
					XmlNode _X1 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RCs", "");
					XmlNode nodeRevenueCenters = nodeOrder.AppendChild(_X1);
					foreach (GetRevenueCenters rvc in this.AllRevenueCenters)
					{
						XmlNode _X2 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RC", "");

						XmlAttribute _XA = nodeOrder.OwnerDocument.CreateAttribute("ID");
						_XA.Value = rvc.RevenueCenterID.ToString();
						_X2.Attributes.Append(_XA);

						_XA = nodeOrder.OwnerDocument.CreateAttribute("Na");
						_XA.Value = Helpers.EncodeXML(rvc.RevenueCenterName.ToString());
						_X2.Attributes.Append(_XA);

						nodeRevenueCenters.AppendChild(_X2);
					}
				}
			}
			catch
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Writes the provisioned tables; with none, no Ts element is written at all.
		/// </summary>
		internal bool GetTables(ref XmlNode nodeOrder)
		{
			try
			{
				if (this.AllTables.Count > 0)
				{

					XmlNode _X1 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ts", "");
					XmlNode nodeTables = nodeOrder.AppendChild(_X1);

					foreach (GetTables y in this.AllTables)
					{
						XmlNode _X2 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "T", "");

						XmlAttribute _XA = nodeOrder.OwnerDocument.CreateAttribute("ID");
						_XA.Value = y.TableID.ToString();
						_X2.Attributes.Append(_XA);

						if (y.TableName.ToString().Length > 0)
						{
							_XA = nodeOrder.OwnerDocument.CreateAttribute("Na");
							_XA.Value = Helpers.EncodeXML(y.TableName.ToString());
							_X2.Attributes.Append(_XA);
						}

						// This test always passes for an integer, so every table carries its
						// revenue center.
						if (y.RevenueCenterID.ToString().Length > 0)
						{
							_XA = nodeOrder.OwnerDocument.CreateAttribute("RC");
							_XA.Value = y.RevenueCenterID.ToString();
							_X2.Attributes.Append(_XA);
						}

						nodeTables.AppendChild(_X2);
					}
				}
			}
			catch
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Writes the provisioned pay types as TT elements; with none, no TTs element is written.
		/// </summary>
		internal bool GetTenderTypes(ref XmlNode nodeOrder)
		{
			try
			{
				if (this.AllPayTypes.Count > 0)
				{

					XmlNode _X1 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TTs", "");
					XmlNode nodeTt = nodeOrder.AppendChild(_X1);

					foreach (GetPayTypes z in this.AllPayTypes)
					{
						XmlNode _X2 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TT", "");

						XmlAttribute _XA = nodeOrder.OwnerDocument.CreateAttribute("ID");
						_XA.Value = z.PayTypeID.ToString();
						_X2.Attributes.Append(_XA);

						_XA = nodeOrder.OwnerDocument.CreateAttribute("Na");
						_XA.Value = Helpers.EncodeXML(z.PayTypeName.ToString());
						_X2.Attributes.Append(_XA);
						
						nodeTt.AppendChild(_X2);
					}
				}
			}
			catch
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Writes one U per provisioned employee, taken from check servers and punch-ins. UN is
		/// written as it is, while FN and LN go through Helpers.EncodeXML.
		/// </summary>
		internal bool GetUsers(ref XmlNode nodeOrder)
		{
			XmlNode _X1 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Us", "");
			XmlNode nodeUserInfo = nodeOrder.AppendChild(_X1);

			try
			{
				foreach (EmployeeInfo v in AllEmployees)
				{
					XmlNode _X2 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "U", "");

					XmlAttribute _XA = nodeOrder.OwnerDocument.CreateAttribute("ID");
					_XA.Value = v.EmployeeID.ToString();
					_X2.Attributes.Append(_XA);

					if (v.UserName.ToString().Length > 0)
					{
						_XA = nodeOrder.OwnerDocument.CreateAttribute("UN");
						_XA.Value = v.UserName.ToString();
						_X2.Attributes.Append(_XA);
					}

					if (v.FirstName.ToString().Length > 0)
					{
						_XA = nodeOrder.OwnerDocument.CreateAttribute("FN");
						_XA.Value = Helpers.EncodeXML(v.FirstName.ToString());
						_X2.Attributes.Append(_XA);
					}

					if (v.LastName.ToString().Length > 0)
					{
						_XA = nodeOrder.OwnerDocument.CreateAttribute("LN");
						_XA.Value = Helpers.EncodeXML(v.LastName.ToString());
						_X2.Attributes.Append(_XA);
					}

					nodeUserInfo.AppendChild(_X2);
				}
			}
			catch
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Copies VERSION from the first row of the VERSION.DBF copy into nodeOrder's POSV
		/// attribute, but only when that attribute already exists; it is never created here.
		/// </summary>
		internal void GetVersion(ref XmlNode nodeOrder)
		{
			try
			{
				foreach (System.Data.DataRow row in GetDataSetRows("select VERSION from {0}", strFile_Version))
				{
					if (nodeOrder.Attributes["POSV"] != null)
					{
						XmlNode _X3 = nodeOrder.Attributes["POSV"];
						_X3.Value = row["VERSION"].ToString();
						break;
					}
				}
			}
			catch (WebException ex)
			{
				WriteEntry("GetVersion", "Cannot get the version: " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
			}
		}

		/// <summary>
		/// Refreshes labor, then writes one L element per punch. Several attributes share a source:
		/// UELab and TCID take EmployeeID, and ID and emID take the identifier string. Tips,
		/// RVCNUM, AuthEmp, AuthJob and pid always get fixed values.
		/// </summary>
		internal bool GetLaborData(ref XmlNode nodeOrder)
		{
			this.ReadXmlLaborData();
			try
			{
				XmlNode _X1 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ld", "");
				XmlNode nodeLabor = nodeOrder.AppendChild(_X1);

				foreach (Punch labor in this.LaborData)
				{
					XmlNode _X2 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "L", "");

					// EmployeeID
					if (_X2.Attributes["UELab"] == null)
					{
						XmlAttribute _XA = nodeOrder.OwnerDocument.CreateAttribute("UELab");
						_X2.Attributes.Append(_XA);
					}

					_X2.Attributes["UELab"].Value = labor.EmployeeID.ToString();

					// User Identifier
					if (_X2.Attributes["ID"] == null)
					{
						XmlAttribute _XA = nodeOrder.OwnerDocument.CreateAttribute("ID");
						_X2.Attributes.Append(_XA);
					}

					_X2.Attributes["ID"].Value = labor.EmployeeIdentifier.ToString();

					if (_X2.Attributes["emID"] == null)
					{
						XmlAttribute _XA = nodeOrder.OwnerDocument.CreateAttribute("emID");
						_X2.Attributes.Append(_XA);
					}

					_X2.Attributes["emID"].Value = labor.EmployeeIdentifier.ToString();

					// Employee Clocked In Time
					if (_X2.Attributes["clT"] == null)
					{
						XmlAttribute _XA = nodeOrder.OwnerDocument.CreateAttribute("clT");
						_X2.Attributes.Append(_XA);
					}

					_X2.Attributes["clT"].Value = labor.ClockedInTime.ToString();

					// Employee Clocked Out Time
					if (_X2.Attributes["clt"] == null)
					{
						XmlAttribute _XA = nodeOrder.OwnerDocument.CreateAttribute("clt");
						_X2.Attributes.Append(_XA);
					}

					_X2.Attributes["clt"].Value = labor.ClockedOutTime.ToString();

					// Parent Employee ID
					if (_X2.Attributes["pid"] == null)
					{
						XmlAttribute _XA = nodeOrder.OwnerDocument.CreateAttribute("pid");
						_X2.Attributes.Append(_XA);
					}

					_X2.Attributes["pid"].Value = "0";

					// Business Date
					if (_X2.Attributes["BD"] == null)
					{
						XmlAttribute _XA = nodeOrder.OwnerDocument.CreateAttribute("BD");
						_X2.Attributes.Append(_XA);
					}

					_X2.Attributes["BD"].Value = labor.BusinessDate.ToString();
					
					// Employee Time Clock ID
					if (_X2.Attributes["TCID"] == null)
					{
						XmlAttribute _XA = nodeOrder.OwnerDocument.CreateAttribute("TCID");
						_X2.Attributes.Append(_XA);
					}

					_X2.Attributes["TCID"].Value = labor.EmployeeID.ToString();

					// Job Class Name
					if (_X2.Attributes["JobName"] == null)
					{
						XmlAttribute _XA = nodeOrder.OwnerDocument.CreateAttribute("JobName");
						_X2.Attributes.Append(_XA);
					}

					_X2.Attributes["JobName"].Value = labor.JobClassName.ToString();

					// Job Class Identifier
					try
					{
						if (_X2.Attributes["JobNameNumber"] == null)
						{
							XmlAttribute _XA = nodeOrder.OwnerDocument.CreateAttribute("JobNameNumber");
							_X2.Attributes.Append(_XA);
						}

						_X2.Attributes["JobNameNumber"].Value = labor.JobClassID.ToString();
					}
					catch (Exception ex)
					{
						this.WriteEntry("JobClassNumber", ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
					}

					// Department Identifier
					if (_X2.Attributes["JID"] == null)
					{
						XmlAttribute _XA = nodeOrder.OwnerDocument.CreateAttribute("JID");
						_X2.Attributes.Append(_XA);
					}

					_X2.Attributes["JID"].Value = labor.DepartmentID.ToString();

					// Department Name
					if (_X2.Attributes["JobCategoryName"] == null)
					{
						XmlAttribute _XA = nodeOrder.OwnerDocument.CreateAttribute("JobCategoryName");
						_X2.Attributes.Append(_XA);
					}

					_X2.Attributes["JobCategoryName"].Value = labor.DepartmentName.ToString();

					// Regular Pay Rate
					if (_X2.Attributes["RPay"] == null)
					{
						XmlAttribute _XA = nodeOrder.OwnerDocument.CreateAttribute("RPay");
						_X2.Attributes.Append(_XA);
					}

					_X2.Attributes["RPay"].Value = labor.RegularPayRate.ToString();

					// Overtime Pay Rate
					if (_X2.Attributes["OPay"] == null)
					{
						XmlAttribute _XA = nodeOrder.OwnerDocument.CreateAttribute("OPay");
						_X2.Attributes.Append(_XA);
					}

					_X2.Attributes["OPay"].Value = labor.OvertimePayRate.ToString();
					
					// Tips
					if (_X2.Attributes["Tips"] == null)
					{
						XmlAttribute _XA = nodeOrder.OwnerDocument.CreateAttribute("Tips");
						_X2.Attributes.Append(_XA);
					}

					_X2.Attributes["Tips"].Value = "0";

					// Cost Center Identifier
					if (_X2.Attributes["RVCNUM"] == null)
					{
						XmlAttribute _XA = nodeOrder.OwnerDocument.CreateAttribute("RVCNUM");
						_X2.Attributes.Append(_XA);
					}

					_X2.Attributes["RVCNUM"].Value = "2";

					// Authorizing Employee
					if (_X2.Attributes["AuthEmp"] == null)
					{
						XmlAttribute _XA = nodeOrder.OwnerDocument.CreateAttribute("AuthEmp");
						_X2.Attributes.Append(_XA);
					}

					_X2.Attributes["AuthEmp"].Value = "0";

					// Authorized Job
					if (_X2.Attributes["AuthJob"] == null)
					{
						XmlAttribute _XA = nodeOrder.OwnerDocument.CreateAttribute("AuthJob");
						_X2.Attributes.Append(_XA);
					}

					_X2.Attributes["AuthJob"].Value = "0";

					// RegHours uses the PAYRJOBD hours when they are set. Otherwise the hours are
					// computed: up to now for a punch still open (in time equal to out time), or
					// from in to out, so 09:00 to 13:30 gives 4.5.
					decimal isClockedOut = 0;
					// Regular Hours	
					if (_X2.Attributes["RegHours"] == null)
					{
						XmlAttribute _XA = nodeOrder.OwnerDocument.CreateAttribute("RegHours");
						_X2.Attributes.Append(_XA);
						if (labor.RegularHours == 0)
						{
							if (labor.ClockedInTime == labor.ClockedOutTime)
							{
								TimeSpan span = DateTime.Now - labor.ClockedInTime;
								// TotalHours is a double; going through its string form turns it
								// into a decimal with the digits that string shows.
								isClockedOut = decimal.Parse(span.TotalHours.ToString());
								_X2.Attributes["RegHours"].Value = isClockedOut.ToString();
							}
							else
							{
								TimeSpan diff = labor.ClockedOutTime - labor.ClockedInTime;
								isClockedOut = decimal.Parse(diff.TotalHours.ToString());
								_X2.Attributes["RegHours"].Value = isClockedOut.ToString();
							}
						}
						else
						{
							_X2.Attributes["RegHours"].Value = labor.RegularHours.ToString();
						}
					}

					// Overtime Hours
					if (_X2.Attributes["OTHours"] == null)
					{
						XmlAttribute _XA = nodeOrder.OwnerDocument.CreateAttribute("OTHours");
						_X2.Attributes.Append(_XA);
					}

					_X2.Attributes["OTHours"].Value = labor.OvertimeHours.ToString();

					nodeLabor.AppendChild(_X2);
				}
			}
			catch (Exception ex)
			{
				WriteEntry("POSInterfacePosi", "Error processing the GetLaborData at POSInterface " + ex.ToString(), EventLogEntryType.Error, "GetLaborData", "ErrorReadingLabor", "MissingParameter");
				return false;
			}
			return true;
		}

		/// <summary>
		/// Refreshes labor and reports the employee numbers with an open punch as L elements,
		/// adding one to nClockedIn for each. With numbers 101 and 205 and nClockedIn 0, the result
		/// holds L empID="101" and L empID="205" inside Ls, and nClockedIn becomes 2. A caller
		/// whose count starts negative and stays below 0 gets the self-closing X instead.
		/// </summary>
		internal string GetLaborUpdate(ref int nClockedIn)
		{
			this.ReadXmlLaborData();
			StringBuilder OutgoingComm = new StringBuilder();
			try
			{
				foreach (PunchOut po in this.ClockedOut)
				{
					OutgoingComm.Append("<L empID=\"" + po.UniqueTransID.ToString() + "\" ");
					OutgoingComm.Append(">");
					OutgoingComm.Append("</L>");
					nClockedIn = nClockedIn + 1;
				}
			}
			catch (Exception ex)
			{
				WriteEntry("POSPlugin", "Could not process GetLaborUpdate at POSInterface " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
			}
			if(nClockedIn >= 0)
			{
				return "<X C=\"GOT\" L=\"" + this.nPOSID.ToString() + "\"><Ls>" + OutgoingComm.ToString() + "</Ls></X>";
			}
			return "<X C=\"GOT\" L=\"" + this.nPOSID.ToString() + "\"/>";
		}

		/// <summary>
		/// Returns 0 without contacting anything.
		/// </summary>
		internal int PreAuthCard(string strPOSOrderID, string strCardNumber, string strTrack1, string strTrack2, DateTime dtExpiration, string strPostalCode, decimal nPreauthTotal, ref string strResponseMessage)
		{
			int nResponseCode = 0;

			 return nResponseCode;
		}

		/// <summary>
		/// Makes one Socket.Send call. A SocketException is logged and reported as false; other
		/// exceptions reach the caller.
		/// </summary>
		private bool Send(System.Net.Sockets.Socket socket, byte[] buffer)
		{
			try
			{
				socket.Send(buffer, System.Net.Sockets.SocketFlags.None);
				return true;
			}
			catch (SocketException ex)
			{
                WriteEntry("Send", ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
			}

			return false;
		}

		/// <summary>
		/// Makes one Socket.Receive call into the buffer. The byte count is not passed back, so
		/// callers see the whole buffer, including unused zero bytes.
		/// </summary>
		private bool Receive(System.Net.Sockets.Socket socket, byte[] buffer)
		{
			try
			{
				int i = socket.Receive(buffer);
				return true;
			}
			catch (SocketException ex)
			{
                WriteEntry("Receive", ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
			}

			return false;
		}

		/// <summary>
		/// Charges a card through a service reached over TCP at the configured API address on port
		/// 5003, then records the approved payment on the check with an UpdateOrder request,
		/// confirmed as in the order methods. Returns 1 when the POS confirms without an Error, -1
		/// when the request file cannot be written, and 0 otherwise. strResponseMessage receives
		/// the service's msg, the approval code or the POS Error text.
		/// </summary>
		internal int MakePayment(string strPOSOrderID, int nPreAuthTransactionID, string strCardHolderName, string strCardNumber, string strTrack1, string strTrack2, DateTime dtExpiration, string strPostalCode, decimal nTipAmount, decimal nTotalBeforeTip, string strTableNumber, string strRevenueCenter, string strServerNumber, bool bCloseTicketFlag, ref bool bClosedTicket, ref string strResponseMessage)
		{
			int nResponseCode = 0;
			int nTimeoutSeconds = 10;

			try
			{
				string strResponseNumber = string.Empty;
				StringBuilder strbRequest = new StringBuilder();
				strbRequest.Append("<txnplusreq txn=\"sale\" ");
				// Amounts are formatted with F2, so 12.5 becomes 12.50; the tip attribute is sent
				// only when the tip is positive.
				strbRequest.Append("amount=\"" + nTotalBeforeTip.ToString("F2") + "\" ");
				if (nTipAmount > 0)
				{
					strbRequest.Append("tip=\"" + nTipAmount.ToString("F2") + "\" ");
				}
				if (strCardNumber != string.Empty)
				{
					strbRequest.Append("account=\"" + EscapeXmlText(strCardNumber) + "\" ");
				}
				// With track 2 data the entry mode is Swiped; otherwise it is Keyed.
				if (strTrack2 != string.Empty)
				{
					strbRequest.Append("cardentry=\"Swiped\" ");
					strbRequest.Append("track2=\"" + EscapeXmlText(strTrack2) + "\" ");
				}
				else
				{
					strbRequest.Append("cardentry=\"Keyed\" ");
				}
				// expires is written as MMYY: the month padded to two digits, then the last two
				// digits of the year, so month 5 gives 05 followed by those two digits.
				strbRequest.Append("expires=\"" + dtExpiration.Month.ToString().PadLeft(2, '0') + dtExpiration.Year.ToString().Substring(2, 2) + "\" ");
				strbRequest.Append("tender=\"credit\" ");
				strbRequest.Append("nonsf=\"0\" ");
				strbRequest.Append("invoice=\"" + EscapeXmlText(strPOSOrderID) + "\" ");
				DateTime dt = DateTime.Today;
				// busdate is today written as MMDDYYYY.
				strbRequest.Append("busdate=\"" + dt.Month.ToString().PadLeft(2, '0') + dt.Day.ToString().PadLeft(2, '0') + dt.Year.ToString() + "\" ");
				strbRequest.Append("terminal=\"1\" ");
				strbRequest.Append("operator=\"1\" ");
				strbRequest.Append("version=\"internet\" ");
				strbRequest.Append("posref=\"" + EscapeXmlText(strPOSOrderID) + "\"/>\r\n");

				using (System.Net.Sockets.TcpClient tcpClient = new System.Net.Sockets.TcpClient(_options.strAPI_IPAddress, 5003))
				{
					if (Send(tcpClient.Client, Encoding.UTF8.GetBytes(strbRequest.ToString())))
					{
						byte[] receiveBuffer = new byte[1024];
                        XmlDocument xDoc = new XmlDocument();
						if (Receive(tcpClient.Client, receiveBuffer))
						{
							string strResponse = Encoding.UTF8.GetString(receiveBuffer);
                            // The reply is parsed up to its first CRLF, which also drops the zero
                            // bytes left in the buffer. A reply without a CRLF fails here and is
                            // logged.
                            xDoc.LoadXml(strResponse.Substring(0, strResponse.IndexOf("\r\n")));

                            if (xDoc.ChildNodes[0].Attributes["msg"] != null)
                            {
                                strResponseMessage = xDoc.ChildNodes[0].Attributes["msg"].Value;
                            }

                            // An approval attribute marks success. Its value replaces msg in
                            // strResponseMessage and is sent to the POS as ApprovalCode. netref
                            // becomes the reference number, falling back to the order ID when
                            // absent.
                            if (xDoc.ChildNodes[0].Attributes["approval"] != null)
                            {
                                strResponseMessage = xDoc.ChildNodes[0].Attributes["approval"].Value;

                                if (xDoc.ChildNodes[0].Attributes["netref"] != null)
                                {
                                    strResponseNumber = xDoc.ChildNodes[0].Attributes["netref"].Value;
                                }
                                else
                                {
                                    strResponseNumber = strPOSOrderID;
                                }

                                StringBuilder strbOrder = new StringBuilder();
                                strbOrder.AppendLine("<Orders>");
                                strbOrder.AppendLine("\t<UpdateOrder>");
                                strbOrder.AppendLine("\t\t<Function>4</Function>");
                                strbOrder.AppendLine("\t\t<ErrorLevel>2</ErrorLevel>");
                                strbOrder.AppendLine("\t\t<StoreNumber>" + this.strStoreNumber + "</StoreNumber>");
                                strbOrder.AppendLine("\t\t<ReferenceNumber>" + EscapeXmlText(strResponseNumber) + "</ReferenceNumber>");  
                                strbOrder.AppendLine("\t\t<CheckNumber>" + EscapeXmlText(strPOSOrderID) + "</CheckNumber>");                                
                                strbOrder.AppendLine("\t\t<Check>");
                                strbOrder.AppendLine("\t\t\t<CheckHeader>");
                                strbOrder.AppendLine("\t\t\t\t<TableNumber>" + EscapeXmlText(strTableNumber) + "</TableNumber>");
                                strbOrder.AppendLine("\t\t\t\t<CostCenter>" + EscapeXmlText(strRevenueCenter) + "</CostCenter>");
                                strbOrder.AppendLine("\t\t\t\t<ServerNumber>" + EscapeXmlText(strServerNumber) + "</ServerNumber>");
                                strbOrder.AppendLine("\t\t\t</CheckHeader>");
                                strbOrder.AppendLine("\t\t</Check>");

                                strbOrder.AppendLine("\t\t<Payment>");
                                strbOrder.AppendLine("\t\t<PaymentHeader>");
                                strbOrder.AppendLine("\t\t\t<CashierNumber>1</CashierNumber>");
                                strbOrder.AppendLine("\t\t\t<TerminalNumber>1</TerminalNumber>");
                                strbOrder.AppendLine("\t\t</PaymentHeader>");
                                strbOrder.AppendLine("\t\t<PaymentDetail>");
                                strbOrder.AppendLine("\t\t\t<PaymentType></PaymentType>");
                                strbOrder.AppendLine("\t\t\t<PaymentAmount>" + nTotalBeforeTip.ToString("F2") + "</PaymentAmount>");
                                strbOrder.AppendLine("\t\t\t<PaymentTip>" + nTipAmount.ToString("F2") + "</PaymentTip>");
                                strbOrder.AppendLine("\t\t\t\t<CardPayment>");
                                // Masks the card as first six digits, stars, then last four. For
                                // example, a 16-digit number keeps 6 digits, masks 6 with stars,
                                // and keeps 4. A number shorter than 10 digits is masked entirely.
                                string AccountFistSix = strCardNumber.Length >= 10 ? strCardNumber.Substring(0, 6) : string.Empty;
                                string AccountLastFour = strCardNumber.Length >= 10 ? strCardNumber.Substring(strCardNumber.Length - 4, 4) : string.Empty;
                                string AsterikDiff = string.Empty.PadLeft(strCardNumber.Length - AccountFistSix.Length - AccountLastFour.Length, '*');
                                strbOrder.AppendLine("\t\t\t\t\t<CardNumber>" + EscapeXmlText(AccountFistSix + AsterikDiff + AccountLastFour) + "</CardNumber>");
                                strbOrder.AppendLine("\t\t\t\t\t<ExpirationDate>" + dtExpiration.Month.ToString().PadLeft(2, '0') + dtExpiration.Year.ToString().Substring(2, 2) + "</ExpirationDate>");
                                strbOrder.AppendLine("\t\t\t\t\t<CardholderName>" + EscapeXmlText(strCardHolderName) + "</CardholderName>");
                                strbOrder.AppendLine("\t\t\t\t\t<ReferenceNumber>" + EscapeXmlText(strResponseNumber) + "</ReferenceNumber>");
                                strbOrder.AppendLine("\t\t\t\t\t<ApprovalCode>" + EscapeXmlText(strResponseMessage) + "</ApprovalCode>");
                                strbOrder.AppendLine("\t\t\t\t\t<Amount>" + nTotalBeforeTip.ToString("F2") + "</Amount>");
                                strbOrder.AppendLine("\t\t\t\t\t<Gratuity>" + nTipAmount.ToString("F2") + "</Gratuity>");
                                strbOrder.AppendLine("\t\t\t\t\t<GCRemainingBalance>0.00</GCRemainingBalance>");
                                strbOrder.AppendLine("\t\t\t\t\t<SlipCopies>0</SlipCopies>");
                                strbOrder.AppendLine("\t\t\t\t\t<Debit>N</Debit>");
                                strbOrder.AppendLine("\t\t\t\t</CardPayment>");
                                strbOrder.AppendLine("\t\t</PaymentDetail>");
                                strbOrder.AppendLine("\t\t</Payment>");
                                strbOrder.AppendLine("\t</UpdateOrder>");
                                strbOrder.AppendLine("</Orders>");

                                string strSequence = "ORDER" + (DateTime.Now.Ticks % 100000).ToString("D5");
                                if (BuildFile(this.strItemRequestFolder, strSequence + ".xml", strbOrder.ToString()) == false)
                                {
                                    nResponseCode = -1;
                                    return nResponseCode;
                                }

                                // Wait three seconds for POSitouch to pick up file
                                Thread.Sleep(3000);
                                DateTime dtStartTime = DateTime.Now;
                                bool bFound = false;
                                xDoc = new XmlDocument();
                                while (bFound == false)
                                {
                                    foreach (string strOrderResponse in Directory.GetFiles(strItemResponseFolder, "*.xml"))
                                    {
                                        FileInfo fileInfo = new FileInfo(strOrderResponse);

                                        if (bLeaveFilesOnDrive == false)
                                        {
                                            if (fileInfo.LastWriteTimeUtc < DateTime.UtcNow.AddMinutes(-1))
                                            {
                                                File.Delete(strOrderResponse);
                                                continue;
                                            }
                                        }

                                        try
                                        {
                                            xDoc.LoadXml(this.strXMLHeader + File.ReadAllText(strOrderResponse));
                                            XmlNode nodeTag = xDoc.SelectSingleNode("OrderConfirmation").SelectSingleNode("Transaction").SelectSingleNode("ReferenceNumber");
                                            // The confirmation is matched on strResponseNumber,
                                            // which is the netref or the order ID, not on a fresh
                                            // GUID.
                                            if (nodeTag != null && nodeTag.InnerText == strResponseNumber)
                                            {
                                                bFound = true;

                                                if (bLeaveFilesOnDrive == false)
                                                {
                                                    File.Delete(strOrderResponse);
                                                }
                                                break;
                                            }
                                        }
                                        catch (Exception ex)
                                        {
                                            WriteEntry("MakePayment", "LoadXml Error loading XML: " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
                                        }
                                    }

                                    if (DateTime.Now > dtStartTime.AddSeconds(nTimeoutSeconds))
                                    {
                                        break;
                                    }
                                    Thread.Sleep(500);
                                }

                                // Without a matching confirmation the result is 0, and
                                // strResponseMessage still holds the approval code.
                                if (bFound == false)
                                {
                                    return nResponseCode;
                                }

                                XmlNode nodeError = xDoc.SelectSingleNode("OrderConfirmation").SelectSingleNode("Transaction").SelectSingleNode("Error");
                                if (nodeError == null)
                                {
                                    nResponseCode = 1;
                                    return nResponseCode;
                                }
                                strResponseMessage = nodeError.InnerText;
                            }
                        }
					}

					// Reached when sending or receiving fails, when no approval came back, or when
					// the POS returned an Error.
					tcpClient.Close();
				}
			}
			catch (Exception ex)
			{
				WriteEntry("MakePayment", ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
			}

			return nResponseCode;
		}

		/// <summary>
		/// Records on the check a payment approved elsewhere. An UpdateOrder carrying the caller's
		/// reference number, the tender type, the amount and, when positive, the tip is staged into
		/// INORDER and confirmed in CONFIRM by that same reference number. Returns 1 on a
		/// confirmation without an Error, -1 when the file cannot be written, and 0 otherwise.
		/// </summary>
		internal int NotifyPayment(string strPOSOrderID, string strApprovalCode, string strReferenceNumber, int nTenderTypeID, decimal nTipAmount, decimal nTotalBeforeTip, string strTableNumber, string strRevenueCenter, string strServerNumber, ref string strResponseMessage)
		{
			int nResponseCode = 0;
			int nTimeoutSeconds = 10;

			try
			{
				StringBuilder strbOrder = new StringBuilder();
				strbOrder.AppendLine("<Orders>");
				strbOrder.AppendLine("\t<UpdateOrder>");
				strbOrder.AppendLine("\t\t<Function>4</Function>");
				strbOrder.AppendLine("\t\t<ErrorLevel>2</ErrorLevel>");
				strbOrder.AppendLine("\t\t<StoreNumber>" + this.strStoreNumber + "</StoreNumber>");
				strbOrder.AppendLine("\t\t<ReferenceNumber>" + EscapeXmlText(strReferenceNumber) + "</ReferenceNumber>");
                strbOrder.AppendLine("\t\t<CheckNumber>" + EscapeXmlText(strPOSOrderID) + "</CheckNumber>");
				strbOrder.AppendLine("\t\t<Check>");
				strbOrder.AppendLine("\t\t\t<CheckHeader>");
				strbOrder.AppendLine("\t\t\t\t<TableNumber>" + EscapeXmlText(strTableNumber) + "</TableNumber>");
				strbOrder.AppendLine("\t\t\t\t<CostCenter>" + EscapeXmlText(strRevenueCenter) + "</CostCenter>");
				strbOrder.AppendLine("\t\t\t\t<ServerNumber>" + EscapeXmlText(strServerNumber) + "</ServerNumber>");
                strbOrder.AppendLine("\t\t\t</CheckHeader>");
                strbOrder.AppendLine("\t\t</Check>");
				strbOrder.AppendLine("\t\t<Payment>");
                strbOrder.AppendLine("\t\t    <PaymentHeader>");
				strbOrder.AppendLine("\t\t\t    <CashierNumber>1</CashierNumber>");
				strbOrder.AppendLine("\t\t\t    <TerminalNumber>1</TerminalNumber>");
                strbOrder.AppendLine("\t    \t</PaymentHeader>");
				strbOrder.AppendLine("\t\t    <PaymentDetail>");
                strbOrder.AppendLine("\t\t\t    <PaymentType>" + nTenderTypeID + "</PaymentType>");
                strbOrder.AppendLine("    \t\t\t<PaymentAmount>" + nTotalBeforeTip.ToString("F2") + "</PaymentAmount>");
                if (nTipAmount > (decimal)0.00)
                {
                    strbOrder.AppendLine("\t    \t<PaymentTip>" + nTipAmount.ToString("F2") + "</PaymentTip>");
                }
                strbOrder.AppendLine("\t    \t\t<PaymentMemo></PaymentMemo>");
				strbOrder.AppendLine("\t\t    </PaymentDetail>");
				strbOrder.AppendLine("\t\t</Payment>");
				strbOrder.AppendLine("\t</UpdateOrder>");
				strbOrder.AppendLine("</Orders>");
				string strSequence = "ORDER" + (DateTime.Now.Ticks % 100000).ToString("D5");
				if (BuildFile(this.strItemRequestFolder, strSequence + ".xml", strbOrder.ToString()) == false)
				{
					nResponseCode = -1;
					return nResponseCode;
				}

				// Wait three seconds for POSitouch to pick up file
				Thread.Sleep(3000);
				DateTime dtStartTime = DateTime.Now;
				bool bFound = false;
				XmlDocument xDoc = new XmlDocument();
				while (bFound == false)
				{
					foreach (string strOrderResponse in Directory.GetFiles(strItemResponseFolder, "*.xml"))
					{
						FileInfo fileInfo = new FileInfo(strOrderResponse);

						if (bLeaveFilesOnDrive == false)
						{
							if (fileInfo.LastWriteTimeUtc < DateTime.UtcNow.AddMinutes(-1))
							{
								File.Delete(strOrderResponse);
								continue;
							}
						}

						try
						{
							xDoc.LoadXml(this.strXMLHeader + File.ReadAllText(strOrderResponse));
							// The // steps search descendants, so the reference number is found at
							// any depth below OrderConfirmation and Transaction.
							XmlNode nodeTag = xDoc.SelectSingleNode("OrderConfirmation//Transaction//ReferenceNumber");
							if (nodeTag != null && nodeTag.InnerText == strReferenceNumber)
							{
								bFound = true;

								if (bLeaveFilesOnDrive == false)
								{
									File.Delete(strOrderResponse);
								}
								break;
							}
						}
						catch (Exception ex)
						{
							WriteEntry("NotifyPayment", "LoadXml Error loading XML: " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
						}
					}

					if (DateTime.Now > dtStartTime.AddSeconds(nTimeoutSeconds))
					{
						break;
					}
					Thread.Sleep(500);
				}

				if (bFound == false)
				{
					return nResponseCode;
				}

				XmlNode nodeError = xDoc.SelectSingleNode("OrderConfirmation").SelectSingleNode("Transaction").SelectSingleNode("Error");
				if (nodeError == null)
				{
					nResponseCode = 1;
				}
				else
				{
					strResponseMessage = nodeError.InnerText;
				}
			}
			catch (Exception ex)
			{
				WriteEntry("NotifyPayment", ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
			}
			return nResponseCode;
		}

		/// <summary>
		/// Reports failure without sending anything.
		/// </summary>
		internal bool DiscountCheck(string strPOSOrderID, decimal nAmountToDiscount, string strAppName)
		{
			return false;
		}

		/// <summary>
		/// Logs at Information level, which is only posted when verbose.
		/// </summary>
		internal void WriteEntry(string strCall, string strErrorMessage)
		{
			this.WriteEntry(strCall, strErrorMessage, System.Diagnostics.EventLogEntryType.Information, "MissingParameter", "MissingParameter", "MissingParameter");
		}

		/// <summary>
		/// Posts the entry on a new background thread, so the caller does not wait for the web
		/// request. The four fields are joined with vertical tabs for ThreadSendError to split.
		/// Entries below Error level are dropped unless verbose is set.
		/// </summary>
		internal void WriteEntry(string strCall, string strMessage, System.Diagnostics.EventLogEntryType logtype, string ClassName = "MissingParameter", string MethodName = "MissingParameter", string Details = "MissingParameter")
		{
            if (bVerbose || logtype == System.Diagnostics.EventLogEntryType.Error)
			{
				Thread A = new Thread(ThreadSendError);
				A.SetApartmentState(ApartmentState.MTA);
				A.IsBackground = true;
				A.Start(strMessage + "\v" + ClassName + "\v" + MethodName + "\v" + Details);
			}
		}

		/// <summary>
		/// Passes only when there are no SSL policy errors, so the framework's own certificate
		/// verdict stands.
		/// </summary>
		private bool AcceptAllCertifications(object sender, X509Certificate certification, X509Chain chain, SslPolicyErrors sslPolicyErrors)
		{
			return sslPolicyErrors == SslPolicyErrors.None;
		}

        /// <summary>
        /// Posts one error report as a form to strURLError with a 60-second timeout. The parts map
        /// to ErrorMessage, MachineName (from ClassName), MethodName and Details; a message that
        /// itself contains a vertical tab shifts the later parts. Every failure is swallowed, so a
        /// failed report is lost without a trace.
        /// </summary>
        private void ThreadSendError(object strServiceMessage)
        {
            try
            {
                String[] strMessages = Regex.Split(strServiceMessage.ToString(), "\v");
                // ServerCertificateValidationCallback is process-wide, so setting it here applies
                // to every HTTPS request the process makes.
                ServicePointManager.ServerCertificateValidationCallback = AcceptAllCertifications;
                WebRequest webrequest = WebRequest.Create(strURLError);

                ServicePointManager.Expect100Continue = false;
                webrequest.Timeout = 60000;
                webrequest.Method = "POST";
                List<string> postParams = new List<string>();
                postParams.Add(string.Format("{0}={1}", "POSID", HttpUtility.UrlEncode(nPOSID.ToString())));
                postParams.Add(string.Format("{0}={1}", "ServiceName", HttpUtility.UrlEncode("POSIInterfacePOSI")));
                postParams.Add(string.Format("{0}={1}", "ErrorMessage", HttpUtility.UrlEncode(strMessages.GetValue(0).ToString())));
                postParams.Add(string.Format("{0}={1}", "MachineName", HttpUtility.UrlEncode(strMessages.GetValue(1).ToString())));
                postParams.Add(string.Format("{0}={1}", "MethodName", HttpUtility.UrlEncode(strMessages.GetValue(2).ToString())));
                postParams.Add(string.Format("{0}={1}", "Details", HttpUtility.UrlEncode(strMessages.GetValue(3).ToString())));
                webrequest.ContentType = "application/x-www-form-urlencoded";
                string postData = string.Join("&", postParams.ToArray());
                // The length counts characters. After UrlEncode every value is ASCII, so it equals
                // the number of bytes the StreamWriter writes.
                webrequest.ContentLength = postData.Length;

                using (StreamWriter sw = new StreamWriter(webrequest.GetRequestStream()))
                    sw.Write(postData);

                webrequest.GetResponse().Close();
            }
            catch 
            { 
            }
        }

		/// <summary>
		/// SecurityElement.Escape turns &lt;, &gt;, &amp;, " and ' into entities, so A&amp;B
		/// becomes A&amp;amp;B; a null value becomes an empty string instead of an exception.
		/// </summary>
		private static string EscapeXmlText(string value)
		{
			return value == null ? string.Empty : SecurityElement.Escape(value);
		}

		/// <summary>
		/// Returns the node's trimmed text, or an empty string for a null node.
		/// </summary>
		private string GetInnerText(System.Xml.XmlNode node)
		{
			if (node != null)
			{
				return node.InnerText.Trim();
			}
			return string.Empty;
		}
		
    }
}
