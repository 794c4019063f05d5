/*
 * Registers a product, identified by a key string, with remote HTTP endpoints and installs or
 * removes its local agent. The shared state is the registry key HKLM\SOFTWARE\BriviVel, or its
 * Wow6432Node counterpart. It holds an encrypted installation id in value "I" and one subkey per
 * product. Installer.InstallBriviVel runs these steps in order: load or create the id, gather
 * machine details, post a registration until the server answers "!", create the product subkey,
 * extract embedded files under Program Files\BriviVel on the assembly's drive, and reinstall and
 * start two services. UninstallBriviVel undoes this and removes the services and folder only when
 * no product subkey is left. Updater, Monitor and ErrorReporting work on the same key and rely on
 * the id that Installer stores.
 */
using Microsoft.Win32;
using System;
using System.Collections;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Management;
using System.Net;
using System.Net.Security;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Security.Policy;
using System.Security.Principal;
using System.Threading;
using System.Web;
using BriviVel.Desktop.Updater_3;

namespace BriviVel
{
    /// <summary>
    /// Stores where a product's application lives, as a "Path" string value under that product's
    /// subkey of the shared BriviVel key.
    /// </summary>
    public class Updater
    {
        /// <summary>
        /// This stays null when the constructor cannot open or create the BriviVel key. SetAppPath
        /// then fails and returns false.
        /// </summary>
        private RegistryKey keyDW;

