/*
 * Checks a list of programs against the versions published in server directories and downloads the
 * newer ones, using the transfer operations and directory state of NetFileTransfer. Programs are
 * registered with SoftAdd or SoftWinAdd, which record the local version. SoftVersionSearch then
 * reads each program's server listing, takes the version from its V<version>.ver file, and marks
 * the program for update along with the byte volume to fetch. SoftUpdateDownload copies the marked
 * programs into their download folders and verifies each downloaded main executable, after which
 * UpdaterLaunch can start the external updater on that folder. Each per-program step sets
 * ServerDirectory (and LocalDirectory for downloads) and clears it afterwards, and failures are
 * raised as eNetFileUpdate naming the program.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Diagnostics;

using ICSharpCode.SharpZipLib.Zip;
using ICSharpCode.SharpZipLib.Zip.Compression;
using ICSharpCode.SharpZipLib.BZip2;
using System.Security.AccessControl;
using System.Security.Principal;






namespace Zenrotix.Tools
{
    public class NetFileUpdate : NetFileTransfer
    {

        public NetFileUpdate(Proto proto, string server, string login, string password) : base(proto, server, "", login, password)
        {
        }

        public NetFileUpdate(string proto, string server, string login, string password) : base(proto, server, "", login, password)
        {
        }

        private Translator _translator;
        public Translator Translator { get { return _translator; } set { _translator = value; } }
        /// <summary>
        /// Without a translator the default text is returned as is. The overloads taking args also
        /// fill its {0}-style placeholders with string.Format, so the placeholders are filled with
        /// or without a translator.
        /// </summary>
        public string GetTranslation(string key, string defaultValue)
        {
            if (_translator != null)
                return _translator.GetTranslationDflt(key, defaultValue);
            else
                return defaultValue;
        }
        public string GetTranslation(string key, string defaultValue, params object[] args)
        {
            if (_translator != null)
                return _translator.GetTranslationDflt(key, defaultValue, args);
            else
                return string.Format(defaultValue, args);
        }
        public static string GetTranslation(Translator translator, string key, string defaultValue)
        {
            if (translator != null)
                return translator.GetTranslationDflt(key, defaultValue);
            else
                return defaultValue;
        }
        public static string GetTranslation(Translator translator, string key, string defaultValue, params object[] args)
        {
            if (translator != null)
                return translator.GetTranslationDflt(key, defaultValue, args);
            else
                return string.Format(defaultValue, args);
        }

        /// <summary>
        /// State for one program across the update steps. The names and local version come from
        /// registration; SoftServerVersion, FilesToUpdate, ToUpdate and Volume come from
        /// SoftVersionSearch; and Error holds the failure of its last version search.
        /// </summary>
        public class SoftToUpdate
        {
            public string SoftFileName { get; set; }
            public string SoftLabel { get; set; }
            public string SoftCurrentVersion { get; set; }
            public string SoftServerVersion { get; set; }
            public string ServerDir { get; set; }
            public string DownloadDirectory { get; set; }
            /// <summary>
            /// Server listing of the program's directory. After a search that finds an update, it
            /// also holds the entries of each subdirectory, which SoftUpdateDownload walks in
            /// order.
            /// </summary>
            public List<DirectoryEntry> FilesToUpdate { get; set; }
            public Exception Error { get; set; }
            public bool ToUpdate { get; set; }
            /// <summary>
            /// Total size in bytes of the files to download; stays 0 when no update is needed.
            /// </summary>
            public long Volume { get; set; }
            /// <summary>
            /// Selects the check run after download: the assembly version when true, the file
            /// version resource when false.
            /// </summary>
            public bool DotNetExe { get; set; }
        }

        private List<SoftToUpdate> m_softsToUpdate = new List<SoftToUpdate>();
        public List<SoftToUpdate> SoftsToUpdate { get { return m_softsToUpdate; } }

        public SoftToUpdate SoftAdd(AssemblyName asm, string serverDir, string downloadDir, string softLabel = null)
        {
            var soft = new SoftToUpdate()
            {
                SoftFileName = asm.Name,
                ServerDir = serverDir,
                DownloadDirectory = downloadDir,
                SoftCurrentVersion = asm.Version.ToString(3),
                DotNetExe = true
            };
            if (String.IsNullOrEmpty(softLabel))
                soft.SoftLabel = soft.SoftFileName;
            else
                soft.SoftLabel = softLabel;
            m_softsToUpdate.Add(soft);
            return soft;
        }

        /// <summary>
        /// When exeFile exists, it is read as a .NET assembly. Otherwise the program is registered
        /// with version "0", which VersionCompare ranks below any server version whose first field
        /// is above 0, so a missing program gets downloaded.
        /// </summary>
        public SoftToUpdate SoftAdd(string exeFile, string serverDir, string downloadDir, string softLabel = null)
        {
            if (File.Exists(exeFile))
                return (SoftAdd(AssemblyName.GetAssemblyName(exeFile), serverDir, downloadDir, softLabel));
            var soft = new SoftToUpdate()
            {
                SoftFileName = Path.GetFileNameWithoutExtension(exeFile),
                ServerDir = serverDir,
                DownloadDirectory = downloadDir,
                SoftCurrentVersion = "0",
                DotNetExe = true
            };
            if (String.IsNullOrEmpty(softLabel))
                soft.SoftLabel = soft.SoftFileName;
            else
                soft.SoftLabel = softLabel;
            m_softsToUpdate.Add(soft);
            return soft;
        }

        /// <summary>
        /// Registers a program that is not a .NET assembly. Its version comes from the file version
        /// resource when the file exists and is "0" otherwise.
        /// </summary>
        public SoftToUpdate SoftWinAdd(string exeFile, string serverDir, string downloadDir, string softLabel = null)
        {
            var soft = new SoftToUpdate()
            {
                SoftFileName = Path.GetFileNameWithoutExtension(exeFile),
                ServerDir = serverDir,
                DownloadDirectory = downloadDir,
                SoftCurrentVersion = "0",
                DotNetExe = false
            };
            if (String.IsNullOrEmpty(softLabel))
                soft.SoftLabel = soft.SoftFileName;
            else
                soft.SoftLabel = softLabel;
            if (File.Exists(exeFile))
            {
                soft.SoftCurrentVersion = VersionOfFile(exeFile);
            }
            m_softsToUpdate.Add(soft);
            return soft;
        }

        /// <summary>
        /// Forgets server results but keeps the registered programs. SoftVersionSearch skips
        /// programs whose SoftServerVersion is set, so clearing it makes the next search query
        /// every program again.
        /// </summary>
        public void StatusReset()
        {
            LogReset();   // le log ne sera plus affiché
            foreach (SoftToUpdate soft in m_softsToUpdate)
            {
                soft.SoftServerVersion = null;
                soft.Volume = 0;
                soft.FilesToUpdate = null;
                soft.Error = null;
            }
        }

        /// <summary>
        /// Drops every registered program and zeroes the transfer counters, unlike StatusReset,
        /// which keeps the list.
        /// </summary>
        public void Reset()
        {
            LogReset();   // le log ne sera plus affiché
            m_softsToUpdate = new List<SoftToUpdate>();
            FileCurrentLength = 0;
            DnUpProgressMeasureReset();
        }

        /// <summary>
        /// Searches each program whose server version is still unknown. An Eabort is rethrown at
        /// once and ends the loop. Any other failure is stored in that program's Error and the loop
        /// goes on; the first such failure is thrown once all programs have been tried.
        /// FileTotalLength is reset first and then totals the Volume of the programs searched by
        /// this call.
        /// </summary>
        public void SoftVersionSearch()
        {   // Recherche les versions
            FileCurrentLength = 0;
            FileTotalLength = 0;
            Exception e = null;
            foreach (SoftToUpdate soft in m_softsToUpdate)
            {
                if (soft.SoftServerVersion == null)
                    try
                    {
                        SoftVersionSearch(soft);
                        FileTotalLength += soft.Volume;
                    }
                    catch (Eabort)
                    {
                        throw;
                    }
                    catch (Exception ex)
                    {
                        if (e == null)
                            e = ex;
                        soft.Error = ex;
                    }
            }
            if (e != null)
                throw e;
        }

        /// <summary>
        /// Fills in the server results for one program. The server directory is set only for the
        /// listing and restored to "" by the finally block, even on error.
        /// </summary>
        protected void SoftVersionSearch(SoftToUpdate soft)
        {
            try
            {
                ServerDirectory = soft.ServerDir;
                try
                {
                    soft.FilesToUpdate = DirectoryListDetails(null);
                    soft.SoftServerVersion = VersionFindInList(soft.FilesToUpdate);
                    // ToUpdate is true only when the local version is lower: 2.4.1 against a
                    // server 2.5.0 gives -1. An equal or higher local version means no download.
                    soft.ToUpdate = NetFileUpdate.VersionCompare(soft.SoftCurrentVersion, soft.SoftServerVersion) < 0;
                    soft.Volume = 0;
                    // calcul la taille total à télécharger en byte
                    if (soft.ToUpdate)
                    {
                        List<NetFileTransfer.DirectoryEntry> FilesToUpdateTot = new List<NetFileTransfer.DirectoryEntry>();
                        FilesToUpdateTot.AddRange(soft.FilesToUpdate);
                        // Each directory entry is expanded with DirectoryListDetails(entry.Name,
                        // true), and the results are appended after the top-level entries, so
                        // every top-level directory entry precedes its contents in the final list.
                        // Only file entries add to Volume.
                        foreach (NetFileTransfer.DirectoryEntry entry in soft.FilesToUpdate)
                        {
                            if (!entry.IsDirectory)
                                soft.Volume += entry.Size;
                            else
                            {
                                List<NetFileTransfer.DirectoryEntry> fileToUpdateIn = DirectoryListDetails(entry.Name, true);
                                FilesToUpdateTot.AddRange(fileToUpdateIn);
                                foreach (NetFileTransfer.DirectoryEntry entryIn in fileToUpdateIn)
                                    if (entryIn.IsFile)
                                        soft.Volume += entryIn.Size;
                            }
                        }
                        soft.FilesToUpdate = FilesToUpdateTot;
                    }
                }
                finally
                {
                    ServerDirectory = "";
                }
            }
            catch (Exception ex)
            {
                // An eNetFileUpdate passes through unchanged; any other exception is wrapped with
                // the program so the caller can tell which one failed.
                if (ex is eNetFileUpdate)
                    throw;
                throw new eNetFileUpdate(soft, ex);
            }
        }

        /// <summary>
        /// True when at least one registered program was marked by the last search.
        /// </summary>
        public bool ToUpdate
        {
            get
            {
                foreach (SoftToUpdate soft in m_softsToUpdate)
                {
                    if (soft.ToUpdate)
                        return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Total bytes counted by the last SoftVersionSearch call.
        /// </summary>
        public long SoftVolume
        {
            get { return FileTotalLength; }
        }

        /// <summary>
        /// Downloads and verifies each marked program in turn. The first exception stops the loop,
        /// so later programs are not downloaded. bgw is passed unchanged to Download.
        /// </summary>
        public void SoftUpdateDownload(object bgw)
        {
            // Download soft that need update.
            foreach (SoftToUpdate soft in m_softsToUpdate)
            {
                if (soft.ToUpdate)
                {
                    SoftUpdateDownload(bgw, soft);
                    SoftUpdateDownloadCheck(soft);
                }
            }
        }

        /// <summary>
        /// Downloads one program's FilesToUpdate into its DownloadDirectory, using the same
        /// relative names as on the server.
        /// </summary>
        public void SoftUpdateDownload(object bgw, SoftToUpdate soft)
        {   // download update to a temporary directory
            try
            {
                string dtDir = soft.DownloadDirectory;
                if (String.IsNullOrEmpty(dtDir))
                    throw new Exception("Le chemin temporaire de téléchargement n'est pas renseigné.");
                // The folder is emptied by deleting and recreating it, so files from an earlier
                // attempt cannot mix with this download.
                if (Directory.Exists(dtDir))
                    Directory.Delete(dtDir, true);
                Directory.CreateDirectory(dtDir);
                LocalDirectory = dtDir;
                ServerDirectory = soft.ServerDir;
                try
                {
                    try
                    {
                        // Directories are created as they come up in the list, which relies on the
                        // order set by SoftVersionSearch to create each one before the files
                        // inside it.
                        foreach (DirectoryEntry entry in soft.FilesToUpdate)
                            if (entry.IsDirectory)
                                Directory.CreateDirectory(makeLocalFilePath(entry.Name));
                            else
                                Download(entry.Name, entry.Name, bgw);
                    }
                    catch
                    {
                        try
                        {
                            // A partial download is removed before rethrowing. A failure in that
                            // cleanup is ignored, so the original exception is the one raised.
                            Directory.Delete(dtDir, true);
                        }
                        catch
                        { }
                        throw;
                    }
                }
                finally
                {
                    LocalDirectory = null;
                    ServerDirectory = "";
                }
            }
            catch (Exception ex)
            {
                if (ex is eNetFileUpdate)
                    throw;
                throw new eNetFileUpdate(soft, ex);
            }
        }

        /// <summary>
        /// Verifies that &lt;SoftFileName&gt;.exe was downloaded and carries the version announced
        /// on the server, and throws eNetFileUpdate otherwise.
        /// </summary>
        public void SoftUpdateDownloadCheck(SoftToUpdate soft)
        {   // check donloaded file.
            try
            {
                string exePath = Path.Combine(soft.DownloadDirectory, soft.SoftFileName + ".exe");
                if (!File.Exists(exePath))
                    throw new eNetFileUpdate(soft, GetTranslation("ToolUpdate.ErreurExeManquant", "Configuration serveur incorrecte :\nLe fichier principal du logiciel n'a pas été téléchargé !\nFichier manquant: {0}", exePath));
                if (soft.DotNetExe)
                {
                    AssemblyName asmName = AssemblyName.GetAssemblyName(exePath);
                    if (asmName.Version.ToString(3) != soft.SoftServerVersion)
                        throw new eNetFileUpdate(soft, GetTranslation("ToolUpdate.ErreurExeBadVersion", "Configuration serveur incorrecte :\nLe fichier principal du logiciel n'a pas la version attendue !\nFichier: {0}\nVersion indiquée sur le serveur: {1}\nVersion du fichier téléchargé: {2}",
                            exePath, soft.SoftServerVersion, asmName.Version.ToString(3)));
                }
                else
                {
                    string exeVers = VersionOfFile(exePath);
                    if (exeVers != soft.SoftServerVersion)
                        throw new eNetFileUpdate(soft, GetTranslation("ToolUpdate.ErreurExeBadVersion", "Configuration serveur incorrecte :\nLe fichier principal du logiciel n'a pas la version attendue !\nFichier: {0}\nVersion indiquée sur le serveur: {1}\nVersion du fichier téléchargé: {2}",
                            exePath, soft.SoftServerVersion, exeVers));
                }
            }
            catch (Exception ex)
            {
                if (ex is eNetFileUpdate)
                    throw;
                throw new eNetFileUpdate(soft, ex);
            }
        }

        public string SoftVolumeFormat()
        {
            return VolumeFormat(SoftVolume);
        }

        public string SoftVolumeInProgressFormat()
        {
            return VolumeFormat(FileCurrentLength);
        }

        /// <summary>
        /// Compares dot-separated numeric versions field by field and returns -1, 0 or 1. Fields
        /// are compared as numbers, so 1.10 is above 1.9. Only the fields both strings share are
        /// compared, so 1.2 and 1.2.5 give 0. A string with no fields, or with a non-numeric field,
        /// throws; a null input throws from Split, before the try.
        /// </summary>
        public static int VersionCompare(string sV1, string sV2)
        {
            var v1 = sV1.Split(new string[] { "." }, StringSplitOptions.RemoveEmptyEntries);
            var v2 = sV2.Split(new string[] { "." }, StringSplitOptions.RemoveEmptyEntries);
            int n = Math.Min(v1.Length, v2.Length);
            if (n <= 0)
                throw new Exception("VersionCompare: Malformed version string: " + sV1 + " <> " + sV2);
            int v1i, v2i;
            try
            {
                for (int i = 0; i < n; i++)
                {
                    v1i = Convert.ToInt32(v1[i]);
                    v2i = Convert.ToInt32(v2[i]);
                    if (v1i > v2i)
                        return 1;
                    if (v1i < v2i)
                        return -1;
                }
            }
            catch (Exception ex)
            {
                throw new Exception("VersionCompare: Malformed version string: " + sV1 + " <> " + sV2, ex);
            }
            return 0;
        }

        /// <summary>
        /// Compares strings of the form version;name=version;name=version. The base versions decide
        /// first. Then a module present only in sV1 gives 1, a module in both is compared with
        /// VersionCompare, and a module present only in sV2 gives -1. Example: 2.0;A=1.1 against
        /// 2.0;A=1.0 gives 1, and 2.0 against 2.0;B=1 gives -1. A module with no name before '=',
        /// or a repeated module name, throws.
        /// </summary>
        public static int VersionAndModuleCompare(string sV1, string sV2)
        {
            var v1ms = sV1.Split(new string[] { ";" }, StringSplitOptions.RemoveEmptyEntries);
            var v2ms = sV2.Split(new string[] { ";" }, StringSplitOptions.RemoveEmptyEntries);
            int r = VersionCompare(v1ms[0], v2ms[0]);
            if (r != 0)
                return r;
            Dictionary<string, string> mods1 = new Dictionary<string, string>();
            for (int i = 1; i < v1ms.Length; i++)
            {
                string mod = v1ms[i];
                int j = mod.IndexOf('=');
                if (j <= 0)
                    throw new Exception("Malformed version string: " + sV1);
                mods1.Add(mod.Substring(0, j).Trim(), mod.Substring(j + 1).Trim());
            }
            Dictionary<string, string> mods2 = new Dictionary<string, string>();
            for (int i = 1; i < v2ms.Length; i++)
            {
                string mod = v2ms[i];
                int j = mod.IndexOf('=');
                if (j <= 0)
                    throw new Exception("Malformed version string: " + sV2);
                mods2.Add(mod.Substring(0, j).Trim(), mod.Substring(j + 1).Trim());
            }
            string cmod;
            foreach (var m1 in mods1)
            {
                if (!mods2.TryGetValue(m1.Key, out cmod))
                    return 1;
                r = VersionCompare(m1.Value, cmod);
                if (r != 0)
                    return r;
            }
            foreach (var m2 in mods2)
                if (!mods1.ContainsKey(m2.Key))
                    return -1;
            return 0;
        }

        /// <summary>
        /// Used for executables that are not .NET assemblies, both at registration and after
        /// download.
        /// </summary>
        public static string VersionOfFile(string diskPath)
        {
            FileVersionInfo fvi = FileVersionInfo.GetVersionInfo(diskPath);
            return (fvi.FileVersion ?? "0").Trim();   // sans ressource de version : "0", comme un exe absent
        }

        public string VersionFindInList(List<NetFileTransfer.DirectoryEntry> listFiles)
        {
            return VersionFindInList(_translator, listFiles);
        }

        /// <summary>
        /// Finds the single version file in a server listing: a file name starting with V, then
        /// digits and dots, then ver, so V2.4.1.ver yields 2.4.1. An update.lock file, in any case,
        /// anywhere in the listing throws, and so do zero or two version files. Directory entries
        /// are ignored.
        /// </summary>
        public static string VersionFindInList(Translator translator, List<NetFileTransfer.DirectoryEntry> listFiles)
        {
            string verFound = null;
            Regex matchVer = new Regex(@"^V(?<vers>[0-9.]+).ver");
            foreach (NetFileTransfer.DirectoryEntry entry in listFiles)
            {
                if (!entry.IsDirectory)
                {
                    string sF = Path.GetFileName(entry.Name);

                    if (sF.ToLower() == "update.lock")  // Le dossier est en cours d'écriture
                        throw new Exception(GetTranslation(translator, "ToolUpdate.UpdateTempLock", "Update is temporary unavailable."));

                    var m = matchVer.Match(sF);
                    if (m.Success)
                    {
                        if (verFound != null)
                            throw new Exception(GetTranslation(translator, "ToolUpdate.RecuperationListeFichiers2versions", "Configuration serveur incorrecte : deux fichiers versionning sont présents.", verFound, m.Groups["vers"].Value));
                        verFound = m.Groups["vers"].Value;
                    }
                }
            }
            if (verFound == null)
                throw new Exception(GetTranslation(translator, "ToolUpdate.RecuperationListeFichiers0version", "Configuration serveur incorrecte : fichier indiquant la version non trouvé."));
            return verFound;
        }

        /// <summary>
        /// Sent to the updater as its first argument, as the text reboot or update.
        /// </summary>
        public enum UpdaterMode
        {
            Reboot,
            Update
        }

        /// <summary>
        /// Uses Update\Updater.exe, relative to the folder of asm.
        /// </summary>
        public static void UpdaterLaunch(UpdaterMode mode, Assembly asm, string downloadPath)
        {   // Lance Updater.exe qui arrêtera le logiciel en cours - Updater.exe with this options usually on dowlaoad end
            UpdaterLaunch(mode, asm, downloadPath, "Update\\Updater.exe");
        }

        /// <summary>
        /// Starts the updater at updaterRelPath beside the assembly's file and passes four quoted
        /// arguments: the mode, the assembly's folder, the executable name without extension, and
        /// the download folder or an empty string. Example: "update" "C:\App" "MyApp" "C:\Tmp\Dl".
        /// It throws when the updater file is missing, the download folder does not exist, or
        /// Process.Start returns null.
        /// </summary>
        public static void UpdaterLaunch(UpdaterMode mode, Assembly asm, string downloadPath, string updaterRelPath)
        {   // Lance Updater.exe qui arrêtera le logiciel en cours - Updater.exe with this options usually on dowlaoad end
            string mainExe = asm.Location;
            string mainDir = Path.GetDirectoryName(mainExe);
            string updaterExe = Path.Combine(mainDir, updaterRelPath);
            if (!File.Exists(updaterExe))
                throw new Exception("Updater executable not found ! (" + updaterExe + ")");

            // Processes are found by name and then matched on full path ignoring case, so an
            // updater with the same name in another folder does not block the launch.
            Process[] prcs = Process.GetProcessesByName(Path.GetFileNameWithoutExtension(updaterRelPath));
            if (prcs.Length > 0)
            {
                foreach (Process prc in prcs)
                    // Si un processus updater.exe dans notre répertoire est déjà actif on ne lance rien
                    if (prc.MainModule.FileName.ToLower() == updaterExe.ToLower())
                        throw new Exception("Updater executable is already running !");
            }
            // Demarre updater.exe, qui fermera ce logiciel
            ProcessStartInfo prcInfo = new ProcessStartInfo();
            prcInfo.FileName = updaterExe;
            prcInfo.Arguments += "\"" + (mode == UpdaterMode.Reboot ? "reboot" : "update") + "\" ";  // mode
            prcInfo.Arguments += "\"" + mainDir + "\" ";                                    // dossier à mettre à jour
            prcInfo.Arguments += "\"" + Path.GetFileNameWithoutExtension(mainExe) + "\" ";  // exe à fermer

            if (!String.IsNullOrEmpty(downloadPath))
            {   // Dossier temporaire où sont les MAJs
                // (ici le chemin absolu, mais updater.exe pourrait effectuer des recherches de dossier à partir de son dossier)
                if (!Directory.Exists(downloadPath))
                    throw new Exception("Download path for updater not found ! (" + downloadPath + ")");
                prcInfo.Arguments += "\"" + downloadPath.TrimEnd('\\') + "\" ";  // un '\' final échapperait le guillemet
            }
            else
                prcInfo.Arguments += "\"\" ";

            if (Process.Start(prcInfo) == null)
                throw new Exception("Failed to launch Updater !");
        }
    }

    /// <summary>
    /// Update failure tied to the program it concerns, so a caller can report which program failed.
    /// </summary>
    public class eNetFileUpdate : Exception
    {
        protected NetFileUpdate.SoftToUpdate _softToUpdate;

        public eNetFileUpdate(NetFileUpdate.SoftToUpdate softToUpdate, string message) : base(message)
        {
            _softToUpdate = softToUpdate;
        }

        public eNetFileUpdate(NetFileUpdate.SoftToUpdate softToUpdate, string message, Exception innerException) : base(message, innerException)
        {
            _softToUpdate = softToUpdate;
        }

        /// <summary>
        /// Takes the inner exception's message as its own.
        /// </summary>
        public eNetFileUpdate(NetFileUpdate.SoftToUpdate softToUpdate, Exception innerException) : base(innerException.Message, innerException)
        {
            _softToUpdate = softToUpdate;
        }

        /// <summary>
        /// File-name part of the program's label.
        /// </summary>
        public string SoftToUpdateLabel
        {
            get { return Path.GetFileName(_softToUpdate.SoftLabel); }
        }
    }
}
