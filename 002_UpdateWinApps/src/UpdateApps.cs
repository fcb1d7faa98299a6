/*
 * Finds out whether newer builds of Windows applications exist and installs them. App lists come
 * from three sources. A JSON service is posted the PBX release and license key (getInfoApps). An
 * XML feed is grouped by PBX family (getInfoAppsNew). A plugin endpoint backs the Test variants. A
 * list is searched by exact name, and the checkUpdate methods report an update only when the
 * listed version is numerically newer and the running PBX version meets the app's framework
 * minimum. UpdateApplication then downloads the zip, extracts it and launches the setup
 * executable; unzipFile must run first because it records the executable's path in the shared
 * _setupPath field.
 */
using ICSharpCode.SharpZipLib.Zip;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Text;
using System.Web.Script.Serialization;
using System.Xml;

namespace UpdateWinApps
{
    public class UpdateApps
    {
        /// <summary>
        /// Path of the setup executable found by the latest unzipFile call and launched by
        /// UpdateApplication; it keeps its old value when an archive holds no .exe entry.
        /// </summary>
        private string _setupPath = "";

        /// <summary>
        /// Endpoint posted to by getInfoApps; it can be replaced through UrlPackages before any
        /// lookup.
        /// </summary>
        private string _urlPackages = "https://update.lanvavo.example/packages.php";
        public string UrlPackages
        {
            get { return _urlPackages; }
            set { _urlPackages = value; }
        }

        /// <summary>
        /// XML feed loaded by getInfoAppsNew, read through UrlUpdates at each call.
        /// </summary>
        private string _urlUpdates = "http://yum.lanvavo.example/orchestra-addons/WindowsApplications/updates.xml";
        public string UrlUpdates
        {
            get { return _urlUpdates; }
            set { _urlUpdates = value; }
        }

        /// <summary>
        /// Endpoint used only by getInfoAppsTest.
        /// </summary>
        private string _urlPluginUpdate = "http://192.168.3.63/pluginupdate.php";
        public string UrlPluginUpdate
        {
            get { return _urlPluginUpdate; }
            set { _urlPluginUpdate = value; }
        }

        /// <summary>
        /// Posts release and license key, plus arch and os when non-empty, as a form body and
        /// deserializes the JSON reply into Apps. It returns null when the request fails with a
        /// WebException or the reply looks like an error or an empty list; other exceptions, such
        /// as from deserialization, reach the caller.
        /// </summary>
        public Apps getInfoApps(string pbxVersion, string licenseCode, string arch, string os)
        {
            string _url = UrlPackages;
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(_url);
                request.Method = "POST";
                string postData = "release=" + pbxVersion + "&licensekey=" + licenseCode;
                if (!String.IsNullOrEmpty(arch))
                {
                    postData = postData + "&arch=" + arch;
                }
                if (!String.IsNullOrEmpty(os))
                {
                    postData = postData + "&os=" + os;
                }

                var encoding = new ASCIIEncoding();
                var data1 = encoding.GetBytes(postData);
                request.ContentType = "application/x-www-form-urlencoded";
                request.ContentLength = postData.Length;

                var requestStream = request.GetRequestStream();
                requestStream.Write(data1, 0, data1.Length);
                requestStream.Close();

                HttpWebResponse httpResponse = (HttpWebResponse)request.GetResponse();
                Stream stream = httpResponse.GetResponseStream();
                StreamReader reader = new StreamReader(stream);

                string _json = reader.ReadToEnd();
                reader.Close();
                // The test is a plain substring search on the raw body, so "error" or "[]"
                // anywhere in the text, including inside a value, gives null instead of a list.
                if (!_json.Contains("error") && !_json.Contains("[]"))
                {
                    JavaScriptSerializer ser = new JavaScriptSerializer();
                    Apps info = ser.Deserialize<Apps>(_json);
                    return info;
                }
                else
                {
                    return null;
                }
            }
            catch (WebException ex)
            {
                return null;
            }
        }

