/*
 * Builds, installs and inspects language packages. Create writes a password-protected zip (the
 * .lng package) holding the given files plus a descriptor that lists their names. Deploy extracts
 * such a package into a folder named after the package under a root directory. CheckPackage treats
 * a folder as a valid language when it contains both Flag.gif and PhotoAndBook.resources, and
 * ListPackageFilesName and List build on that test. Every public method catches all exceptions,
 * logs them with an ERRNO code and returns false, null or an empty list instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Text;
using log4net;
using ICSharpCode.SharpZipLib.BZip2;
using System.Xml.Serialization;
using System.Security.AccessControl;
using System.Security.Principal;
using System.IO;
using System.Windows.Forms;

using ICSharpCode.SharpZipLib.GZip;
using ICSharpCode.SharpZipLib.Tar;
using ICSharpCode.SharpZipLib.Zip;
using ICSharpCode.SharpZipLib.Zip.Compression;
using ICSharpCode.SharpZipLib.Core;

namespace Zenrotix.Tools
{
    public class LanguagePackager
    {
        /// <summary>
        /// Public extension for package files; the descriptor entry inside each package uses the
        /// same text as its whole name.
        /// </summary>
        public const string PACKAGE_EXTENTION = ".lng";
        private static readonly ILog LOGGER = LogManager.GetLogger(typeof(LanguagePackager));
        /// <summary>
        /// Zip password set both when writing (Create) and when reading (Deploy), so a package only
        /// extracts when both sides use the same value.
        /// </summary>
        private const string DATA_KEY = "PACKAGE_PASSWORD_PLACEHOLDER";
        /// <summary>
        /// Name of the descriptor file stored in each package; ListPackageFilesName leaves it out
        /// of the file list.
        /// </summary>
        private const string DESCRIPTOR = ".lng";
        /// <summary>
        /// Both this file and the resources file below must be present for CheckPackage and
        /// ListPackageFilesName to treat a folder as a language package.
        /// </summary>
        private const string FLAG_COUNTRY = "Flag.gif";
        private const string RESOURCES_PandB_COUNTRY = "PhotoAndBook.resources";
        /// <summary>
        /// Packs every path in files into the zip at packageName, replacing any existing file, and
        /// returns true on success. Each entry is named by the file name alone, so directory parts
        /// are dropped and the files sit flat in the package. A null or empty list or package name
        /// returns false before anything is written.
        /// </summary>
        public static bool Create(List<string> files, string packageName)
        {
            try
            {
                if (files == null || files.Count == 0 || packageName == null || packageName == "")
                    return false;
                // Création du fichier de description
                string tempFile = Path.Combine(Path.GetTempPath(), DESCRIPTOR);
                // The descriptor holds one file name per line in UTF-16 (Encoding.Unicode), in the
                // order of files. It is written to the temp folder so it can be archived like any
                // other input file.
                using (StreamWriter sw = new StreamWriter(tempFile, false, System.Text.Encoding.Unicode))
                {
                    foreach (string fullpath in files)
                        sw.WriteLine(Path.GetFileName(fullpath));
                    sw.Close(); sw.Dispose();
                }
                System.IO.FileInfo fileInfo = new System.IO.FileInfo(tempFile);
                fileInfo.Attributes = 0;
                files = new List<string>(files);   // la liste de l'appelant reste inchangée
                // Appended last, so the descriptor becomes the final entry of the archive.
                files.Add(tempFile);
                // Création de l'archive
                using (ZipOutputStream zipFile = new ZipOutputStream(System.IO.File.Open(packageName, FileMode.Create, FileAccess.Write, FileShare.Write)))
                {
                    // Set before the first entry so every entry, the descriptor included, is
                    // written with the password.
                    zipFile.Password = DATA_KEY;
                    foreach (string fullpath in files)
                    {
                        ZipEntry zipEntry = new ZipEntry(Path.GetFileName(fullpath));
                        zipFile.PutNextEntry(zipEntry);

                        using (FileStream inputFile = new FileStream(fullpath, FileMode.Open, FileAccess.Read, FileShare.Read))
                        {
                            // Copies in 2048-byte chunks until Read returns 0 at end of file.
                            byte[] buffer = new byte[2048];
                            int bytesRead = -1;
                            while ((bytesRead = inputFile.Read(buffer, 0, buffer.Length)) > 0)
                                zipFile.Write(buffer, 0, bytesRead);
                            inputFile.Close();
                            inputFile.Dispose();
                        }
                        zipFile.CloseEntry();
                    }
                    zipFile.Close();
                    zipFile.Dispose();

                    // The temporary descriptor is removed only once the archive has been written
                    // completely.
                    System.IO.File.Delete(tempFile);
                }
            }
            catch (Exception ex)
            {
                if (LOGGER.IsErrorEnabled)
                    LOGGER.Error("ERRNO 6025", ex);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Extracts the package into a folder named after the package, without extension, under
        /// pathToRootDir, and returns that folder or null on any failure. For example,
        /// C:\Dl\German.lng with root C:\Lang gives C:\Lang\German. Files with the same names are
        /// overwritten, and files already in the folder but absent from the package are kept.
        /// </summary>
        public static string Deploy(string pathPackage, string pathToRootDir)
        {
            string pathToPackageDir = null;
            bool bDossierCree = false;
            try
            {
                pathToPackageDir = Path.Combine(pathToRootDir, Path.GetFileNameWithoutExtension(pathPackage));
                // Recorded before extraction starts, because the cleanup in the catch block
                // depends on it.
                bDossierCree = !System.IO.Directory.Exists(pathToPackageDir);
                if (bDossierCree)
                    System.IO.Directory.CreateDirectory(pathToPackageDir);

                // Extraction archive
                using (ZipInputStream zipFile = new ZipInputStream(File.OpenRead(pathPackage)))
                {
                    zipFile.Password = DATA_KEY;
                    ZipEntry zipEntry;
                    // GetNextEntry returns null after the last entry, and each entry's data is
                    // read from the same stream until Read returns 0.
                    while ((zipEntry = zipFile.GetNextEntry()) != null)
                    {
                        if (zipEntry.IsFile)
                        {
                            // EntryPath throws for a name that resolves outside the package
                            // folder; that exception ends extraction through the catch block
                            // below.
                            string fullpath = EntryPath(pathToPackageDir, zipEntry.Name);
                            using (FileStream outputFile = new FileStream(fullpath, FileMode.Create, FileAccess.Write, FileShare.Write))
                            {
                                byte[] buffer = new byte[2048];
                                int bytesRead = -1;
                                while ((bytesRead = zipFile.Read(buffer, 0, buffer.Length)) > 0)
                                    outputFile.Write(buffer, 0, bytesRead);
                                outputFile.Close();
                                outputFile.Dispose();
                            }
                        }
                        else if (zipEntry.IsDirectory)
                        {
                            string fullpath = EntryPath(pathToPackageDir, zipEntry.Name);
                            if (!System.IO.Directory.Exists(fullpath))
                                System.IO.Directory.CreateDirectory(fullpath);
                        }
                    }
                    zipFile.Dispose();
                }
            }
            catch (Exception ex)
            {
                if (LOGGER.IsErrorEnabled)
                    LOGGER.Error("ERRNO 6026", ex);
                
                // seul un dossier créé par cet appel est supprimé : une langue déjà installée reste
                if (bDossierCree && System.IO.Directory.Exists(pathToPackageDir))
                    System.IO.Directory.Delete(pathToPackageDir, true);
                
                return null;
            }
            return pathToPackageDir;
        }

        /// <summary>
        /// Resolves entryName against baseDir and returns the full path, throwing IOException when
        /// the result is not inside baseDir. The trailing separator makes the prefix test exact at
        /// folder boundaries. With root C:\Lang\German\, the entry ..\GermanX\a.txt resolves to
        /// C:\Lang\GermanX\a.txt and is rejected, and ..\x.txt resolves to C:\Lang\x.txt and is
        /// rejected too. The comparison ignores case.
        /// </summary>
        private static string EntryPath(string baseDir, string entryName)
        {
            string root = Path.GetFullPath(baseDir);
            if (!root.EndsWith(Path.DirectorySeparatorChar.ToString()))
                root += Path.DirectorySeparatorChar;
            string full = Path.GetFullPath(Path.Combine(root, entryName));
            if (!full.StartsWith(root, StringComparison.OrdinalIgnoreCase))
                throw new IOException("Invalid entry name in package: " + entryName);
            return full;
        }

        /// <summary>
        /// Returns the names, without folder, of the non-hidden files directly inside a valid
        /// package folder, leaving out the descriptor. It returns null when Flag.gif or
        /// PhotoAndBook.resources is missing or the listing fails. Subfolders are not searched.
        /// </summary>
        public static List<string> ListPackageFilesName(string fullPathPackage)
        {
            try
            {
                string pathFlag = Path.Combine(fullPathPackage, FLAG_COUNTRY);
                string pathResPB = Path.Combine(fullPathPackage, RESOURCES_PandB_COUNTRY);
                List<string> l_fileToDel = new List<string>();
                if (File.Exists(pathFlag) && File.Exists(pathResPB))
                {
                    string[] files = System.IO.Directory.GetFiles(fullPathPackage);
                    foreach (string sFile in files)
                    {
                        string sF = Path.GetFileName(sFile);
                        System.IO.FileInfo fileInfo = new System.IO.FileInfo(sFile);
                        if ((fileInfo.Attributes & FileAttributes.Hidden) != FileAttributes.Hidden
                            && sF!=DESCRIPTOR)
                            l_fileToDel.Add(Path.GetFileName(sFile));
                    }

                    return l_fileToDel;
                }
            }
            catch (Exception ex)
            {
                if (LOGGER.IsErrorEnabled)
                    LOGGER.Error("ERRNO 6027", ex);
            }
            return null;
        }

        /// <summary>
        /// True only when both marker files exist; a missing folder, or a path that Path.Combine
        /// rejects, gives false.
        /// </summary>
        public static bool CheckPackage(string fullPathPackage)
        {
            try
            {
                string pathFlag = Path.Combine(fullPathPackage, FLAG_COUNTRY);
                string pathResPB = Path.Combine(fullPathPackage, RESOURCES_PandB_COUNTRY);
                if (File.Exists(pathFlag) && File.Exists(pathResPB))
                {
                    return true;
                }
            }
            catch (Exception ex)
            {
                if (LOGGER.IsErrorEnabled)
                    LOGGER.Error("ERRNO 6027", ex);
            }
            return false;
        }

        /// <summary>
        /// Returns one Package for each subfolder of pathRoot that passes CheckPackage, in the
        /// order GetDirectories gives them. A missing root gives an empty list, and any error
        /// clears the list, so the caller never receives a partial result.
        /// </summary>
        public static List<Package> List(string pathRoot)
        {
            List<Package> l_listPackage = new List<Package>();
            try
            {
                if (System.IO.Directory.Exists(pathRoot))
                {
                    string[] sDirs = System.IO.Directory.GetDirectories(pathRoot);
                    bool bFrenchToTranslate=false;
                    Package pToDel = null;
                    foreach (string sDir in sDirs)
                    {
                        if (LanguagePackager.CheckPackage(sDir))
                        {
                            string sNom = Path.GetFileName(sDir);
                            // A folder named french, in any case, is shown as Français while its
                            // Path still points to the french folder.
                            if (sNom.ToLower() == "french")
                            {
                                sNom = "Français";
                                bFrenchToTranslate = true;
                            }
                            Package p = new Package(sNom, sDir);
                            // Tests the folder name rather than sNom, so the renamed french
                            // package is never marked here; only a real folder named français is.
                            if (Path.GetFileName(sDir).ToLower() == "français")
                                pToDel = p;
                            l_listPackage.Add(p);
                        }
                    }
                    if (pToDel!=null)
                    {
                        // When both folders exist, the français entry is dropped from the list and
                        // its folder deleted, keeping french. A français folder on its own stays
                        // listed. Errors from the deletion are ignored.
                        if (bFrenchToTranslate)
                        {
                            l_listPackage.Remove(pToDel);
                            try { Directory.Delete(pToDel.Path, true); }
                            catch { ;}
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                if (LOGGER.IsErrorEnabled)
                    LOGGER.Error("ERRNO 6028", ex);
                l_listPackage.Clear();
            }
            return l_listPackage;
        }

    }
}
