using System;
using System.Collections.Generic;
using Zenrotix.Tools;
using System.IO;

namespace Zenrotix.Burn {
    #region delegue
    public delegate void BurnUtilNotifyCDProgress(int nCompletedSteps, int nTotalSteps);
    public delegate void BurnUtilNotifyCompletionStatus(uint status);
    public delegate void BurnUtilNotifyEstimatedTime(int nEstimatedSeconds);
    #endregion
    public class BurnUtil {
        #region attribut
        //XPBurnSDK object
        private XPBurn.XPBurnCD _BurnCD;
        //logger
        private static readonly log4net.ILog LOGGER = log4net.LogManager.GetLogger(typeof(BurnUtil));
        #endregion
        #region constructeur
        public BurnUtil() {
            try {
                //initialisation
                _BurnCD = new XPBurn.XPBurnCD();
            } catch (Exception e) {
                //il y a une erreur
                if (LOGGER.IsErrorEnabled) {
                    // A failed creation leaves the burner object null, and every other method then
                    // does nothing or returns false.
                    LOGGER.Error("ERRNO 3000", e);
                }
                //pas d'objet burneur
                _BurnCD = null;
            }
        }
        #endregion
        #region methode
        #region methode verification
        /// <summary> Verifie si on peut graver avec l'OS utilise </summary>
        public bool OSCanBurn() {
            //pas de graveur
            if (null == _BurnCD) {
                return false;
            } else {
                //recuperation de la plateforme
                OperatingSystem os = Environment.OSVersion;
                //test sur la plateforme il faut etre XP
                return os.Platform == PlatformID.Win32NT &&
                       os.Version >= new Version(5, 1) &&
                       os.Version < new Version(6, 0);
            }
        }
        /// <summary> Retourne la liste des graveurs pour le systeme </summary>
        public List<Burner> ListCDBurner() {
            //contient la liste
            List<Burner> ret = new List<Burner>();
            // Without a burner object the list is empty, never null.
            if (null != _BurnCD) {
                //recupere les graveurs
                System.Collections.ArrayList lst = _BurnCD.RecorderDrives;
                //les ajoutes
                foreach (string lettre in lst) {
                    // Selecting each drive in turn is needed because ProductID reports the name of
                    // the currently selected burner; afterwards the last listed drive stays
                    // selected.
                    _BurnCD.BurnerDrive = lettre;
                    Burner b = new Burner(_BurnCD.ProductID, lettre);
                    ret.Add(b);
                }
            }
            return ret;
        }
        /// <summary> Definit le graveur actif </summary>
        public void SetBurner(Burner burner) {
            if (null != _BurnCD) {
                // A null burner throws here when the burner object exists.
                _BurnCD.BurnerDrive = burner.Device;
            }
        }
        #endregion
        #region methode gestion disque
        /// <summary> Indique si le CD est vierge </summary>
        public bool IsBlank() {
            return null != _BurnCD && _BurnCD.MediaInfo.isBlank;
        }
        /// <summary> Indique si le CD est capable d'etre enregistre </summary>
        public bool IsWritable() {
            return null != _BurnCD && _BurnCD.MediaInfo.isWritable;
        }
        /// <summary> Indique si le disque est en train de graver </summary>
        public bool IsBurning() {
            return null != _BurnCD && _BurnCD.IsBurning;
        }
        /// <summary> Indique si le disque est utilisable </summary>
        /// <remarks> Si pas de burner actif c'es t'a dire pas le bon OS </remarks>
        public bool IsUsable() {
            try {
                // No null check here; when the burner object could not be created, the resulting
                // exception is caught and reported as not usable.
                return _BurnCD.MediaInfo.isUsable;
            } catch {
                return false;
            }
        }
        /// <summary> Ouvre et Ferme le tiroir du burner </summary>
        public void Eject() {
            if (null != _BurnCD) {
                _BurnCD.Eject();
            }
        }
        /// <summary> Efface le CD rewritable </summary>
        public void Erase() {
            if (null != _BurnCD) {
                // Full erase rather than quick erase.
                _BurnCD.Erase(XPBurn.EraseKind.ekFull);
            }
        }
        #endregion
        #region methode de gravure
        /// <summary> Grave un CD a partir d'un repertoire </summary>
        public void Burn(string directory, bool autoEject) {
            if (null == _BurnCD) {
                return;
            }
            //met le media en type donnees si besoin
            if (XPBurn.RecordType.afData != _BurnCD.ActiveFormat) {
                _BurnCD.ActiveFormat = XPBurn.RecordType.afData;
            }
            //recupere les fichiers a graver
            List<String> lsFiles = Util.GetFiles(directory, true);
            //change le rep courant
            string previousDirectory = System.Environment.CurrentDirectory;
            // Files are resolved relative to the working directory while they are added; it is
            // restored afterwards, but an exception thrown here or while adding leaves it changed.
            System.Environment.CurrentDirectory = directory;
            //remplie la liste a graver
            foreach (string filename in lsFiles) {
                FileInfo fi = new FileInfo(filename);
                // Clears every attribute, including read-only and hidden, on the source files
                // themselves before they are queued.
                fi.Attributes = FileAttributes.Normal;
                // The path relative to the folder becomes the file's path on the disc, so the
                // folder's own name does not appear on the disc.
                string relFilename = Util.GetRelativeFileName(filename, directory);
                _BurnCD.AddFile(filename, relFilename);
            }
            //demarre la gravure
            _BurnCD.RecordDisc(false, autoEject);
            //remet le rep courant precedent
            System.Environment.CurrentDirectory = previousDirectory;
        }
        /// <summary> Vide la liste des fichiers a graver </summary>
        public void ClearFilesToBurn() {
            if (null != _BurnCD) {
                _BurnCD.FilesToBrun.Clear();
            }
        }
        #endregion
        #region methode event
        /// <summary> Ajout d'un event BlockProgress au delegue </summary>
        public void addBlockProgress(BurnUtilNotifyCDProgress deleg) {
            if (null != _BurnCD) {
                // Each call adds another handler, so registering twice raises the caller's
                // delegate twice.
                _BurnCD.BlockProgress += new XPBurn.NotifyCDProgress(deleg.Invoke);
            }
        }
        /// <summary> Ajout d'un event BurnComplete au delegue </summary>
        public void addBurnComplete(BurnUtilNotifyCompletionStatus deleg) {
            if (null != _BurnCD) {
                _BurnCD.BurnComplete += new XPBurn.NotifyCompletionStatus(deleg.Invoke);
            }
        }
        /// <summary> Ajout d'un event ClosingDisc au delegue </summary>
        public void addClosingDisc(BurnUtilNotifyEstimatedTime deleg) {
            if (null != _BurnCD) {
                _BurnCD.ClosingDisc += new XPBurn.NotifyEstimatedTime(deleg.Invoke);
            }
        }
        #endregion
        #endregion
    }
}
