/*
 * Runs one update pass each time Execute is called. RefreshSoftware asks a web endpoint about each
 * product identifier listed under a registry key, caches every non-empty answer in a file named
 * after that identifier, then reads all cached files back into the shared software collection.
 * RunUpdate walks that collection and uses VerifyLastUpdate to ask the server for a newer version
 * ID once a product's update interval has passed; UpdateSoftware then downloads the package
 * through LatestVersion and installs it through GetLatestVersion. RunVerifyMonitor last reinstalls
 * and restarts the monitor service when its registry timestamp is stale. OnStop sets bStopping,
 * and each stage checks it before starting new work.
 */
using System;
using System.ServiceProcess;
using System.Diagnostics;
using System.IO;
using System.Collections;
using System.Net;
using Xceed.Zip;
using Microsoft.Win32;
using System.Web;
using Xceed.FileSystem;
using System.Xml;
using System.Security.Cryptography;


namespace BriviVel.Desktop.Updater_3
{
	/// <summary>
	/// Summary description for UpdaterService.
	/// </summary>
	internal class UpdaterService : UpdaterServiceBase
	{
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Set only by OnStop. Loops check it before each new request, file read or update, so a
		/// pass winds down without starting new work; a step already running is not interrupted.
		/// </summary>
		private bool bStopping = false;
		/// <summary>
		/// Filled by RefreshSoftware and read by RunUpdate. OnStart and Execute replace it with an
		/// empty collection, so products from an earlier pass are not added a second time.
		/// </summary>
		private SoftwareCollection software = new SoftwareCollection();
		
		/// <summary>
		/// Folder holding one encrypted descriptor file per product identifier. It stays empty if
		/// the path lookup in the constructor throws.
		/// </summary>
		private string strSoftwareFilePath = string.Empty;
		internal UpdaterService()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			// Any exception from setting the zip library license is swallowed so that the service
			// can still be constructed.
			try
			{
				Licenser.LicenseKey = "YOUR-XCEED-ZIP-LICENSE-KEY";
			}
			catch
			{
			}
			GenerateHeartBeat();
			
			try
			{
				// Only the drive root of the running assembly's folder is kept. For example, an
				// assembly in D:\Tools\Svc gives the root D:\, so the cache folder becomes the
				// fixed Program Files subfolder on drive D.
				strSoftwareFilePath = Path.GetDirectoryName(new Uri(System.Reflection.Assembly.GetExecutingAssembly().GetName().CodeBase).LocalPath);
				DirectoryInfo di = new DirectoryInfo(strSoftwareFilePath);
				strSoftwareFilePath = FixSlash(di.Root.FullName) + @"Program Files\BriviVel\SWU\";
			}
			catch
			{
			}
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			ServiceName = "BriviVel US";
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Exceptions raised during base disposal are swallowed so that service shutdown
			// continues.
			try
			{
				base.Dispose( disposing );
			}
			catch
			{
			}
		}
		#endregion

