/*
 * Central set of shared names for the kiosk exchange: order, archive, photo, log, cache and update
 * folders, file names, and the remote operation name and port. Most values are relative names, so
 * they resolve against the process's current directory unless callers combine them with a root.
 * The const and readonly members are fixed, while the plain static strings can be reassigned at
 * run time. ExeImageExists is the only logic here: it looks up an image resource under the IMG
 * folder.
 */
using System;
using System.IO;

namespace Zenrotix.InterComm
{
    public class Constantes
    {
        public const string _COMMAND_XML_FILE_NAME = "order.xml";
        public const string _COMMAND_SUB_ORDERS = "SubOrders";
        /*
         * "Orders" : le répertoire des commandes
         * "Ready" : le répertoire où se trouvent les commandes terminées non traitées
         * "Archive" : le répertoire où se trouvent les commandes terminées déjà traitées
         */
        public const string _LOCAL_DIRECTORY_ORDERS_READY = "Ready";
        public const string _LOCAL_DIRECTORY_ORDERS_ARCHIVE = "Archive";
        public const string _LOCAL_DIRECTORY_ORDERS_DIRECT = "Direct";
        public const string _LOCAL_DIRECTORY_ORDERS_IMAGES = "IMAGE";
        public const string _LOCAL_DIRECTORY_ORDERS_DATA = "DATA";
        public static readonly string OPERATION_NAME = "ZenrotixRemoteOperation";
        public static readonly Int32 OPERATION_PORT = 1069;

        /// <summary>
        /// These statics are assignable, so any code may replace a default at run time, and every
        /// later reader sees the new value.
        /// </summary>
        public static string _LOCAL_DIRECTORY_ORDERS = "Orders";
        public static string _PHOTO_DIRECTORY = "Shop Pictures";
        public static string _LOCAL_DIRECTORY_FILE_TALK = "TEMP";
        public static string FilePendingOrder = "PendingOrder";
        public static string FileKioskInfo = "SPLkioskInfo.pb";
        public static string _LOCAL_DIRECTORY_IMG = "IMG";
        public static string FileTerminalBlock = "TerminalBlock";
        //Update Version
        public static string currVersion = "";
        public static string currVersionModuleWifi = "";
        public static string SoftUpdateTempPath = "TEMP";
        public static string SoftUpdateInstallPath = "INSTALL";
        //Logs
        public static string _LOG_DIR = "Logs";
        //Cache
        public static string _CACHE_DIR = "Cache";
        // Exe actif de commandes
        public static string _EXE_ACTIVE = "SmartPictureCreation.exe";
        public static string _FILE_CONFIG_COMPLETE_PATH = "";

        /// <summary>
        /// Tries the extensions in a fixed order and stops at the first hit. For example, resid
        /// "logo" checks IMG\logo.png, then IMG\logo.jpg, then IMG\logo.
        /// </summary>
        public static bool ExeImageExists(string resid, out string path)
        {
            if (string.IsNullOrEmpty(resid))
            {
                path = null;
                return false;
            }
            if (ExeResExists(resid + ".png", out path)) return true;
            if (ExeResExists(resid + ".jpg", out path)) return true;
            // When nothing matches, path keeps this last candidate (IMG\resid), not null; path is
            // null only for an empty or null resid.
            return ExeResExists(resid, out path);
        }
        private static bool ExeResExists(string resid, out string path)
        {
            if (string.IsNullOrEmpty(resid))
            {
                path = null;
                return false;
            }
            // _LOCAL_DIRECTORY_IMG is a relative, reassignable folder name, so File.Exists checks
            // it against the current working directory.
            path = Path.Combine(_LOCAL_DIRECTORY_IMG, resid);
            return File.Exists(path);
        }

    }
}