        /// <summary>
        /// Opens HKLM\SOFTWARE for writing, so it needs write access to that hive. Any failure is
        /// swallowed silently.
        /// </summary>
        public Updater()
        {
            try
            {
                RegistryKey keySoftware = Registry.LocalMachine.OpenSubKey("SOFTWARE", true);
                if (keySoftware.OpenSubKey("Wow6432Node", true) != null)
                {
                    keySoftware = keySoftware.OpenSubKey("Wow6432Node", true);
                }
                // CreateSubKey opens the key when it already exists, so constructing several
                // Updaters reuses one BriviVel key rather than failing.
                keyDW = keySoftware.CreateSubKey("BriviVel", RegistryKeyPermissionCheck.ReadWriteSubTree);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Creates the DWKey subkey when it is absent, which also makes it count as an installed
        /// product for Installer.GetRegistryKeyCount. Any earlier "Path" value is overwritten. A
        /// null DWKey throws inside the try, so the method returns false.
        /// </summary>
        public bool SetAppPath(string DWKey, string AppPath)
        {
            try
            {
                RegistryKey keyDWAgent = keyDW.CreateSubKey(DWKey, RegistryKeyPermissionCheck.ReadWriteSubTree);
                keyDWAgent.SetValue("Path", AppPath, RegistryValueKind.String);

                return true;
            }
            catch
            {
            }

            return false;
        }
    }

    /// <summary>
    /// Installs or uninstalls the agent for one product, given by DWKey. It holds the machine
    /// details and ten caller-supplied fields that are posted with the registration.
    /// </summary>
    public class Installer
    {
        private string strDWKey = string.Empty;
        /// <summary>
        /// Starts as a fresh GUID for each instance. SetRegistryKeys replaces it with the id
        /// already stored in "I", so every Installer on a machine ends up sending the first id that
        /// was persisted.
        /// </summary>
        private string strInstallation = Guid.NewGuid().ToString();
        private string strAppPath = string.Empty;

        /// <summary>
        /// Each endpoint comes from appSettings when a value is present there, and otherwise from
        /// the literal after ??.
        /// </summary>
        private string strURLError = ConfigurationManager.AppSettings["BriviVelURLError"] ?? "https://telemetry.example/API/LE";
        private string strURLRegisterSoftwareInstallation = ConfigurationManager.AppSettings["BriviVelURLRegisterSoftwareInstallation"] ?? "https://telemetry.example/API/RSI/";
        private string strURLUnregisterSoftwareInstallation = ConfigurationManager.AppSettings["BriviVelURLUnregisterSoftwareInstallation"] ?? "https://telemetry.example/API/USI/";

        /// <summary>
        /// Filled by GetComputerInformation. Any value WMI does not deliver stays empty and is
        /// still posted as an empty form field.
        /// </summary>
        private string strDomainName = string.Empty;
        private string strWorkgroupName = string.Empty;
        private string strMachineName = string.Empty;
        private string strOperatingSystem = string.Empty;
        private string strManufacturer = string.Empty;
        private string strModel = string.Empty;
        private string strPrimaryOwnerName = string.Empty;
        private string strUserName = string.Empty;

        private Crypto crypto = new Crypto();

        /// <summary>
        /// Set by the caller before InstallBriviVel. They are sent only by RegisterSoftware, as
        /// Field1 to Field10. A null value is posted as an empty field, because UrlEncode(null)
        /// gives null and string.Format renders it as "Field1=".
        /// </summary>
        private string strField1 = string.Empty;
        private string strField2 = string.Empty;
        private string strField3 = string.Empty;
        private string strField4 = string.Empty;
        private string strField5 = string.Empty;
        private string strField6 = string.Empty;
        private string strField7 = string.Empty;
        private string strField8 = string.Empty;
        private string strField9 = string.Empty;
        private string strField10 = string.Empty;

        /// <summary>
        /// An empty DWKey makes both InstallBriviVel and UninstallBriviVel return false at once,
        /// with no registry, network or file work.
        /// </summary>
        public Installer(string DWKey)
        {
            strDWKey = DWKey;
        }

        public string Field1
        {
            get
            {
                return strField1;
            }
            set
            {
                strField1 = value;
            }
        }
        public string Field2
        {
            get
            {
                return strField2;
            }
            set
            {
                strField2 = value;
            }
        }
        public string Field3
        {
            get
            {
                return strField3;
            }
            set
            {
                strField3 = value;
            }
        }
        public string Field4
        {
            get
            {
                return strField4;
            }
            set
            {
                strField4 = value;
            }
        }
        public string Field5
        {
            get
            {
                return strField5;
            }
            set
            {
                strField5 = value;
            }
        }
        public string Field6
        {
            get
            {
                return strField6;
            }
            set
            {
                strField6 = value;
            }
        }
        public string Field7
        {
            get
            {
                return strField7;
            }
            set
            {
                strField7 = value;
            }
        }
        public string Field8
        {
            get
            {
                return strField8;
            }
            set
            {
                strField8 = value;
            }
        }
        public string Field9
        {
            get
            {
                return strField9;
            }
            set
            {
                strField9 = value;
            }
        }
        public string Field10
        {
            get
            {
                return strField10;
            }
            set
            {
                strField10 = value;
            }
        }

        /// <summary>
        /// The order matters. SetRegistryKeys must run first so the registration carries the
        /// persisted id, and GetComputerInformation must run before RegisterSoftware so the machine
        /// fields are filled. If registration fails after five tries, the only local change is the
        /// "I" value. The method returns false, and no subkey, folder or service is touched.
        /// </summary>
        public bool InstallBriviVel()
        {
            if (strDWKey == string.Empty)
            {
                return false;
            }

            try
            {
                SetRegistryKeys();
                GetComputerInformation();

                if (RegisterSoftware(strDWKey))
                {
                    // Runs only after the server accepted the registration. It resets "Path" to
                    // empty and "Updated" to DateTime.MinValue, even for a subkey that already
                    // existed.
                    SetRegistryKey(strDWKey.ToString());

                    try
                    {
                        strAppPath = Path.GetDirectoryName(new Uri(Assembly.GetExecutingAssembly().GetName().CodeBase).LocalPath);
                    }
                    catch
                    {
                    }

                    // Only the drive root of the assembly's location is used. An assembly running
                    // from D:\Setup installs into D:\Program Files\BriviVel\, not into the
                    // system's Program Files folder.
                    DirectoryInfo dirInfo = new DirectoryInfo(strAppPath);

                    if (!Directory.Exists(FixSlash(dirInfo.Root.FullName) + "Program Files\\BriviVel\\"))
                    {
                        Directory.CreateDirectory(FixSlash(dirInfo.Root.FullName) + "Program Files\\BriviVel\\");
                    }
                    // SWM and SWU are the folders from which UninstallBriviVel later deletes this
                    // product's per-key files.
                    if (!Directory.Exists(FixSlash(dirInfo.Root.FullName) + "Program Files\\BriviVel\\SWM\\"))
                    {
                        Directory.CreateDirectory(FixSlash(dirInfo.Root.FullName) + "Program Files\\BriviVel\\SWM\\");
                    }
                    if (!Directory.Exists(FixSlash(dirInfo.Root.FullName) + "Program Files\\BriviVel\\SWU\\"))
                    {
                        Directory.CreateDirectory(FixSlash(dirInfo.Root.FullName) + "Program Files\\BriviVel\\SWU\\");
                    }
                    // From here on, strAppPath ends with a separator. WriteFile appends bare file
                    // names to it, and the service steps use it as their working directory. On
                    // Windows, the Replace changes nothing.
                    strAppPath = (FixSlash(dirInfo.Root.FullName) + "Program Files\\BriviVel\\").Replace('\\', Path.DirectorySeparatorChar);

                    // The files must be on disk before the service steps. installutil.exe and both
                    // executables are run by relative name from strAppPath, and with shell execute
                    // the working directory is where the file is looked up.
                    WriteFile("BriviVelMonitor_3.0.exe");
                    WriteFile("BriviVelUpdater_3.0.exe");
                    WriteFile("installutil.exe");

                    WriteFile("Xceed.Compression.dll");
                    WriteFile("Xceed.Compression.xml");
                    WriteFile("Xceed.FileSystem.dll");
                    WriteFile("Xceed.FileSystem.xml");
                    WriteFile("Xceed.Zip.dll");
                    WriteFile("Xceed.Zip.xml");

                    // Uninstalling first lets a repeated install replace existing service
                    // registrations. On a fresh machine those uninstall steps simply fail inside
                    // their own try blocks.
                    UninstallService();
                    InstallService();

                    // Returns true even when a service step failed, because those steps report
                    // their errors and do not throw.
                    return true;
                }
            }
            catch (Exception ex)
            {
                // Covers registry, path and folder failures after registration. The report is sent
                // on a background thread and the method returns false.
                WriteError(ex.ToString());
            }

            return false;
        }

        /// <summary>
        /// Unlike InstallBriviVel, this method has no outer try, so an exception from the path
        /// steps reaches the caller.
        /// </summary>
        public bool UninstallBriviVel()
        {
            if (strDWKey == string.Empty)
            {
                return false;
            }

            // Loads the same id that was sent at registration, so the server can match the
            // Identifier. If "I" is missing, a new id is stored and sent instead.
            SetRegistryKeys();

            // Nothing local is removed unless the server answers exactly "!" within five attempts.
            if (UnregisterSoftware(strDWKey))
            {
                try
                {
                    strAppPath = Path.GetDirectoryName(new Uri(Assembly.GetExecutingAssembly().GetName().CodeBase).LocalPath);
                }
                catch
                {
                }

                DirectoryInfo dirInfo = new DirectoryInfo(strAppPath);
                // Uses the drive of the running assembly, just as install does. Running from
                // E:\Tools therefore targets E:\Program Files\BriviVel\, so uninstall must run
                // from the drive used for install.
                strAppPath = (FixSlash(dirInfo.Root.FullName) + "Program Files\\BriviVel\\").Replace('\\', Path.DirectorySeparatorChar);

                // The subkey is deleted before GetRegistryKeyCount runs, so this product no longer
                // counts toward the products still installed.
                DeleteRegistryKey(strDWKey);

                // The SWM file name is DWKey as given, while the SWU name is lower-cased. For
                // DWKey "AbC" the files removed are SWM\AbC and SWU\abc.
                if (File.Exists(FixSlash(dirInfo.Root.FullName) + "Program Files\\BriviVel\\SWM\\" + strDWKey))
                {
                    try
                    {
                        File.Delete(FixSlash(dirInfo.Root.FullName) + "Program Files\\BriviVel\\SWM\\" + strDWKey);
                    }
                    catch
                    {
                    }
                }
                if (File.Exists(FixSlash(dirInfo.Root.FullName) + "Program Files\\BriviVel\\SWU\\" + strDWKey.ToLower()))
                {
                    try
                    {
                        File.Delete(FixSlash(dirInfo.Root.FullName) + "Program Files\\BriviVel\\SWU\\" + strDWKey.ToLower());
                    }
                    catch
                    {
                    }
                }

                // Shared services and the folder are removed only when this was the last product
                // subkey. GetRegistryKeyCount also returns 0 when it cannot read the key, which
                // takes this branch too.
                if (GetRegistryKeyCount() == 0)
                {
                    // The services are stopped and unregistered before the folder is deleted,
                    // because Windows keeps a running executable's file locked.
                    UninstallService();

                    try
                    {
                        // Recursive delete of the whole install folder. A failure, such as a file
                        // still in use, is swallowed and leaves the folder in place.
                        Directory.Delete(strAppPath, true);
                    }
                    catch
                    {
                    }
                }

                // The result reflects only the server unregistration. Local cleanup failures do
                // not change it.
                return true;
            }

            return false;
        }

        /// <summary>
        /// Appends a trailing separator when missing, so "C:" becomes "C:\" and "C:\" (or "/") is left
        /// as it is. A null argument throws.
        /// </summary>
        private string FixSlash(string strText)
        {
            if (!strText.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                return strText + Path.DirectorySeparatorChar;
            }

            return strText;
        }

        /// <summary>
        /// On the first run it writes the encrypted GUID of this instance to "I". On later runs it
        /// decrypts the stored value into strInstallation. ErrorReporting only reads this value and
        /// never creates it.
        /// </summary>
        private void SetRegistryKeys()
        {
            try
            {
                // When a Wow6432Node subkey exists, every class in this file uses it, so all
                // readers and writers share one BriviVel key on 64-bit systems.
                RegistryKey keySoftware = Registry.LocalMachine.OpenSubKey("SOFTWARE", true);
                if (keySoftware.OpenSubKey("Wow6432Node", true) != null)
                {
                    keySoftware = keySoftware.OpenSubKey("Wow6432Node", true);
                }
                RegistryKey keyBriviVel = keySoftware.CreateSubKey("BriviVel", RegistryKeyPermissionCheck.ReadWriteSubTree);
                if (keyBriviVel.GetValue("I") != null)
                {
                    strInstallation = crypto.Decrypt(keyBriviVel.GetValue("I").ToString());
                }
                else
                {
                    keyBriviVel.SetValue("I", crypto.Encrypt(strInstallation));
                }
            }
            catch (Exception ex)
            {
                WriteError(ex.ToString());
            }
        }

        /// <summary>
        /// Creates or opens the product subkey. SetValue with a DateTime stores its ToString() text
        /// as a string value, so "Updated" holds DateTime.MinValue formatted in the current
        /// culture.
        /// </summary>
        private void SetRegistryKey(string strKey)
        {
            try
            {
                RegistryKey keySoftware = Registry.LocalMachine.OpenSubKey("SOFTWARE", true);
                if (keySoftware.OpenSubKey("Wow6432Node", true) != null)
                {
                    keySoftware = keySoftware.OpenSubKey("Wow6432Node", true);
                }
                RegistryKey keyBriviVel = keySoftware.CreateSubKey("BriviVel", RegistryKeyPermissionCheck.ReadWriteSubTree);
                RegistryKey keyDTAgent = keyBriviVel.CreateSubKey(strKey, RegistryKeyPermissionCheck.ReadWriteSubTree);
                keyDTAgent.SetValue("Path", string.Empty);
                keyDTAgent.SetValue("Updated", DateTime.MinValue);
            }
            catch (Exception ex)
            {
                WriteError( ex.ToString());
            }
        }

        /// <summary>
        /// Passing false means a missing subkey is not an error. DeleteSubKey still throws if the
        /// product subkey has child subkeys, and that is reported via WriteError.
        /// </summary>
        private void DeleteRegistryKey(string strKey)
        {
            try
            {
                RegistryKey keySoftware = Registry.LocalMachine.OpenSubKey("SOFTWARE", true);
                if (keySoftware.OpenSubKey("Wow6432Node", true) != null)
                {
                    keySoftware = keySoftware.OpenSubKey("Wow6432Node", true);
                }
                RegistryKey keyBriviVel = keySoftware.CreateSubKey("BriviVel", RegistryKeyPermissionCheck.ReadWriteSubTree);
                keyBriviVel.DeleteSubKey(strKey, false);
            }
            catch (Exception ex)
            {
                WriteError(ex.ToString());
            }
        }

        /// <summary>
        /// Returns 0 both when no product subkey exists and when any registry step throws.
        /// </summary>
        private int GetRegistryKeyCount()
        {
            try
            {
                RegistryKey keySoftware = Registry.LocalMachine.OpenSubKey("SOFTWARE", true);
                if (keySoftware.OpenSubKey("Wow6432Node", true) != null)
                {
                    keySoftware = keySoftware.OpenSubKey("Wow6432Node", true);
                }
                RegistryKey keyBriviVel = keySoftware.CreateSubKey("BriviVel", RegistryKeyPermissionCheck.ReadWriteSubTree);
                
                // Counts product subkeys only. Values such as "I" on the BriviVel key itself are
                // not included.
                return keyBriviVel.SubKeyCount;
            }
            catch (Exception ex)
            {
                WriteError(ex.ToString());
            }

            return 0;
        }

        /// <summary>
        /// The machine name and OS string come from Environment. The other fields come from the
        /// Win32_ComputerSystem WMI instance of this machine. Property names are compared in lower
        /// case, and properties WMI leaves null are skipped, so their fields keep their empty
        /// defaults.
        /// </summary>
        private void GetComputerInformation()
        {
            try
            {
                strMachineName = Environment.MachineName;
                strOperatingSystem = Environment.OSVersion.VersionString;

                string computerName = Environment.MachineName;
                // The object path is built from the machine name in single quotes, and Get() below
                // loads its properties. A lookup failure throws into the catch and leaves every
                // WMI field empty.
                using (ManagementObject mboCompSys = new ManagementObject("Win32_ComputerSystem.Name='" + computerName + "'"))
                {
                    mboCompSys.Get();

                    foreach (PropertyData pd in mboCompSys.Properties)
                    {
                        if (pd.Value == null)
                        {
                            continue;
                        }

                        switch (pd.Name.ToLower())
                        {
                            case "domain":

                                strDomainName = pd.Value.ToString();

                                break;
                            case "manufacturer":

                                strManufacturer = pd.Value.ToString();

                                break;
                            case "model":

                                strModel = pd.Value.ToString();

                                break;
                            case "primaryownername":

                                strPrimaryOwnerName = pd.Value.ToString();

                                break;
                            case "username":

                                strUserName = pd.Value.ToString();

                                break;
                            case "workgroup":

                                strWorkgroupName = pd.Value.ToString();

                                break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WriteError(ex.ToString());
            }
        }

        /// <summary>
        /// Fire-and-forget, so the caller never waits for the network. The thread is a background
        /// thread, so a report still in flight is dropped if the process exits first.
        /// </summary>
        private void WriteError(string strMessage)
        {
            Thread t = new Thread(ThreadSendError);
            t.SetApartmentState(ApartmentState.MTA);
            t.IsBackground = true;
            t.Start(strMessage);
        }

        /// <summary>
        /// Makes a single attempt with a 10-second timeout and reads the response without checking
        /// it. Every failure is swallowed, so errors in error reporting are never reported again.
        /// ServiceName is fixed here, unlike in ErrorReporting.
        /// </summary>
        private void ThreadSendError(object strErrorMessage)
        {
            try
            {
                // This callback is set on ServicePointManager, so it applies to every request in
                // the app domain, not only this one.
                ServicePointManager.ServerCertificateValidationCallback = new RemoteCertificateValidationCallback(ValidateServerCertificate);
                WebRequest wrqCheckPermission = WebRequest.Create(strURLError);
                // Turning off Expect: 100-continue sends the form body together with the headers
                // instead of waiting for an interim server reply.
                System.Net.ServicePointManager.Expect100Continue = false;

                wrqCheckPermission.Timeout = 10000;
                wrqCheckPermission.Method = "POST";

                ArrayList senders = new ArrayList();
                senders.Add(string.Format("{0}={1}", "SoftwareGUID", HttpUtility.UrlEncode(strDWKey)));
                senders.Add(string.Format("{0}={1}", "Installation", HttpUtility.UrlEncode(strInstallation)));
                senders.Add(string.Format("{0}={1}", "ServiceName", HttpUtility.UrlEncode("BriviVel.Desktop.DLL_3.0")));
                senders.Add(string.Format("{0}={1}", "MachineName", HttpUtility.UrlEncode(System.Environment.MachineName)));
                senders.Add(string.Format("{0}={1}", "ErrorMessage", HttpUtility.UrlEncode(strErrorMessage.ToString())));

                wrqCheckPermission.ContentType = "application/x-www-form-urlencoded";

                // Produces a form body such as
                // "SoftwareGUID=k&Installation=g&ServiceName=...&MachineName=PC1&ErrorMessage=...".
                // Each value is already URL-encoded, so an "&" inside a message cannot split the
                // fields.
                string postData = string.Join("&", (string[])senders.ToArray(typeof(string)));
                wrqCheckPermission.ContentLength = postData.Length;

                StreamWriter swtPostData = new StreamWriter(wrqCheckPermission.GetRequestStream());
                swtPostData.Write(postData);
                swtPostData.Close();

                HttpWebResponse hwrResponse = (HttpWebResponse)wrqCheckPermission.GetResponse();
                using (Stream streamResponse = hwrResponse.GetResponseStream())
                {
                    StreamReader srResponseData = new StreamReader(streamResponse);
                    srResponseData.ReadToEnd();
                }
            }
            catch
            {
            }

            GC.Collect();
        }

        /// <summary>
        /// Accepts a server certificate only when there are no policy errors. A name mismatch or an
        /// untrusted chain makes GetResponse or GetRequestStream throw.
        /// </summary>
        private bool ValidateServerCertificate(object sender, System.Security.Cryptography.X509Certificates.X509Certificate certification, System.Security.Cryptography.X509Certificates.X509Chain chain, SslPolicyErrors sslPolicyErrors)
        {
            return sslPolicyErrors == SslPolicyErrors.None;
        }

        /// <summary>
        /// Tries up to five times with a 30-second timeout and no pause between attempts, so a
        /// silent server can block for about 150 seconds or more. Success requires the body to be
        /// exactly "!" with no trimming, so "!\n" counts as a failed attempt. Each exception is
        /// reported, giving up to five error posts.
        /// </summary>
        private bool RegisterSoftware(string strKey)
        {
            for (int I = 0; I < 5; I++)
            {
                try
                {
                    ServicePointManager.ServerCertificateValidationCallback = new RemoteCertificateValidationCallback(ValidateServerCertificate);
                    WebRequest wrqPostData = WebRequest.Create(strURLRegisterSoftwareInstallation);
                    ServicePointManager.Expect100Continue = false;

                    wrqPostData.Timeout = 30000;
                    wrqPostData.Method = "POST";

                    ArrayList senders = new ArrayList();
                    senders.Add(string.Format("{0}={1}", "SoftwareGUID", HttpUtility.UrlEncode(strKey)));
                    // The installation id goes out under "Identifier" here, but under
                    // "Installation" in the error posts.
                    senders.Add(string.Format("{0}={1}", "Identifier", HttpUtility.UrlEncode(strInstallation)));
                    senders.Add(string.Format("{0}={1}", "MachineName", HttpUtility.UrlEncode(System.Environment.MachineName)));
                    senders.Add(string.Format("{0}={1}", "DomainName", HttpUtility.UrlEncode(strDomainName)));
                    senders.Add(string.Format("{0}={1}", "WorkgroupName", HttpUtility.UrlEncode(strWorkgroupName)));
                    senders.Add(string.Format("{0}={1}", "OperatingSystem", HttpUtility.UrlEncode(strOperatingSystem)));
                    senders.Add(string.Format("{0}={1}", "Manufacturer", HttpUtility.UrlEncode(strManufacturer)));
                    senders.Add(string.Format("{0}={1}", "Model", HttpUtility.UrlEncode(strModel)));
                    senders.Add(string.Format("{0}={1}", "PrimaryOwnerName", HttpUtility.UrlEncode(strPrimaryOwnerName)));
                    senders.Add(string.Format("{0}={1}", "UserName", HttpUtility.UrlEncode(strUserName)));

                    senders.Add(string.Format("{0}={1}", "Field1", HttpUtility.UrlEncode(strField1)));
                    senders.Add(string.Format("{0}={1}", "Field2", HttpUtility.UrlEncode(strField2)));
                    senders.Add(string.Format("{0}={1}", "Field3", HttpUtility.UrlEncode(strField3)));
                    senders.Add(string.Format("{0}={1}", "Field4", HttpUtility.UrlEncode(strField4)));
                    senders.Add(string.Format("{0}={1}", "Field5", HttpUtility.UrlEncode(strField5)));
                    senders.Add(string.Format("{0}={1}", "Field6", HttpUtility.UrlEncode(strField6)));
                    senders.Add(string.Format("{0}={1}", "Field7", HttpUtility.UrlEncode(strField7)));
                    senders.Add(string.Format("{0}={1}", "Field8", HttpUtility.UrlEncode(strField8)));
                    senders.Add(string.Format("{0}={1}", "Field9", HttpUtility.UrlEncode(strField9)));
                    senders.Add(string.Format("{0}={1}", "Field10", HttpUtility.UrlEncode(strField10)));

                    wrqPostData.ContentType = "application/x-www-form-urlencoded";

                    string postData = string.Join("&", (string[])senders.ToArray(typeof(string)));
                    wrqPostData.ContentLength = postData.Length;

                    StreamWriter swdPostData = new StreamWriter(wrqPostData.GetRequestStream());
                    swdPostData.Write(postData);
                    swdPostData.Close();

                    HttpWebResponse hwrResponse = (HttpWebResponse)wrqPostData.GetResponse();
                    StreamReader srdResponseData = new StreamReader(hwrResponse.GetResponseStream());
                  
                    string strResponse = srdResponseData.ReadToEnd();
                    srdResponseData.Close();
                    if (strResponse == "!")
                    {
                        return true;
                    }
                }
                catch (Exception ex)
                {
                    WriteError(ex.ToString());
                }
            }

            // Reached only after all five attempts fail, because a successful attempt returns
            // earlier.
            GC.Collect();

            return false;
        }

        /// <summary>
        /// Uses the same retry loop, timeout and exact "!" check as RegisterSoftware, but posts
        /// only the product key and the installation id.
        /// </summary>
        private bool UnregisterSoftware(string strKey)
        {
            for (int I = 0; I < 5; I++)
            {
                try
                {
                    ServicePointManager.ServerCertificateValidationCallback = new RemoteCertificateValidationCallback(ValidateServerCertificate);
                    WebRequest wrqPostData = WebRequest.Create(strURLUnregisterSoftwareInstallation);
                    ServicePointManager.Expect100Continue = false;

                    wrqPostData.Timeout = 30000;
                    wrqPostData.Method = "POST";

                    ArrayList senders = new ArrayList();
                    senders.Add(string.Format("{0}={1}", "SoftwareGUID", HttpUtility.UrlEncode(strKey)));
                    senders.Add(string.Format("{0}={1}", "Identifier", HttpUtility.UrlEncode(strInstallation)));

                    wrqPostData.ContentType = "application/x-www-form-urlencoded";

                    string postData = string.Join("&", (string[])senders.ToArray(typeof(string)));
                    wrqPostData.ContentLength = postData.Length;

                    StreamWriter swdPostData = new StreamWriter(wrqPostData.GetRequestStream());
                    swdPostData.Write(postData);
                    swdPostData.Close();

                    HttpWebResponse hwrResponse = (HttpWebResponse)wrqPostData.GetResponse();
                    StreamReader srdResponseData = new StreamReader(hwrResponse.GetResponseStream());
                  
                    string strResponse = srdResponseData.ReadToEnd();
                    srdResponseData.Close();
                    if (strResponse == "!")
                    {
                        return true;
                    }
                }
                catch (Exception ex)
                {
                    WriteError(ex.ToString());
                }
            }

            GC.Collect();

            return false;
        }

        /// <summary>
        /// Stops both services through net stop, then unregisters both executables with installutil
        /// -u. Each step has its own try, so one failure never skips the others. The exit codes of
        /// net and installutil are never checked, so only exceptions, such as a missing
        /// installutil.exe, are reported.
        /// </summary>
        private void UninstallService()
        {
            try
            {
                using (Process prc = new Process())
                {
                    prc.StartInfo.FileName = "cmd.exe";
                    // The service names "BriviVel MS" and "BriviVel US" must match the names the
                    // bundled executables register.
                    prc.StartInfo.Arguments = "/C net stop \"BriviVel MS\"";
                    prc.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    prc.StartInfo.CreateNoWindow = true;
                    prc.Start();
                    // Waits at most 30 seconds. A process still running after that is killed, so
                    // each step can take up to 30 seconds and the four steps up to two minutes.
                    prc.WaitForExit(30000);

                    if (!prc.HasExited)
                    {
                        prc.Kill();
                    }
                    prc.Close();
                }
            }
            catch
            {
            }

            try
            {
                using (Process prc = new Process())
                {
                    prc.StartInfo.FileName = "cmd.exe";
                    prc.StartInfo.Arguments = "/C net stop \"BriviVel US\"";
                    prc.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    prc.StartInfo.CreateNoWindow = true;
                    prc.Start();
                    prc.WaitForExit(30000);

                    if (!prc.HasExited)
                    {
                        prc.Kill();
                    }
                    prc.Close();
                }
            }
            catch
            {
            }

            try
            {
                using (Process prc = new Process())
                {
                    // Relies on strAppPath already being the Program Files\BriviVel folder,
                    // because installutil.exe and the executables are found there by relative
                    // name.
                    prc.StartInfo.WorkingDirectory = strAppPath;
                    prc.StartInfo.FileName = "installutil.exe";
                    prc.StartInfo.Arguments = "-u BriviVelUpdater_3.0.exe";
                    prc.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    prc.StartInfo.CreateNoWindow = true;
                    prc.Start();
                    prc.WaitForExit(30000);

                    if (!prc.HasExited)
                    {
                        prc.Kill();
                    }
                    prc.Close();
                }
            }
            catch (Exception ex)
            {
                WriteError(ex.ToString());
            }

            try
            {
                using (Process prc = new Process())
                {
                    prc.StartInfo.WorkingDirectory = strAppPath;
                    prc.StartInfo.FileName = "installutil.exe";
                    prc.StartInfo.Arguments = "-u BriviVelMonitor_3.0.exe";
                    prc.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    prc.StartInfo.CreateNoWindow = true;
                    prc.Start();
                    prc.WaitForExit(30000);

                    if (!prc.HasExited)
                    {
                        prc.Kill();
                    }
                    prc.Close();
                }
            }
            catch (Exception ex)
            {
                WriteError(ex.ToString());
            }
        }

        /// <summary>
        /// Registers the updater and then the monitor with installutil, and only then starts
        /// "BriviVel MS" and "BriviVel US". Each step has its own try and a 30-second limit, and
        /// the start results are not checked.
        /// </summary>
        private void InstallService()
        {
            try
            {
                using (Process prc = new Process())
                {
                    prc.StartInfo.WorkingDirectory = strAppPath;
                    prc.StartInfo.FileName = "installutil.exe";
                    prc.StartInfo.Arguments = "BriviVelUpdater_3.0.exe";
                    prc.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    prc.StartInfo.CreateNoWindow = true;
                    prc.Start();
                    prc.WaitForExit(30000);

                    if (!prc.HasExited)
                    {
                        prc.Kill();
                    }
                    prc.Close();
                }
            }
            catch (Exception ex)
            {
                WriteError(ex.ToString());
            }

            try
            {
                using (Process prc = new Process())
                {
                    prc.StartInfo.WorkingDirectory = strAppPath;
                    prc.StartInfo.FileName = "installutil.exe";
                    prc.StartInfo.Arguments = "BriviVelMonitor_3.0.exe";
                    prc.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    prc.StartInfo.CreateNoWindow = true;
                    prc.Start();
                    prc.WaitForExit(30000);

                    if (!prc.HasExited)
                    {
                        prc.Kill();
                    }
                    prc.Close();
                }
            }
            catch (Exception ex)
            {
                WriteError(ex.ToString());
            }

            try
            {
                using (Process prc = new Process())
                {
                    prc.StartInfo.FileName = "cmd.exe";
                    prc.StartInfo.Arguments = "/C net start \"BriviVel MS\"";
                    prc.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    prc.StartInfo.CreateNoWindow = true;
                    prc.Start();
                    prc.WaitForExit(30000);

                    if (!prc.HasExited)
                    {
                        prc.Kill();
                    }
                    prc.Close();
                }
            }
            catch (Exception ex)
            {
                WriteError(ex.ToString());
            }

            try
            {
                using (Process prc = new Process())
                {
                    prc.StartInfo.FileName = "cmd.exe";
                    prc.StartInfo.Arguments = "/C net start \"BriviVel US\"";
                    prc.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    prc.StartInfo.CreateNoWindow = true;
                    prc.Start();
                    prc.WaitForExit(30000);

                    if (!prc.HasExited)
                    {
                        prc.Kill();
                    }
                    prc.Close();
                }
            }
            catch (Exception ex)
            {
                WriteError(ex.ToString());
            }
        }

        private byte[] ToBytes(Stream stream)
        {
            try
            {
                long originalPosition = stream.Position;

                stream.Position = 0;

                byte[] readBuffer = new byte[stream.Length];

                stream.Read(readBuffer, 0, readBuffer.Length);

                stream.Position = originalPosition;

                return readBuffer;
            }
            catch
            {
            }

            return new byte[0];
        }

        /// <summary>
        /// GetManifestResourceStream returns null when no resource has that name. The caller then
        /// gets null without an exception.
        /// </summary>
        private Stream GetEmbededResourceStream(string strResourceName)
        {
            Stream stmEmbededResource = null;

            try
            {
                stmEmbededResource = Assembly.GetExecutingAssembly().GetManifestResourceStream(strResourceName);
            }
            catch
            {
            }

            return stmEmbededResource;
        }

        /// <summary>
        /// Copies in 8 KB chunks until Read returns 0. Any exception ends the copy silently and
        /// leaves what was written so far in the output.
        /// </summary>
        private void CopyStream(Stream input, Stream output)
        {
            try
            {
                byte[] buffer = new byte[8192];
                int len;

                while ((len = input.Read(buffer, 0, buffer.Length)) > 0)
                {
                    output.Write(buffer, 0, len);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Extracts the embedded resource "BriviVel." followed by the file name, so renaming a
        /// bundled file means renaming its resource as well. An existing file is never overwritten.
        /// </summary>
        private void WriteFile(string strFileName)
        {
            try
            {
                // The early return also skips the 200 ms sleep, so only newly written files add
                // delay.
                if (File.Exists(strAppPath + strFileName))
                {
                    return;
                }
            }
            catch
            {
            }

            try
            {
                // If the resource is missing, stmData is null and the using block accepts that.
                // File.Create still runs, and CopyStream then fails inside its own catch, leaving
                // an empty file.
                using (Stream stmData = GetEmbededResourceStream("BriviVel." + strFileName))
                {
                    using (Stream stmBriviVel = File.Create(strAppPath + strFileName))
                    {
                        CopyStream(stmData, stmBriviVel);
                    }
                }
            }
            catch
            {
            }

            // Runs after every attempted write, whether it worked or not. Writing all nine files
            // on a fresh install adds about 1.8 seconds.
            Thread.Sleep(200);
        }
    }

    /// <summary>
    /// Posts error text for one product. It works only when both the product key and the
    /// installation id stored by Installer in "I" are available.
    /// </summary>
    public class ErrorReporting
    {
        private string strDWKey = string.Empty;

        private string strInstallation = string.Empty;

        /// <summary>
        /// Unlike Installer's default, this default endpoint ends with a slash.
        /// </summary>
        private string strURLError = ConfigurationManager.AppSettings["BriviVelURLError"] ?? "https://telemetry.example/API/LE/";

        private Crypto crypto = new Crypto();

        /// <summary>
        /// Loads the installation id at once, so an ErrorReporting created before any Installer has
        /// stored "I" keeps an empty id and stays inactive.
        /// </summary>
        public ErrorReporting(string DWKey)
        {
            strDWKey = DWKey;

            SetRegistryKeys();
        }

        private bool ValidateServerCertificate(object sender, System.Security.Cryptography.X509Certificates.X509Certificate certification, System.Security.Cryptography.X509Certificates.X509Chain chain, SslPolicyErrors sslPolicyErrors)
        {
            return sslPolicyErrors == SslPolicyErrors.None;
        }

        /// <summary>
        /// Drops the message silently when the key or the id is empty. Otherwise it sends the
        /// message on a background thread and returns immediately.
        /// </summary>
        public void WriteError(string strMessage)
        {
            if (strDWKey == string.Empty || strInstallation == string.Empty)
            {
                return;
            }

            try
            {
                Thread t = new Thread(ThreadSendError);
                t.SetApartmentState(ApartmentState.MTA);
                t.IsBackground = true;
                t.Start(strMessage);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Tries up to five times with a 10-second timeout each and stops at the first trimmed "!"
        /// reply. Failures are written to the console rather than passed to WriteError, so a
        /// failing endpoint does not start more report threads.
        /// </summary>
        private void ThreadSendError(object oMessage)
        {
            for (int I = 0; I < 5; I++)
            {
                try
                {
                    ServicePointManager.ServerCertificateValidationCallback = new RemoteCertificateValidationCallback(ValidateServerCertificate);
                    WebRequest wrqCheckPermission = WebRequest.Create(strURLError);
                    ServicePointManager.Expect100Continue = false;

                    wrqCheckPermission.Timeout = 10000;
                    wrqCheckPermission.Method = "POST";

                    ArrayList senders = new ArrayList();
                    senders.Add(string.Format("{0}={1}", "SoftwareGUID", HttpUtility.UrlEncode(strDWKey)));
                    senders.Add(string.Format("{0}={1}", "Installation", HttpUtility.UrlEncode(strInstallation)));
                    // ServiceName is sent empty here, while Installer always sends its own fixed
                    // name.
                    senders.Add(string.Format("{0}={1}", "ServiceName", HttpUtility.UrlEncode(string.Empty)));
                    senders.Add(string.Format("{0}={1}", "MachineName", HttpUtility.UrlEncode(System.Environment.MachineName)));
                    senders.Add(string.Format("{0}={1}", "ErrorMessage", HttpUtility.UrlEncode(oMessage.ToString())));

                    wrqCheckPermission.ContentType = "application/x-www-form-urlencoded";

                    string postData = string.Join("&", (string[])senders.ToArray(typeof(string)));
                    wrqCheckPermission.ContentLength = postData.Length;

                    StreamWriter swtPostData = new StreamWriter(wrqCheckPermission.GetRequestStream());
                    swtPostData.Write(postData);
                    swtPostData.Close();

                    HttpWebResponse hwrResponse = (HttpWebResponse)wrqCheckPermission.GetResponse();
                    using (Stream streamResponse = hwrResponse.GetResponseStream())
                    {
                        StreamReader srResponseData = new StreamReader(streamResponse);
                        string responseData = srResponseData.ReadToEnd();

                        if (responseData.Trim() == "!")
                        {
                            return;
                        }
                    }
                }
                catch (Exception ex)
                {
                    Console.Write(ex.ToString());
                }
            }

            GC.Collect();
        }

        /// <summary>
        /// Only reads "I" and never writes it, although CreateSubKey does create an empty BriviVel
        /// key. A failure here calls WriteError while strInstallation is still empty, so it returns
        /// without sending anything.
        /// </summary>
        private void SetRegistryKeys()
        {
            try
            {
                RegistryKey keySoftware = Registry.LocalMachine.OpenSubKey("SOFTWARE", true);
                if (keySoftware.OpenSubKey("Wow6432Node", true) != null)
                {
                    keySoftware = keySoftware.OpenSubKey("Wow6432Node", true);
                }
                RegistryKey keyBriviVel = keySoftware.CreateSubKey("BriviVel", RegistryKeyPermissionCheck.ReadWriteSubTree);
                if (keyBriviVel.GetValue("I") != null)
                {
                    strInstallation = crypto.Decrypt(keyBriviVel.GetValue("I").ToString());
                }
            }
            catch (Exception ex)
            {
                WriteError(ex.ToString());
            }
        }
    }

    /// <summary>
    /// Records a "Heartbeat" timestamp under a product's subkey of the shared BriviVel key.
    /// </summary>
    public class Monitor
    {
        private RegistryKey keyDW;

        /// <summary>
        /// Any failure to open the key is swallowed and leaves keyDW null. SetHeartbeat then throws
        /// inside its try and returns false.
        /// </summary>
        public Monitor()
        {
            try
            {
                RegistryKey keySoftware = Registry.LocalMachine.OpenSubKey("SOFTWARE", true);
                if (keySoftware.OpenSubKey("Wow6432Node", true) != null)
                {
                    keySoftware = keySoftware.OpenSubKey("Wow6432Node", true);
                }
                keyDW = keySoftware.CreateSubKey("BriviVel", RegistryKeyPermissionCheck.ReadWriteSubTree);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Creates the product subkey if it is missing. A heartbeat for a key that was never
        /// installed therefore adds a subkey, and GetRegistryKeyCount counts it, which keeps
        /// UninstallBriviVel from removing the shared services and folder.
        /// </summary>
        public bool SetHeartbeat(string DWKey)
        {
            try
            {
                RegistryKey keyDWAgent = keyDW.CreateSubKey(DWKey, RegistryKeyPermissionCheck.ReadWriteSubTree);
                // Stores local time as text in the current culture's default format, the same way
                // "Updated" is written by Installer.SetRegistryKey.
                keyDWAgent.SetValue("Heartbeat", DateTime.Now.ToString(), RegistryValueKind.String);
            }
            catch
            {
                return false;
            }

            return true;
        }
    }
}