		/// <summary>
		/// Returns the subkey names under the vendor key in HKLM\SOFTWARE. It uses the Wow6432Node
		/// branch whenever that branch exists. CreateSubKey makes the vendor key if it is missing,
		/// so a fresh machine gives an empty list instead of an error. The keys are opened for
		/// writing, so an access failure is also possible; it is logged and likewise returns an
		/// empty array.
		/// </summary>
		private string[] GetSoftware()
		{
			try
			{
				// registry value of group results
				RegistryKey key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("SOFTWARE", true);
				if (key.OpenSubKey("Wow6432Node", true) != null)
				{
					key = key.OpenSubKey("Wow6432Node", true);
				}
				key = key.CreateSubKey("BriviVel", RegistryKeyPermissionCheck.ReadWriteSubTree);
				return key.GetSubKeyNames();
			}
			catch(Exception ex)
			{
				WriteError("GetSoftware: " + ex.ToString());
			}
			return new string[0];

		}
		/// <summary>
		/// The collection is reset here as well as in Execute, so nothing survives from an earlier
		/// run of the service.
		/// </summary>
		protected override void OnStart(string[] args)
		{
			GenerateHeartBeat();
			base.OnStart (args);
			software = new SoftwareCollection();
		}
		/// <summary>
		/// Works in two phases. The network phase refreshes the cached descriptor files, and the
		/// file phase builds the software collection only from whatever files are in the cache
		/// folder afterwards.
		/// </summary>
		private void RefreshSoftware()
		{
			#region WebService Software Request

			foreach(string sw in GetSoftware())
			{
				// Allows up to five attempts per identifier. Only a non-empty answer that gets
				// cached breaks the loop. An exception, an empty answer or a DELETE answer all go
				// on to the next attempt, because the continue statements below belong to this
				// loop.
				for(int i = 0; i < 5; i++)
				{
					try
					{
						// Once stopping, the remaining attempts do nothing, though the loop still
						// counts through them.
						if(!bStopping)
						{
							GenerateHeartBeat();
							// Both settings apply to the whole process. Clearing the callback
							// restores default certificate validation, and turning off
							// Expect100Continue sends the body without waiting for an interim
							// response.
							ServicePointManager.ServerCertificateValidationCallback = null;
							WebRequest req = WebRequest.Create(strURLGetSoftwareUpdaterInfo);
							ServicePointManager.Expect100Continue = false;
							// The timeout is 30 seconds for each attempt.
							req.Timeout = 30000;
							req.Method = "POST";
							ArrayList nvc = new ArrayList();
							// The body is a single form field. An identifier of My App is sent as
							// Identifier=My+App.
							nvc.Add(string.Format("{0}={1}", "Identifier", HttpUtility.UrlEncode(sw)));
							req.ContentType = "application/x-www-form-urlencoded";
							string strPostdata = string.Join("&", (string[])nvc.ToArray(typeof(string)));
							req.ContentLength = strPostdata.Length;
							// send data
							StreamWriter tw = new StreamWriter(req.GetRequestStream());
							tw.Write(strPostdata);
							tw.Close();

							// grab the response
							HttpWebResponse response = ((HttpWebResponse)req.GetResponse());
							StreamReader sr = new StreamReader(response.GetResponseStream());
							string strSoftwarePath = sr.ReadToEnd();
							sr.Close();
							// A DELETE answer removes the cached descriptor, so the file phase no
							// longer loads that product. Errors during the delete are ignored.
							if(strSoftwarePath == "DELETE")
							{
								try
								{
									if(File.Exists(strSoftwareFilePath + sw))
									{
										File.Delete(strSoftwareFilePath + sw);
									}
									continue;
								}
								catch{continue;}
							}
							if(strSoftwarePath != string.Empty)
							{
								if(!Directory.Exists(strSoftwareFilePath))
								{
									Directory.CreateDirectory(strSoftwareFilePath);
								}
								// The file is named after the identifier and overwritten on each
								// refresh. It holds the output of crypto.Encrypt, which the file
								// phase reverses with crypto.Decrypt.
								StreamWriter sw1 = new StreamWriter(strSoftwareFilePath + sw);
								sw1.Write(crypto.Encrypt(strSoftwarePath));
								sw1.Close();
								break;
							}
						}
					}
					catch(Exception ex)
					{
						WriteError("ThreadGetSoftware: " + ex.ToString());
					}
				}
			}
			#endregion

			#region FILE BASED SOFTWARE LOAD

			// GetFiles throws if the cache folder does not exist. That exception leaves
			// RefreshSoftware, and Execute logs it. Every file in the folder is loaded, including
			// files whose identifier no longer appears in the registry.
			foreach(string strFile in Directory.GetFiles(strSoftwareFilePath))
			{
				GenerateHeartBeat();
				try
				{
					if(!bStopping)
					{
						using(TextReader tr = new StreamReader(strFile))
						{
							// Field 0 is the GUID, field 2 the executable name, and fields 3 and 4
							// are integers that the Software constructor takes after the installed
							// file version. A file with fewer than five fields is skipped.
							string[] strPipes = (crypto.Decrypt(tr.ReadToEnd())).Split(char.Parse(Separator));
							if(strPipes.Length >= 5)
							{
								FileInfo fi = new FileInfo(strFile);
								string strGUID = strPipes.GetValue(0).ToString();
								// A product is added only if its GUID has a subkey with a Path
								// value. Even without one, the add-on list below is still
								// examined.
								object objInstallationPath = GetRegistryKey().OpenSubKey(strGUID)?.GetValue("Path");
								if(objInstallationPath != null)
								{
									string strProcessName = strPipes.GetValue(2).ToString();
									int nMajor = int.Parse(strPipes.GetValue(3).ToString());
									int nMinor = int.Parse(strPipes.GetValue(4).ToString());
									// The installed version is read from the executable at Path
									// plus the process name. If that file cannot be read, the
									// exception is caught below, and the rest of this descriptor,
									// add-ons included, is abandoned.
									FileVersionInfo fvi = FileVersionInfo.GetVersionInfo(FixSlash(objInstallationPath.ToString()) + strProcessName);
									Software sw = new Software(strGUID, objInstallationPath.ToString(), strProcessName, fvi.FileMajorPart, fvi.FileMinorPart, fvi.FileBuildPart, nMajor, nMinor);
									software.Add(sw);
								}

								// Add-ons are read only when there are exactly six fields. The
								// entries are separated by ListSeparator, and each entry's fields
								// are separated by TextSeparator, using the same positions 0, 2, 3
								// and 4 as the main product.
								if(strPipes.Length == 6)
								{
									string strAddOns = strPipes.GetValue(5).ToString();
									foreach(string strAddOn in strAddOns.Split(char.Parse(ListSeparator)))
									{
										string[] strAddOnPipes = strAddOn.Split(char.Parse(TextSeparator));
										string strAddGUID = strAddOnPipes.GetValue(0).ToString();
										object objAddInstallationPath = GetRegistryKey().OpenSubKey(strAddGUID)?.GetValue("Path");
										if(objAddInstallationPath != null)
										{
											string strAddProcessName = strAddOnPipes.GetValue(2).ToString();
											int nAddMajor = int.Parse(strAddOnPipes.GetValue(3).ToString());
											int nAddMinor = int.Parse(strAddOnPipes.GetValue(4).ToString());
											string strAddPath = objAddInstallationPath.ToString();
											FileVersionInfo fviAdd = FileVersionInfo.GetVersionInfo(FixSlash(objAddInstallationPath.ToString()) + strAddProcessName);
											Software swAdd = new Software(strAddGUID, strAddPath, strAddProcessName, fviAdd.FileMajorPart, fviAdd.FileMinorPart, fviAdd.FileBuildPart, nAddMajor, nAddMinor);
											software.Add(swAdd);
										}
									}
								}
							}
							tr.Close();
						}
					}
				}
				catch(Exception ex)
				{
					WriteError("ThreadGetSoftware: " + ex.ToString());
				}
			}
			GC.Collect();
			#endregion
		}