        /// <summary>
        /// Loads the XML feed and turns each app element under the chosen PBX family into an App.
        /// The result is a non-null list, possibly empty, unless loading fails with a WebException.
        /// </summary>
        public Apps getInfoAppsNew(string orchestraType, string orchestraVersion, string arch, string os)
        {
            string _url = UrlUpdates;
            Apps installedApps = new Apps();
            string _xmlnode = "pbx/ng/apps/app";
            // Only the exact, case-sensitive value "ng" selects the ng branch; any other type
            // reads the o5 branch.
            if (orchestraType.Equals("ng"))
            {
                _xmlnode = "pbx/ng/apps/app";
            }
            else
            {
                _xmlnode = "pbx/o5/apps/app";
            }

            try
            {
                XmlDocument doc = new XmlDocument();
                doc.Load(_url);
                XmlNodeList nodes = doc.SelectNodes(_xmlnode);
                foreach (XmlNode node in nodes)
                {
                    // Each app element is expected to have name, version, pbxframework,
                    // description and url children; pbxframework becomes the minimum PBX version
                    // and url the download location.
                    App tmpApp = new App();
                    tmpApp.name = node.SelectSingleNode("name").InnerText;
                    tmpApp.version = node.SelectSingleNode("version").InnerText;
                    tmpApp.framework = node.SelectSingleNode("pbxframework").InnerText;
                    tmpApp.description = node.SelectSingleNode("description").InnerText;
                    tmpApp.file = node.SelectSingleNode("url").InnerText;
                    installedApps.items.Add(tmpApp);
                }

                return installedApps;
                
            }
            catch (WebException ex)
            {
                return null;
            }
        }

