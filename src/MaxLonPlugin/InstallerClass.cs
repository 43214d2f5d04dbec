/*
 * Installs and removes the plugin's files and registry entries around a LonWorks folder read from
 * the registry. Install finds that folder with GetLonKey, puts a shortcut to the installed
 * MAXLONDev folder in its import folder, copies resource files under Types\User\MAXLONRes, adds
 * four file extension keys, and starts its own assembly with /RegPlugin; Uninstall starts
 * /UnRegPlugin and deletes the same items. The LonWorksPath and InstallationPath fields and the
 * saved-state dictionary carry state between methods, and a flag left by OnBeforeUninstall makes
 * Install hand over to Uninstall. AddDelResourceFiles adds or removes the resource folder in the
 * catalog through a temporary object-server network.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Configuration.Install;
using System.Threading;
using System.Windows.Forms;
using System.IO;
using System.Collections;
using LcaObjectServerLib ;
using LCADRF32Lib;
using IWshRuntimeLibrary;
using Microsoft.Win32;
using System.Security.Permissions;
using System.Runtime.InteropServices;
using System.Text;

namespace MaxLonPlugin
{
    /// <summary>
    /// RunInstaller(true) lets installer tools that scan the assembly create this class and call
    /// Install and Uninstall on it.
    /// </summary>
    [RunInstaller(true)]
    public class InstallerClass : Installer
    {
        /// <summary>
        /// Win32 call that writes the short 8.3 form of an existing path into the buffer and
        /// returns its length, or 0 on failure; ToShortPathName falls back to the long path on that
        /// 0.
        /// </summary>
        [DllImport("kernel32.dll", SetLastError = true, CharSet = CharSet.Auto)]
        static extern int GetShortPathName(
            [MarshalAs(UnmanagedType.LPTStr)]
            string lpszLongPath,

            [MarshalAs(UnmanagedType.LPTStr)]
            StringBuilder lpszShortPath,

            int cchBuffer);


        /// <summary>
        /// Set by GetLonKey once a folder is found; AddDelResourceFiles builds its drive, temp and
        /// resource paths from it. Install and Uninstall declare a local of the same name, which
        /// GetLonKey fills by ref.
        /// </summary>
        private string LonWorksPath = "";
        /// <summary>
        /// Set by Install and Uninstall from the assembly location; GetLonKey quotes it in its
        /// not-found message, so it should be set before that call.
        /// </summary>
        private string InstallationPath = "";

        /// <summary>
        /// COM objects created anew in each AddDelResourceFiles call; the network fields are filled
        /// during that call, and ExistsNetwork overwrites MyNetwork while it scans.
        /// </summary>
        public LcaObjectServerClass MyObjsvr = null;
        public LdrfCatalogClass MyCatalog = null;
        public LcaNetworks MyNetworks = null;
        public LcaNetwork MyNetwork = null;
        public LcaSystems MySystems = null;
        public LcaSystem MySystem = null;
        /// <summary>
        /// Seed for the temporary network name; AddDelResourceFiles replaces its last character
        /// with a counter and keeps the chosen name here so the same network and folder can be
        /// removed afterwards.
        /// </summary>
        private string NetworkName = "CFG_Max1";

        private System.ComponentModel.IContainer components = null;

        public InstallerClass()
        {
            InitializeComponent();

        }


        /// <summary>
        /// Add Resource File to Lonworks database
        /// </summary>
        private bool AddDelResourceFiles(bool AddResFile, bool DelResFile)
        {
            string Res;
            string ResPath;
            string NextPath;
            int CatalogNo = 0;
            int NoDirs;
            int Major;
            int Minor;
            int Rev;
            int Focus;
            int Ghost;
            bool FoundResourceFiles = false;
            bool DelFile = false;
            // If either COM object cannot be created, the catch returns false after telling the
            // user where the resource folder is; like every message here, the text is Spanish when
            // the culture name contains "es", as in "es-MX", and English otherwise.
            try
            {
                MyObjsvr = new LcaObjectServerClass();
                MyCatalog = new LdrfCatalogClass();

            }
            catch (Exception) 
            {
                if (!Thread.CurrentThread.CurrentCulture.Name.Contains("es"))
                {
                    MessageBox.Show("Automatic Register of Recource files could not be finished succesfuly.\nPlease Register the Resource files manually.\nYou can find it on:\n    " + LonWorksPath + "\\Types\\User\\MaxLonRes", "Warning");
                }
                else
                {
                    MessageBox.Show("No re puede realizar el registro automatico de los resource files.\nRegistrelos manualmente.\nLos Reource Files de MaxLon los puede halla en el direcorio:\n    " + LonWorksPath + "\\Types\\User\\MaxLonRes", "Warning");
                }
                
                return false;
            }
            //only one Object Server at the time
            if (MyObjsvr.IsOpen)
            {
                MyObjsvr.Close();
            }

            try
            {
                //create Temp folder to create Lonworks Database
                if (!Directory.Exists(LonWorksPath.Substring(0, 2) + "\\Temp"))
                {
                    // The drive comes from the first two characters of the LonWorks path, so
                    // "C:\LonWorks" gives "C:\Temp". DelFile records that this call created it, so
                    // it is deleted at the end only then; a Temp folder that already existed
                    // stays.
                    Directory.CreateDirectory(LonWorksPath.Substring(0, 2) + "\\Temp");
                    Directory.CreateDirectory(LonWorksPath + "\\Temp");
                    DelFile = true;
                }
                
                MyObjsvr.Open();
                //Check if its first instalation to select name of Network
                MyNetworks = (LcaNetworks)MyObjsvr.Networks;
                bool IsNotStandAlone = true;

                // Verify if this type of installation is the first time that is done.
                int i = 0;
                while (IsNotStandAlone)
                {
                    i++;
                    // Replaces the last character with the counter: from "CFG_Max1", i=1 tries
                    // "CFG_Max1", and if that network exists i=2 tries "CFG_Max2". A name kept
                    // from an earlier call, such as "CFG_Max3", also restarts at "CFG_Max1"
                    // because its last digit is overwritten.
                    NetworkName = NetworkName.Substring(0,NetworkName.Length-1) + i;
                    IsNotStandAlone = ExistsNetwork(NetworkName);
                }
             
          
                //Add the Network that will be used to add the Resource files
                MyNetwork = (LcaNetwork)MyNetworks.Add(NetworkName,LonWorksPath.Substring(0,2) + "\\Temp\\" + NetworkName,true);
                // The network returned by Add is replaced by the one indexed by name, which the
                // loop above made unique, and that one is opened.
                MyNetwork = (LcaNetwork)MyNetworks[NetworkName];
                MyNetwork.Open();
                //Get the systems on that network
                MySystems = (LcaSystems)MyNetwork.Systems;
                // Use the first system like host of Resource files
                MySystem = (LcaSystem)MySystems[1];
                //verify that there is a Resource File Catalog Utility installed
                if (MySystem.LdrfCatalogPath == null)
                {
                    // Returns false in both modes when no catalog path is set, but warns only when
                    // adding was requested; a removal request returns silently.
                    if (AddResFile)
                    {
                        if (!Thread.CurrentThread.CurrentCulture.Name.Contains("es"))
                        {
                            MessageBox.Show("<LNS Resource Files Catalog Utility> is not installed. \nInstall it and then register MaxLon Resource Files to allow correct configuration on MaxLon devices");
                        }
                        else
                        {
                            MessageBox.Show("<LNS Resource Files Catalog Utility> No está instalado en su PC. \nInstalelo y posteriormente registre los Resource Files de MaxLon para poder configurar los dispositivos MaxLon");
                        }
                    }
            
                    return false;
                }
                //Get the LdrTool.exe path to open Resource File Catalog
                Res = MySystem.LdrfCatalogPath;
                #region analize Resource file to add
                // OpenCatalog hands back a catalog number that every later catalog call uses;
                // GetCatalogInfo reports NoDirs, the count of registered folders, which bounds the
                // 1-based scan below.
                MyCatalog.OpenCatalog(Res, 0, out CatalogNo);
                MyCatalog.GetCatalogInfo(CatalogNo, out Major, out NoDirs, out Minor, out Rev, out Focus, out Ghost);
                // The scan compares with ==, so a registered folder that differs in casing or has
                // a trailing backslash counts as not found.
                ResPath = LonWorksPath + "\\Types\\User\\MaxLonRes";

                // Search the Resource Files 
                for (int j = 1; j <= NoDirs; j++)
                {
                    MyCatalog.CatalogGetDir(CatalogNo, j, out NextPath);
                    if (ResPath == NextPath)
                    {
                        FoundResourceFiles = true;
                    }
                }
                // If Resource files was found and user want to remove it
                if (FoundResourceFiles && DelResFile)
                {
                    // Each branch changes the folder list, closes the catalog, then closes and
                    // removes the temporary network so its database folder can be deleted below.
                    MyCatalog.CatalogRmvDir(CatalogNo, ResPath);
                    MyCatalog.CloseCatalog(CatalogNo);
                    MyNetwork.Close();
                    MyNetworks.Remove(NetworkName);
                }
                // Resource File isn't found and user want to add it
                if (!FoundResourceFiles && AddResFile)
                {
                    MyCatalog.CatalogAddDir(CatalogNo, ResPath);
                    MyCatalog.CloseCatalog(CatalogNo);
                    MyNetwork.Close();
                    MyNetworks.Remove(NetworkName);
                }

                // Delete DataBase to enable Resource Files Catalog
                if (Directory.Exists(LonWorksPath.Substring(0,2) + "\\Temp\\" + NetworkName))
                {
                    // Deletes the temporary network's database folder under the drive's Temp
                    // folder, with its contents, whether or not a branch above ran.
                    Directory.Delete(LonWorksPath.Substring(0,2) + "\\Temp\\" + NetworkName,true);
                }
                //Delete Temp Folder
                if (DelFile)
                {
                    Directory.Delete(LonWorksPath.Substring(0, 2) + "\\Temp", true);
                }
                #endregion
                return true;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
                return true;
            }
        }

        /// <summary>
        /// Get Lonworks path
        /// </summary>
        private  bool GetLonKey(ref string MyLonKey)
        {

            // Tries the 64-bit registry view first, then the Wow6432Node view, with "c:\\Lonworks"
            // as the default. A value that is present but points to a missing folder falls through
            // to the next check. A missing key gives null, which also falls back to the default.
            MyLonKey = (Microsoft.Win32.Registry.GetValue(@"HKEY_LOCAL_MACHINE\Software\LonWorks", "LonWorks Path", "c:\\Lonworks") ?? "c:\\Lonworks").ToString();
            if (!Directory.Exists(MyLonKey))
            {
                MyLonKey = (Microsoft.Win32.Registry.GetValue(@"HKEY_LOCAL_MACHINE\Software\Wow6432Node\LonWorks", "LonWorks Path", "c:\\Lonworks") ?? "c:\\Lonworks").ToString();
                if (!Directory.Exists(MyLonKey))
                {

                    if (!Thread.CurrentThread.CurrentCulture.Name.Contains("es"))
                    {
                        MessageBox.Show("Lonworks Path could not be located, \nInstallation will not install the resource files nor devices on correct path, \nThey will be installed on " + InstallationPath);
                    }
                    else
                    {
                        MessageBox.Show("No se ha encontrado el Path correspondiente al Lonworks, \nLos dispositivos y Resource Files no se copiarán adecuadamente, \nPodrá hallarlos en " + InstallationPath );
                    }

                    return false;
                }
            }
            // Only a folder that exists reaches the field; on failure the field keeps its old
            // value while the ref argument holds the last path tried.
            LonWorksPath = MyLonKey;
            return true;
        }

        /// <summary>
        /// Verify if a Network exists
        /// </summary>
        private bool ExistsNetwork(string Name)
        {
            // The collection is 1-based, so i runs 1..Count and an empty collection returns false
            // at once; MyNetwork is left on the last network examined.
            for (int i = 1; i <= MyNetworks.Count; i++)
            {
                MyNetwork = (LcaNetwork)MyNetworks[i];
                if (MyNetwork.Name == Name)
                    return true;

            }
            return false;
        }

        #region Create Shortcut Folder on Lonworks import folder and register MaxLon devices

        // Create Shortcut to MaxLon devices 
        public void CreateStartupFolderShortcut(string ShortCutPath, string DestinationPath, string NameOfShortCut)
        {
            IWshShortcut shortcut;
            // Uses the Windows Script Host COM shell; CreateShortcut only builds the object in
            // memory, and the .lnk file is written by Save.
            WshShell shellClass = new WshShellClass();
            shortcut = (IWshShortcut)shellClass.CreateShortcut(Path.Combine(ShortCutPath, NameOfShortCut));

            // The path to the executable that should be invoked when the shortcut is double-clicked
            shortcut.TargetPath = DestinationPath;

            // The description of the shortcut
            shortcut.Description = "Directory with MaxLon Devices";

            // Save the shortcut
            shortcut.Save();

        }



        // Associates a file with extension and PRoyect Files.
        public void ExtensionAssociation(string extension,string progID ,string description, string icon, string application)
        {
            //// Create ans set the description of the extension association
            RegistryKey regKey = Registry.ClassesRoot.CreateSubKey(extension);
            // An empty value name targets the key's default value, which maps the extension to
            // progID; CreateSubKey opens the key if it already exists.
            regKey.SetValue("", progID);
            regKey.Close();

            // Create the key that handles the icon of the files
            if (icon != "")
            {
                regKey = Registry.ClassesRoot.CreateSubKey(extension + "\\DefaultIcon");
                // DefaultIcon takes "path,index"; index 0 selects the first icon in the file, and
                // the folder part of the path is stored in short form.
                string ExtIcon = ToShortPathName(icon) + ",0";
                regKey.SetValue("", ExtIcon);
                regKey.Close();
            }

        }
        private static string ToShortPathName(string longPath)
        {
            var shortPath = new StringBuilder(longPath.Length + 1);
            var result = "";
            // Everything before the last backslash is rebuilt with a trailing separator, so
            // "C:\Program Files\App\Lang.ico" gives the folder "C:\Program Files\App\" and the
            // name "Lang.ico"; only the folder is shortened and the name is appended unchanged.
            string[] Tokens = longPath.Split('\\');
            for (int i =0;i<Tokens.Length-1;i++)
                result = result + Tokens[i] + "\\";


            // A return of 0 means the folder does not exist or the call failed, and the original
            // path comes back as given.
            if (0 == GetShortPathName(result, shortPath, shortPath.Capacity))
            {
                return longPath;
            }
            return shortPath.ToString()+Tokens[Tokens.Length-1];
        }

        // Deletes the reg key of assosiacition extension and Maxlon files
        public void DestroyExtensionAssociation (string extension, string progID, string description,string icon,string application)
        {
            try
            {
                // A missing key throws, and the catch ignores it. If the extension key fails, the
                // progID key is not tried.
                // The extension key holds DefaultIcon, so its whole tree is deleted.
                Registry.ClassesRoot.DeleteSubKeyTree(extension);
                Registry.ClassesRoot.DeleteSubKey(progID);

            }
            catch (Exception) { }
        }

        // verify if the extension  is associating to a file  
        public bool ExtensionIsAssociated(string extension)
        {
            // True whenever a key of that name exists under HKEY_CLASSES_ROOT, whatever its
            // default value, so Install leaves an association made by another program in place.
            return (!(Registry.ClassesRoot.OpenSubKey(extension, false) == null));
        }
        #endregion

        /// <summary>
        /// Mono's installutil runs "/u" as OnBeforeUninstall followed by Install, on the same state.
        /// </summary>
        protected override void OnBeforeUninstall(IDictionary savedState)
        {
            base.OnBeforeUninstall(savedState);
            // Stores the marker in the dictionary Install receives; Install tests only that the
            // key is present, not its value.
            savedState["Uninstall"] = true;
        }

        public override void Install(System.Collections.IDictionary statesaver)
        {
            if (statesaver.Contains("Uninstall"))
            {
                Uninstall(statesaver);
                return;
            }

            string LonWorksPath="";
            
            ///installation path and lonworks path

            // This installer's own assembly: Mono's installutil gives the installer an empty
            // Context, with no "assemblypath".
            string assemblypath = System.Reflection.Assembly.GetExecutingAssembly().Location;
            // Drops the last 17 characters of the assembly location; every source path below, such
            // as \MAXLONRes, \Lang and the icons, is built on this value.
            InstallationPath = assemblypath.Substring(0, assemblypath.Length - 17);

            // Get Lonworks Path
            if (!GetLonKey(ref LonWorksPath))
            {
                // Without a LonWorks folder nothing is installed and the plugin is not registered;
                // GetLonKey has already shown the warning.
                return;
            }

            // Each of the next sections sits in its own try with an empty catch, so a failure in
            // one, such as a denied registry write, lets the others run and is not reported.
            try
            {
                // Import 
                if (!Directory.Exists(LonWorksPath + "\\import"))
                {
                    Directory.CreateDirectory(LonWorksPath + "\\import");
                }

                if (Directory.Exists(LonWorksPath + "\\import\\MAXLONDev"))
                {
                    // Removes an existing folder of that name before the shortcut MAXLONDev.lnk is
                    // created.
                    Directory.Delete(LonWorksPath + "\\import\\MAXLONDev",true);
                }
                CreateStartupFolderShortcut(LonWorksPath + "\\import", InstallationPath + "\\MAXLONDev", "MAXLONDev.lnk");

            }
            catch (Exception) { }
            // Resource
            try
            {
                if (!Directory.Exists(LonWorksPath + "\\Types"))
                {
                    Directory.CreateDirectory(LonWorksPath + "\\Types");
                }
                if (!Directory.Exists(LonWorksPath + "\\Types\\User"))
                {
                    Directory.CreateDirectory(LonWorksPath + "\\Types\\User");
                }

                if (!Directory.Exists(LonWorksPath + "\\Types\\User\\MAXLONRes"))
                {
                    Directory.CreateDirectory(LonWorksPath + "\\Types\\User\\MAXLONRes");
                }
                else
                {
                    // An existing resource folder is deleted and recreated, so after the copy it
                    // holds only the files copied below.
                    Directory.Delete(LonWorksPath + "\\Types\\User\\MAXLONRes", true);
                    Directory.CreateDirectory(LonWorksPath + "\\Types\\User\\MAXLONRes");
                }

                // Directory.GetFiles lists only top-level files, so subfolders of the installed
                // MAXLONRes folder are not copied.
                string[] ArchivoRes = Directory.GetFiles(InstallationPath+ "\\MAXLONRes");

                foreach (string Archivo in ArchivoRes)
                {
                    System.IO.File.Copy(Archivo, LonWorksPath + "\\Types\\User\\MAXLONRes\\" + Path.GetFileName(Archivo), true);

                }
            }
            catch (Exception) { }

            try
            {
                // Extension and Registry
               

                if (!ExtensionIsAssociated(".Mlan"))
                    ExtensionAssociation(".Mlan", "MaxLonLang", "MaxLon Language File", InstallationPath + @"\Lang.ico", null);

                if (!ExtensionIsAssociated(".Mcfg"))
                    ExtensionAssociation(".Mcfg", "MaxLonConf", "MaxLon Config File", InstallationPath + @"\Config.ico", null);

                if (!ExtensionIsAssociated(".McDv"))
                    ExtensionAssociation(".McDv", "MaxLonConfDev", "MaxLon Config File Device", InstallationPath + @"\Config.ico", null);

                if (!ExtensionIsAssociated(".McFb"))
                    ExtensionAssociation(".McFb", "MaxLonConfFB", "MaxLon Config File FBlock", InstallationPath + @"\Config.ico", null);
            }
            catch (Exception) { }

            // Update Language
            if (!Thread.CurrentThread.CurrentCulture.Name.Contains("es"))
            {
                // Only non-Spanish cultures copy English.Mlan over Lang.Mlan; this copy is outside
                // any try, so a missing source file throws out of Install before the registration
                // step.
                System.IO.File.Copy(InstallationPath + "\\Lang\\English.Mlan", InstallationPath + "\\Lang.Mlan", true);
                MessageBox.Show("Update the Resouce files:\n   Add the folder: \n<" + LonWorksPath + "\\Types\\User\\MAXLONRes>\n  On <LNS Resource File Catalog Utility>", "Warning");
            }
            else
            {
                MessageBox.Show("Acualice los Resource files:\n Agregue el directorio: \n<" + LonWorksPath + "\\Types\\User\\MAXLONRes>\n   Dentro de <LNS Resource File Catalog Utility>", "Warning");
            }

            try
            {
                // Register on LNS
               
                System.Diagnostics.Process.Start(assemblypath, "/RegPlugin");
                Thread.Sleep(2500);


              
            }
            catch (Exception) { }
        }

        public override void Uninstall(IDictionary savedState)
        {

            // DeRegister on LNS
            string assemblypath = System.Reflection.Assembly.GetExecutingAssembly().Location;
            InstallationPath = assemblypath.Substring(0, assemblypath.Length - 17);

            // Deregistration starts first and outside any try, so a failure to start the process
            // ends Uninstall before any file or registry cleanup.
            System.Diagnostics.Process.Start(assemblypath, "/UnRegPlugin");
            Thread.Sleep(2500);
            string LonWorksPath = "";

            // Resources
            try
            {
                if (!GetLonKey(ref LonWorksPath))
                {
                    // Returning here also skips the shortcut, extension and message steps below.
                    return;
                }
                // Removes a MAXLONDev folder if one exists; the shortcut Install creates is a .lnk
                // file, deleted separately below.
                if (Directory.Exists(LonWorksPath + "\\import\\MAXLONDev"))
                {
                    Directory.Delete(LonWorksPath + "\\import\\MAXLONDev", true);
                }
                if (Directory.Exists(LonWorksPath + "\\Types\\User\\MAXLONRes"))
                {
                    Directory.Delete(LonWorksPath + "\\Types\\User\\MAXLONRes", true);
                }
            }
            catch (Exception) { }

            try
            {
                //Delete Shortcut
                if (System.IO.File.Exists(LonWorksPath + "\\import\\MAXLONDev.lnk"))
                {
                    System.IO.File.Delete(LonWorksPath + "\\import\\MAXLONDev.lnk");
                }
            }
            catch (Exception) { }

            //Remove Association
            try
            {
                // Only extensions whose key still exists are removed; DestroyExtensionAssociation
                // also deletes the matching progID key.
                if (ExtensionIsAssociated(".Mlan"))
                    DestroyExtensionAssociation(".Mlan", "MaxLonLang", "MaxLon Language File", Application.StartupPath + @"\Lang.ico", null);

                if (ExtensionIsAssociated(".Mcfg"))
                    DestroyExtensionAssociation(".Mcfg", "MaxLonConf", "MaxLon Config File", Application.StartupPath + @"\Config.ico", null);

                if (ExtensionIsAssociated(".McDv"))
                    DestroyExtensionAssociation(".McDv", "MaxLonConfDev", "MaxLon Config File Device", Application.StartupPath + @"\Config.ico", null);

                if (ExtensionIsAssociated(".McFb"))
                    DestroyExtensionAssociation(".McFb", "MaxLonConfFB", "MaxLon Config File FBlock", Application.StartupPath + @"\Config.ico", null);
            }
            catch (Exception) { }


            if (!Thread.CurrentThread.CurrentCulture.Name.Contains("es"))
            {
                MessageBox.Show("Update the Resouce files removing the folder: \n<" + LonWorksPath + "\\Types\\User\\MAXLONRes>\n   On <LNS Resource File Catalog Utility>", "Warning");
            }
            else
            {
                MessageBox.Show("Actualice los Resource Files eliminando el direcorio: \n<" + LonWorksPath + "\\Types\\User\\MAXLONRes>\n   Dentro de <LNS Resource File Catalog Utility>", "Warning");
            }

        }

        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on explicit disposal, before the base
            // cleanup.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
    }
}