		/// <summary>
		/// Returns the server's version ID for a pending update, or 0 when none is due or when
		/// anything fails. The server is asked only once the product's Updated date is older than
		/// its Days plus Hours interval. For example, Days 1 and Hours 6 make 30 hours, so a stamp
		/// from 31 hours ago triggers the check and one from 29 hours ago returns 0 at once.
		/// </summary>
		internal long VerifyLastUpdate(Software softw)
		{
			try
			{
				DateTime dateGUID = GetDate(GetMainRegistryKey(softw.SoftwareGUID), "Updated");
				TimeSpan tsUpdateInterval = new TimeSpan(softw.Days, softw.Hours, 0, 0);
				if(dateGUID < DateTime.Now.AddSeconds(-tsUpdateInterval.TotalSeconds))
				{
					#region WebService Database Validation
					// Only an exception causes a retry, for up to three tries. Any response
					// returns at once.
					for(int j = 0; j < 3; j++)
					{
						try
						{
							ServicePointManager.ServerCertificateValidationCallback = null;
							WebRequest req = WebRequest.Create(strURLNewVersionRequired);
							ServicePointManager.Expect100Continue = false;
							req.Timeout = 30000;
							req.Method = "POST";
							ArrayList nvc = new ArrayList();
							nvc.Add(string.Format("{0}={1}", "SoftwareGUID", HttpUtility.UrlEncode(softw.SoftwareGUID)));
							nvc.Add(string.Format("{0}={1}", "Installation", HttpUtility.UrlEncode(strInstallation)));
							nvc.Add(string.Format("{0}={1}", "Major", HttpUtility.UrlEncode(softw.VersionMajor.ToString())));
							nvc.Add(string.Format("{0}={1}", "Minor", HttpUtility.UrlEncode(softw.VersionMinor.ToString())));
							nvc.Add(string.Format("{0}={1}", "Build", HttpUtility.UrlEncode(softw.BuildNumber.ToString())));
							req.ContentType = "application/x-www-form-urlencoded";
							string strPostdata = string.Join("&", (string[])nvc.ToArray(typeof(string)));
							req.ContentLength = strPostdata.Length;
							// send data
							StreamWriter tw = new StreamWriter(req.GetRequestStream());
							tw.Write(strPostdata);
							tw.Close();

							// grab the response
							HttpWebResponse response = ((HttpWebResponse)req.GetResponse());
							StreamReader sr = new StreamReader(response.GetResponseStream());
							string strSoftware = sr.ReadToEnd();
							sr.Close();
							// An empty answer or "0" means no update. Any other text is parsed as
							// an integer. Non-numeric text throws, is swallowed by the inner
							// catch, and leads to another try.
							if(strSoftware != string.Empty && strSoftware != "0")
							{
								return int.Parse(strSoftware);
							}
							else
							{
								return 0;
							}
						}
						catch
						{
							
						}
					}
					#endregion
				}
			}
			catch(Exception ex)
			{
				WriteError("VerifyLastUpdate: " + ex.ToString());
			}
			return 0;
		}
		/// <summary>
		/// Each stage has its own try block, so a failure in one stage is logged and the later
		/// stages still run. The method returns 0 on every path.
		/// </summary>
		protected override int Execute()
		{
			GenerateHeartBeat();
			software = new SoftwareCollection();
			try
			{
				RefreshSoftware();
			}
			catch(Exception ex)
			{
				WriteError("Execute: " + ex.ToString());
			}

			try
			{
				RunUpdate();
			}
			catch(Exception ex)
			{
				WriteError("Execute: " + ex.ToString());
			}

			try
			{
				RunVerifyMonitor();
			}
			catch(Exception ex)
			{
				WriteError("Execute: " + ex.ToString());
			}
			return 0;
		}