        /// <summary>
        /// Returns the first item whose name equals the argument exactly, with case counted, or
        /// null when the list is unavailable or holds no such name.
        /// </summary>
        public App getInfoApp(string pbxVersion, string licenseCode, string name, string arch ,string os)
        {
            Apps applist = getInfoApps(pbxVersion, licenseCode, arch, os);
            if (applist != null)
            {
                for (int x = 0; x < applist.items.Count; x++)
                {
                    if (applist.items[x].name.Equals(name))
                    {
                        return applist.items[x];
                    }
                }
                return null;
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// Same lookup as getInfoApp, run over the XML feed.
        /// </summary>
        public App getInfoAppNew(string orchestraType, string orchestraVersion, string name, string arch, string os)
        {
            Apps applist = getInfoAppsNew(orchestraType, orchestraVersion, arch, os);
            if (applist != null)
            {
                for (int x = 0; x < applist.items.Count; x++)
                {
                    if (applist.items[x].name.Equals(name))
                    {
                        return applist.items[x];
                    }
                }
                return null;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Starts from an UpdateInfo with no update and empty URL and version, and fills it only
        /// when both checks pass. For example, installed 1.2 against listed 1.3 with PBX 3.4 and
        /// framework 3.2 gives UpdateAvailable true with the listed file and version.
        /// </summary>
        public UpdateInfo checkUpdateApp(string appName, string currentAppVersion, string currentPbxVersion, string licenseCode, string arch, string os)
        {
            string _result = "";
            UpdateInfo _info = new UpdateInfo();
            _info.UpdateAvailable = false;
           
            App _applatest = getInfoApp(currentPbxVersion, licenseCode, appName, arch, os);
            if (_applatest != null)
            {
                if (compareVersion(currentAppVersion, _applatest.version) == true)
                {
                    if (compareCompatiblePbxVersion(currentPbxVersion, _applatest.framework)) {
                        _info.UpdateAvailable = true;
                        _info.UrlDownload = _applatest.file;
                        _info.Version = _applatest.version;
                    }
                }
            }

            return _info;
        }

        /// <summary>
        /// Same decision as checkUpdateApp, with the app looked up in the XML feed for the given
        /// PBX family.
        /// </summary>
        public UpdateInfo checkUpdateAppNew(string appName, string currentAppVersion, string orchestraType, string currentPbxVersion, string arch, string os)
        {
            string _result = "";
            UpdateInfo _info = new UpdateInfo();
            _info.UpdateAvailable = false;

            App _applatest = getInfoAppNew(orchestraType, currentPbxVersion, appName, arch, os);
            if (_applatest != null)
            {
                if (compareVersion(currentAppVersion, _applatest.version) == true)
                {
                    if (compareCompatiblePbxVersion(currentPbxVersion, _applatest.framework))
                    {
                        _info.UpdateAvailable = true;
                        _info.UrlDownload = _applatest.file;
                        _info.Version = _applatest.version;
                    }
                }
            }

            return _info;
        }

        /// <summary>
        /// Streams the archive entry by entry, writing each file under outputFolder at its stored
        /// relative path. Entries whose path resolves outside the folder, directory entries and any
        /// entry whose name contains ".ini" produce no file. The zip is deleted afterwards when
        /// requested.
        /// </summary>
        public void unzipFile(string pathZipFile, string outputFolder, string password, bool deleteZipFile)
        {
            ZipInputStream s = new ZipInputStream(File.OpenRead(pathZipFile));
            // A null or empty password means the archive is read without one.
            if (password != null && password != String.Empty) s.Password = password;
            ZipEntry theEntry;
            string tmpEntry = String.Empty;
            while ((theEntry = s.GetNextEntry()) != null)
            {
                // An entry such as "..\x" resolves above outputFolder and is skipped before
                // anything is created for it.
                if (!isInsideFolder(outputFolder, outputFolder + "\\" + theEntry.Name))
                {
                    continue;
                }
                // The name is appended with no separator, so outputFolder must end in a backslash,
                // as the folder from UpdateApplication does. The last .exe entry wins.
                if (theEntry.ToString().EndsWith(".exe"))
                {
                    _setupPath = outputFolder + theEntry.ToString();
                }
                string directoryName = outputFolder;
                string fileName = Path.GetFileName(theEntry.Name);

                if (directoryName != "")
                {
                    Directory.CreateDirectory(directoryName);
                }

                // Directory entries have an empty file name and are only reflected by the folders
                // created for the files inside them.
                if (fileName != String.Empty)
                {
                    if (theEntry.Name.IndexOf(".ini") < 0)
                    {
                        string fullPath = directoryName + "\\" + theEntry.Name;
                        // Drops a space that follows a backslash, so a segment such as " bin"
                        // becomes "bin"; the containment check is repeated because the path has
                        // changed.
                        fullPath = fullPath.Replace("\\ ", "\\");
                        if (!isInsideFolder(directoryName, fullPath)) continue;
                        string fullDirPath = Path.GetDirectoryName(fullPath);
                        if (!Directory.Exists(fullDirPath)) Directory.CreateDirectory(fullDirPath);

                        FileStream streamWriter = File.Create(fullPath);
                        int size = 2048;
                        byte[] data = new byte[2048];
                        // Read returns 0 at the end of the current entry, not the whole archive,
                        // so this loop copies exactly one file's data in 2048-byte chunks.
                        while (true)
                        {
                            size = s.Read(data, 0, data.Length);
                            if (size > 0)
                            {
                                streamWriter.Write(data, 0, size);
                            }
                            else
                            {
                                break;
                            }
                        }
                        streamWriter.Close();
                    }
                }
               
               
            }
            // The input stream holds the zip open, so it is closed before the file can be deleted.
            s.Close();

            if (deleteZipFile) File.Delete(pathZipFile);

        }

        /// <summary>
        /// Both paths are made absolute and compared as a case-insensitive prefix. The base gets a
        /// trailing backslash so that "C:\data" does not accept "C:\data2\x".
        /// </summary>
        private static bool isInsideFolder(string folder, string path)
        {
            string basePath = Path.GetFullPath(folder + "\\");
            if (!basePath.EndsWith("\\")) basePath += "\\";
            return Path.GetFullPath(path).StartsWith(Path.GetFullPath(basePath), StringComparison.OrdinalIgnoreCase);
        }



        /// <summary>
        /// Downloads synchronously to nameFile; any failure is rethrown unchanged to the caller.
        /// </summary>
        public void downloadFile(string url, string nameFile)
        {
            try
            {
                WebClient wc = new WebClient();
                wc.DownloadFile(url, nameFile);
            }
            catch (Exception) { throw; }
           
            
        }
        /// <summary>
        /// Saves the package as "&lt;name&gt;.zip" in a fixed subfolder of the common application
        /// data folder, extracts it there with no password, deletes the zip and starts the
        /// executable that unzipFile recorded.
        /// </summary>
        public void UpdateApplication(string downloadUrl, string nameApplication)
        {
            string _tmpPath = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + "\\LANVAVO\\";
            string _uri = downloadUrl;
            string _namefile = _tmpPath + nameApplication + ".zip";
            string _path = _tmpPath;

            Directory.CreateDirectory(_tmpPath);
            downloadFile(_uri, _namefile);

            unzipFile(_namefile, _path, "", true);
            Process proc = new Process();
            proc.StartInfo.FileName = _setupPath;
          
            // Start returns once the process is launched and does not wait for the installer to
            // finish.
            proc.Start(); 
        }

        /// <summary>
        /// Matches the signature of the Process.Exited event and shows a fixed message box.
        /// </summary>
        private void proc_Exited(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("processo terminato");
        }

        private void wc_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
        }
        /// <summary>
        /// True only when the server version is strictly greater; equal versions report no update.
        /// </summary>
        private bool compareVersion(string appVersion, string appServerVersion)
        {
            long _appVersion = convertVersion(appVersion);
            long _appServerVersion = convertVersion(appServerVersion);
                     
            
            if (_appServerVersion > _appVersion)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// True when the current PBX version is equal to or above the app's minimum, e.g. current
        /// 3.4 against framework 3.2.
        /// </summary>
        public bool compareCompatiblePbxVersion(string currentPbx, string compatiblePbx)
        {
            long _currentpbx = convertVersion(currentPbx);
            long _compatiblepbx = convertVersion(compatiblePbx);
            
            if (!(_currentpbx < _compatiblepbx))
            {
                return true;
            }
            else
            { 
                return false;
            }

        }

        // Each part (split at "." and "-") counts as three digits, six parts in all, so that "3.4" and "3.4.0" are the
        // same version and "2.1" is newer than "2.0.10".
        private long convertVersion(string version)
        {
            // Splitting on '-' as well as '.' lets "1.2-3" count as 1.2.3; a part that is not a
            // whole number, such as "2rc", makes Convert.ToInt32 throw FormatException, which no
            // caller here catches.
            string[] parts = version.Trim().Split(new char[] { '.', '-' }, StringSplitOptions.RemoveEmptyEntries);
            long number = 0;
            // Parts beyond the sixth are ignored and missing ones count as 0. "2.1" gives 2, 2001,
            // 2001000 and then three more shifts to 2001000000000000, while "2.0.10" ends at
            // 2000010000000000.
            for (int i = 0; i < 6; i++)
            {
                number = number * 1000 + (i < parts.Length ? Convert.ToInt32(parts[i]) : 0);
            }
            return number;
        }

        /// <summary>
        /// Removes a trailing "/setup.exe", matched exactly with case counted, so
        /// "apps/tool/setup.exe" becomes "apps/tool"; any other string comes back unchanged.
        /// </summary>
        public string getSetupFolder(string setupFolder)
        {
            string _removeString = "/setup.exe";

            return setupFolder.EndsWith(_removeString, StringComparison.Ordinal) ? setupFolder.Substring(0, setupFolder.Length - _removeString.Length) : setupFolder;
        }

        /// <summary>
        /// Same decision as checkUpdateApp, using the plugin endpoint and no arch or os.
        /// </summary>
        public UpdateInfo checkUpdateAppTest(string appName, string currentAppVersion, string currentPbxVersion, string licenseCode)
        {
            string _result = "";
            UpdateInfo _info = new UpdateInfo();
            _info.UpdateAvailable = false;

            App _applatest = getInfoAppTest(currentPbxVersion, licenseCode, appName);
            if (_applatest != null)
            {
                if (compareVersion(currentAppVersion, _applatest.version) == true)
                {
                    if (compareCompatiblePbxVersion(currentPbxVersion, _applatest.framework))
                    {
                        _info.UpdateAvailable = true;
                        _info.UrlDownload = _applatest.file;
                        _info.Version = _applatest.version;
                    }

                }
            }

            return _info;
        }



        /// <summary>
        /// Posts only release and license key and deserializes the reply without the error and
        /// empty-list text test; a WebException is shown in a message box before null is returned.
        /// </summary>
        public Apps getInfoAppsTest(string pbxVersion, string licenseCode)
        {
            string _url = UrlPluginUpdate;
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(_url);
                request.Method = "POST";
                string postData = "release=" + pbxVersion + "&licensekey=" + licenseCode;
                var encoding = new ASCIIEncoding();
                var data1 = encoding.GetBytes(postData);
                request.ContentType = "application/x-www-form-urlencoded";
                request.ContentLength = postData.Length;

                var requestStream = request.GetRequestStream();
                requestStream.Write(data1, 0, data1.Length);
                requestStream.Close();

                HttpWebResponse httpResponse = (HttpWebResponse)request.GetResponse();
                Stream stream = httpResponse.GetResponseStream();
                StreamReader reader = new StreamReader(stream);

                string _json = reader.ReadToEnd();
                reader.Close();
                JavaScriptSerializer ser = new JavaScriptSerializer();
                Apps info = ser.Deserialize<Apps>(_json);
                return info;
            }
            catch (WebException ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
                return null;
            }
        }


        public App getInfoAppTest(string pbxVersion, string licenseCode, string name)
        {
            Apps applist = getInfoAppsTest(pbxVersion, licenseCode);
            // Guards against a reply whose items were deserialized as null as well as a failed
            // request.
            if (applist == null || applist.items == null) return null;
            for (int x = 0; x < applist.items.Count; x++)
            {
                if (applist.items[x].name.Equals(name))
                {
                    return applist.items[x];
                }
            }

            return null;
        }

    }

    /// <summary>
    /// Container for an app list; the constructor starts items as an empty list so results built in
    /// code can be appended to directly.
    /// </summary>
    public class Apps
    {
        public Apps()
        {
            items = new List<App>();
        }

        private List<App> _items;
        public List<App> items
        {
            get { return _items; }
            set { _items = value; }
        }
    }

    /// <summary>
    /// One listed application; the property names match the JSON keys the deserializer fills, and
    /// framework holds the minimum PBX version.
    /// </summary>
    public class App
    {
        private string _name;
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _version;
        public string version
        {
            get { return _version; }
            set { _version = value; }
        }

        private string _framework;
        public string framework
        {
            get { return _framework; }
            set { _framework = value; }
        }
        private string _description;
        public string description
        {
            get { return _description; }
            set { _description = value; }
        }
        private string _file;
        public string file
        {
            get { return _file; }
            set { _file = value; }
        }
    }

    /// <summary>
    /// Result of an update check; the defaults of false and empty strings are what callers get when
    /// no update applies.
    /// </summary>
    public class UpdateInfo
    {
        private bool _updateAvailable = false;
        public bool UpdateAvailable
        {
            get { return _updateAvailable; }
            set { _updateAvailable = value; }
        }

        private string _urldownload = "";
        public string UrlDownload
        {
            get { return _urldownload; }
            set { _urldownload = value; }
        }

        private string _version = "";
        public string Version
        {
            get { return _version; }
            set { _version = value; }
        }
    }
}