		private void RunUpdate()
		{
			foreach(Software SW in software)
			{
				GenerateHeartBeat();
				// LCK is stamped with the current time before a product is handled. After each
				// product it is reset to the text of DateTime.MinValue, including when the service
				// is stopping or the update threw, because the reset lies outside the try.
				SetRegistryKey(GetMainRegistryKey(SW.SoftwareGUID), "LCK", System.DateTime.Now.ToString());
				if(!bStopping)
				{
					try
					{
						long nSoftwareVersionID = VerifyLastUpdate(SW);
						// The update runs only for a positive version ID and a non-empty
						// application path.
						if(nSoftwareVersionID > 0 && SW.AppPath != string.Empty)
						{
							UpdateSoftware(SW, nSoftwareVersionID);
						}
					}
					catch(Exception ex)
					{
						WriteError("RunUpdate: " + ex.ToString());
					}
					
				}
				SetRegistryKey(GetMainRegistryKey(SW.SoftwareGUID), "LCK", DateTime.MinValue.ToString());
			}
		}

		private void RunVerifyMonitor()
		{
			if(!bStopping && !VerifyMonitor())
			{
				ReinstallMonitor();
			}
			return;
		}
		/// <summary>
		/// Returns true when no MS timestamp exists or when the timestamp falls within the last
		/// three hours. It returns false when the timestamp is older or when reading it throws. For
		/// example, a stamp at 10:00 is still valid at 12:59 and stale at 13:01.
		/// </summary>
		internal bool VerifyMonitor()
		{
			try
			{
				DateTime dateGUID =  GetDate(GetRegistryKey(), "MS");
				//No record in the registry, cannot be validated
				if(dateGUID == DateTime.MinValue)
				{
					return true;
				}
				else
				{
					TimeSpan tsUpdateInterval = new TimeSpan(0, 3, 0, 0);
					if(dateGUID < DateTime.Now.AddSeconds(-tsUpdateInterval.TotalSeconds))
					{
						return false;
					}
				}
			}
			catch(Exception ex)
			{
				WriteError("Error reading updater heartbeat: " + ex.ToString());
				return false;
			}
			return true;

		}


		/// <summary>
		/// Runs four commands in order: stop the service, uninstall its executable, reinstall it,
		/// then start it. Each command may run for 30 seconds before it is killed. The stop and
		/// uninstall steps sit in their own try block, so a failure there still lets the reinstall
		/// run.
		/// </summary>
		private void ReinstallMonitor()
		{
			GenerateHeartBeat();
			try
			{
				Process cmd = new Process();
				cmd.StartInfo.FileName = "cmd.exe";
				cmd.StartInfo.Arguments = "/C net stop \"BriviVel MS\"";
				cmd.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
				cmd.StartInfo.CreateNoWindow = true;
				cmd.Start();
				cmd.WaitForExit(30000);
				if(!cmd.HasExited)
				{
					cmd.Kill();
				}
				cmd.Close();
				cmd = new Process();
				// installutil runs in AppPath, so the monitor executable's relative name resolves
				// there.
				cmd.StartInfo.WorkingDirectory = AppPath;
				cmd.StartInfo.FileName = "installutil.exe";
				cmd.StartInfo.Arguments = "-u BriviVelMonitor_3.0.exe";
				cmd.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
				cmd.StartInfo.CreateNoWindow = true;
				cmd.Start();
				cmd.WaitForExit(30000);
				if(!cmd.HasExited)
				{
					cmd.Kill();
				}
				cmd.Close();
			}
			catch(Exception ex)
			{
				WriteError("Error Uninstalling Monitor service: " + ex.ToString());
			}

			GenerateHeartBeat();
			
			try
			{
				Process cmd = new Process();
				cmd.StartInfo.WorkingDirectory = AppPath;
				cmd.StartInfo.FileName = "installutil.exe";
				cmd.StartInfo.Arguments = "BriviVelMonitor_3.0.exe";
				cmd.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
				cmd.StartInfo.CreateNoWindow = true;
				cmd.Start();
				cmd.WaitForExit(30000);
				if(!cmd.HasExited)
				{
					cmd.Kill();
				}
				cmd.Close();
				cmd = new Process();
				cmd.StartInfo.FileName = "cmd.exe";
				cmd.StartInfo.Arguments = "/C net start \"BriviVel MS\"";
				cmd.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
				cmd.StartInfo.CreateNoWindow = true;
				cmd.Start();
				cmd.WaitForExit(30000);
				if(!cmd.HasExited)
				{
					cmd.Kill();
				}
				cmd.Close();
			}
			catch(Exception ex)
			{
				WriteError("Error Starting Monitor service: " + ex.ToString());
			}
			
		}
		
		/// <summary>
		/// LatestVersion must first write the package into the application folder and return true;
		/// only then is GetLatestVersion run to install it.
		/// </summary>
		private void UpdateSoftware(Software sw, long nSoftwareVersionID)
		{
			GenerateHeartBeat();
			try
			{
				string strFileName = string.Empty;
				if(LatestVersion(sw.AppPath, sw.SoftwareGUID, nSoftwareVersionID, ref strFileName))
				{
					GetLatestVersion(sw, nSoftwareVersionID, strFileName);
				}
			}
			catch(Exception ex)
			{
				WriteError("Error Updating Software: " + ex.ToString());
			}
			return;
		}

		/// <summary>
		/// Posts the version ID and expects an XML reply whose first Software element carries a
		/// FileName attribute and the package as base64 text. The two-hour timeout covers the whole
		/// package arriving in this one response. It returns true only after the bytes are written
		/// to AppPath plus FileName.
		/// </summary>
		private bool LatestVersion(string strAppPath, string strSoftwareGUID, long nSoftwareVersionID, ref string strFileName)
		{
			GenerateHeartBeat();
			try
			{
				WebRequest req = WebRequest.Create(strURLGetSoftwareVersion);
				ServicePointManager.Expect100Continue = false;
				req.Timeout = 7200000;
				req.Method = "POST";
				ArrayList nvc = new ArrayList();
				nvc.Add(string.Format("{0}={1}", "SoftwareVersionID", HttpUtility.UrlEncode(nSoftwareVersionID.ToString())));
				req.ContentType = "application/x-www-form-urlencoded";
				string strPostdata = string.Join("&", (string[])nvc.ToArray(typeof(string)));
				req.ContentLength = strPostdata.Length;
				// send data
				StreamWriter tw = new StreamWriter(req.GetRequestStream());
				tw.Write(strPostdata);
				tw.Close();

				// grab the response
				HttpWebResponse response = ((HttpWebResponse)req.GetResponse());
				StreamReader sr = new StreamReader(response.GetResponseStream());
				string strXML = sr.ReadToEnd();
				sr.Close();
				XmlDocument xmlDocument = new XmlDocument();
				// A null resolver stops the XML load from fetching external entities or DTDs.
				xmlDocument.XmlResolver = null;
				xmlDocument.LoadXml(strXML);
				XmlNode objNode = (XmlNode)xmlDocument.SelectSingleNode("//Software");								
				// The file name is set before the content check, so the caller receives it through
				// ref even when false is returned. A reply without a Software element throws here,
				// and that exception is logged.
				strFileName = objNode.Attributes["FileName"].Value;
				try
				{
					// A Software element with empty text writes nothing, and the method returns
					// false.
					if(objNode.InnerText.Trim().Length > 0)
					{
						byte[] bytes = System.Convert.FromBase64String(objNode.InnerText.Trim());
						FileStream fs = new FileStream(strAppPath + strFileName, FileMode.OpenOrCreate, FileAccess.Write);
						// write the bytes from the stream to a file
						fs.Write(bytes, 0, bytes.Length);
						fs.Close();
						return true;
					}
				}
				catch(Exception ex)
				{
					WriteError(strSoftwareGUID, "Error:" + ex.ToString());
				}

			}
			catch(Exception ex)
			{
				
				WriteError(strSoftwareGUID, "Error:" + ex.ToString());
			}
			return false;
		}

		/// <summary>
		/// Installs a downloaded package in stages: unzip it to a temporary Updater folder, run the
		/// preprocessor, archive the files that will be replaced, copy the new files in, run the
		/// postprocessor, clean up, and notify the server. It returns true without doing anything
		/// when the application folder is missing, and also when no package file is found.
		/// </summary>
		private bool GetLatestVersion(Software sw, long nSoftwareVersionID, string strFileName)
		{
			GenerateHeartBeat();
			SetRegistryKey(GetMainRegistryKey(sw.SoftwareGUID), "LCK", System.DateTime.Now.ToString());
			if (!System.IO.Directory.Exists(sw.AppPath))
			{
				return true;
			}
			try
			{
				//DELETE TEMPORARY DOWNLOAD DIRECTORY
				if (Directory.Exists(sw.AppPath + "Updater\\"))
				{
					// The Updater folder is removed recursively so that files left from an earlier
					// attempt do not mix with this package.
					Directory.Delete(sw.AppPath + "Updater\\", true);
				}
				//CREATE TEMPORARY DOWNLOAD DIRECTORY
				Directory.CreateDirectory(sw.AppPath + "Updater\\");

				string strDownloadFile = sw.AppPath + "Updater\\" + strFileName;
				try
				{
					// If the move fails, the package is used from where LatestVersion wrote it.
					File.Move(sw.AppPath + strFileName, strDownloadFile);

				}
				catch
				{
					strDownloadFile = sw.AppPath + strFileName;
				}
				GenerateHeartBeat();
				if(File.Exists(strDownloadFile))
				{
					//Expand the files to the temporary directory and determine if the preprocessor exists, if so copy and execute
					DiskFile DFZip = new DiskFile(strDownloadFile); ;
					object oSender = new object();
					// Extracts the whole archive into the Updater folder, replacing existing files
					// of the same name.
					ZipArchive ZA = new ZipArchive(new FileSystemEvents(), oSender, DFZip);
					AbstractFolder AF = new DiskFolder(sw.AppPath + "Updater\\");
					ZA.CopyFilesTo(AF,true, true);

					#region PRE-PROCESSOR

					//kill the missing processes
					foreach(Process killer in Process.GetProcessesByName("preprocessor"))
					{
						try
						{
							killer.Kill();
						}
						catch{}
					}
					//delete the missing file
					if(File.Exists(sw.AppPath +  "preprocessor.exe"))
					{
						File.Delete(sw.AppPath + "preprocessor.exe");
					}
					// If the package has no preprocessor.exe, this copy throws. The outer catch
					// then logs the error and returns false before any installed file is touched.
					File.Copy(sw.AppPath + "Updater\\preprocessor.exe", sw.AppPath + "preprocessor.exe", true);
					GenerateHeartBeat();
					SetRegistryKey(GetMainRegistryKey(sw.SoftwareGUID), "LCK", System.DateTime.Now.ToString());
					System.Threading.Thread.Sleep(5000);
					Process cmd = new Process();
					cmd.StartInfo.FileName = sw.AppPath + "preprocessor.exe";
					cmd.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
					cmd.StartInfo.CreateNoWindow = true;
					cmd.Start();
					// The preprocessor may run for two minutes before it is killed.
					cmd.WaitForExit(120000);
					if(!cmd.HasExited)
					{
						cmd.Kill();
					}
					cmd.Close();

					GenerateHeartBeat();
					System.Threading.Thread.Sleep(5000);
					File.Delete(sw.AppPath + "preprocessor.exe");
					#endregion

					#region MOVE FILES TO BACK-UP AND COPY NEW FILES

					SetRegistryKey(GetMainRegistryKey(sw.SoftwareGUID), "LCK", System.DateTime.Now.ToString());
					//JUST IN CASE FILES CAN'T BE MOVED, MOVE THEM TO A BACKUP SECTION
					if(!Directory.Exists(sw.AppPath + "OldVersion\\"))
					{
						Directory.CreateDirectory(sw.AppPath + "OldVersion\\");
					}
					// Earlier backup archives are deleted so the folder keeps only this update's
					// archive. Files that cannot be deleted are left in place.
					foreach(string strFilePath in Directory.GetFiles(sw.AppPath + "OldVersion\\"))
					{
						try
						{
							File.Delete(strFilePath);
						}
						catch{}
					}
					// The archive name is the month and day padded to two digits, then the year,
					// then the tick count, so two updates on the same day get distinct names.
					DiskFile DF = new DiskFile(sw.AppPath + "OldVersion\\" + DateTime.Now.Month.ToString().PadLeft(2, char.Parse("0")) + DateTime.Now.Day.ToString().PadLeft(2, char.Parse("0")) + DateTime.Now.Year.ToString() + "-" + DateTime.Now.Ticks.ToString() + ".zip" );
					ZipArchive ZADelete = new ZipArchive(DF);
					// We will store only the files that are present in the Updater folder.
					foreach(string strFilePath in Directory.GetFiles(sw.AppPath + "Updater\\"))
					{
						FileInfo fi = new FileInfo(strFilePath);
						//it copies an old file only if its found in the new file list, it avoids from deleting non package files
						if(File.Exists(sw.AppPath + fi.Name))
						{
							if(!fi.Name.ToUpper().Contains("PREPROCESSOR")
								&& !fi.Name.ToUpper().Contains("POSTPROCESSOR")
								&& !fi.Name.ToUpper().Contains(strDownloadFile.ToUpper())
								&& !fi.Name.ToUpper().Contains(".PDB"))
							{
								DiskFile DFDelete = new DiskFile(sw.AppPath + fi.Name);
								DFDelete.MoveTo(ZADelete, true);
							}
						}
                        // Copies each extracted file over the matching file in the application
                        // folder. Pre- and postprocessor files, .pdb files and the package itself
                        // are excluded. GetFiles does not recurse, so subfolders inside the
                        // package are not copied.
                        if (!strFilePath.ToUpper().Contains("PREPROCESSOR")
							&& !strFilePath.ToUpper().Contains("POSTPROCESSOR")
							&& !fi.Name.ToUpper().Contains(strFileName.ToUpper())
                            && !strFilePath.ToUpper().Contains(".PDB"))
						{
							File.Copy(strFilePath, strFilePath.Replace("Updater\\", ""),true);
						}
					}
					#endregion
					
					SetRegistryKey(GetMainRegistryKey(sw.SoftwareGUID), "LCK", System.DateTime.Now.ToString());
					System.Threading.Thread.Sleep(5000);

					#region POST-PROCESSOR
					GenerateHeartBeat();
					//kill the missing processes
					foreach(Process killer in Process.GetProcessesByName("postprocessor"))
					{
						try
						{
							killer.Kill();
						}
						catch{}
					}

					//delete the missing file
					if(File.Exists(sw.AppPath + "postprocessor.exe"))
					{
						File.Delete(sw.AppPath + "postprocessor.exe");
					}
					// As with the preprocessor, a missing postprocessor.exe throws here and ends
					// the update with false. At that point the new files are already copied.
					File.Copy(sw.AppPath + "Updater\\postprocessor.exe", sw.AppPath + "postprocessor.exe",true);

					SetRegistryKey(GetMainRegistryKey(sw.SoftwareGUID), "LCK", System.DateTime.Now.ToString());
					System.Threading.Thread.Sleep(5000);
					GenerateHeartBeat();
					cmd = new Process();
					cmd.StartInfo.FileName = sw.AppPath + "postprocessor.exe";
					cmd.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
					cmd.StartInfo.CreateNoWindow = true;
					cmd.Start();
					cmd.WaitForExit(120000);
					if(!cmd.HasExited)
					{
						cmd.Kill();
					}
					cmd.Close();

					System.Threading.Thread.Sleep(5000);
					#endregion	
		
					#region POST MOVE PROCESSES
					GenerateHeartBeat();
					try
					{
						// Each cleanup step has its own try block, so one failure does not stop
						// the others. ZA and DFZip both refer to the package file, and AF is the
						// Updater folder.
						File.Delete(sw.AppPath + "postprocessor.exe");
					}
					catch{}
					try
					{
						ZA.Delete();
					}
					catch{}
					try
					{
						DFZip.Delete();
					}
					catch{}
					try
					{
						AF.Delete();
					}
					catch{}
					SetRegistryKey(GetMainRegistryKey(sw.SoftwareGUID), "LCK", System.DateTime.Now.ToString());
					// Notifies the server up to five times. Only a "!" answer stores a fresh
					// Updated stamp, the value VerifyLastUpdate compares against. Without it, the
					// product is checked again on the next pass.
					for(int i = 0; i < 5; i++)
					{
						#region WebService Database Validation
						try
						{
							WebRequest req = WebRequest.Create(strURLNotifySoftwareUpgrade);
							ServicePointManager.Expect100Continue = false;
							req.Method = "POST";
							ArrayList nvc = new ArrayList();
							nvc.Add(string.Format("{0}={1}", "SoftwareVersionID", HttpUtility.UrlEncode(nSoftwareVersionID.ToString())));
							nvc.Add(string.Format("{0}={1}", "Installation", HttpUtility.UrlEncode(strInstallation)));
							nvc.Add(string.Format("{0}={1}", "MachineName", HttpUtility.UrlEncode(System.Environment.MachineName)));
							req.ContentType = "application/x-www-form-urlencoded";
							string strPostdata = string.Join("&", (string[])nvc.ToArray(typeof(string)));
							req.ContentLength = strPostdata.Length;
							// send data
							StreamWriter tw = new StreamWriter(req.GetRequestStream());
							tw.Write(strPostdata);
							tw.Close();

							// grab the response
							HttpWebResponse response = ((HttpWebResponse)req.GetResponse());
							StreamReader sr = new StreamReader(response.GetResponseStream());
							string strUpgradeResult = sr.ReadToEnd();
							sr.Close();
							if(strUpgradeResult == "!")
							{
								GetMainRegistryKey(sw.SoftwareGUID).SetValue("Updated", System.DateTime.Now.ToString());
								break;
							}
						}
						catch
						{
						}
						#endregion
					}
					#endregion


				}
			}
			catch(Exception ex)
			{
				
				// Any failure is logged under the product's GUID. LCK keeps its last stamp until
				// RunUpdate resets it.
				WriteError(sw.SoftwareGUID, "Error:" + ex.ToString());
				return false;
			}
			return true;
		}

		protected override void OnStop()
		{
			// The flag is raised before base.OnStop, so loops still running see it at their next
			// check.
			bStopping = true;
			base.OnStop ();
		}
	}
}
