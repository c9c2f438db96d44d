// Stand-in de XPBurn (gravure de CD par le service de Windows XP), seulement les membres
// qu'utilise Zenrotix.Burn. Un graveur est un dossier : la variable d'environnement XPBURN_DRIVES
// nomme les dossiers des graveurs (separes par Path.PathSeparator). Le disque est le contenu du
// dossier : RecordDisc y copie les fichiers ajoutes sous leur nom sur le disque.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;

namespace XPBurn {
    #region delegue
    public delegate void NotifyCDProgress(int nCompletedSteps, int nTotalSteps);
    public delegate void NotifyCompletionStatus(uint status);
    public delegate void NotifyEstimatedTime(int nEstimatedSeconds);
    #endregion
    public enum RecordType { afData }
    public enum EraseKind { ekFull }
    /// <summary> Etat du disque dans le graveur actif </summary>
    public class MediaInfo {
        public bool isBlank;
        public bool isWritable;
        public bool isUsable;
    }
    public class XPBurnCD {
        #region attribut
        //dossiers des graveurs
        private List<string> _Drives = new List<string>();
        //tiroir ouvert : pas de disque utilisable
        private bool _TiroirOuvert;
        #endregion
        #region propriete
        public string BurnerDrive { get; set; }
        public RecordType ActiveFormat { get; set; }
        public bool IsBurning { get; private set; }
        /// <summary> Fichiers a graver : nom sur le disque -> fichier source </summary>
        public Dictionary<string, string> FilesToBrun { get; } = new Dictionary<string, string>();
        public ArrayList RecorderDrives {
            get { return new ArrayList(_Drives); }
        }
        /// <summary> Nom du graveur actif : le nom de son dossier </summary>
        public string ProductID {
            get { return Path.GetFileName(BurnerDrive); }
        }
        public MediaInfo MediaInfo {
            get {
                MediaInfo mi = new MediaInfo();
                mi.isUsable = !_TiroirOuvert && Directory.Exists(BurnerDrive);
                mi.isBlank = mi.isUsable && 0 == Directory.GetFileSystemEntries(BurnerDrive).Length;
                //le disque est ferme a la fin de la gravure
                mi.isWritable = mi.isBlank;
                return mi;
            }
        }
        #endregion
        #region event
        public event NotifyCDProgress BlockProgress;
        public event NotifyCompletionStatus BurnComplete;
        public event NotifyEstimatedTime ClosingDisc;
        #endregion
        #region constructeur
        public XPBurnCD() {
            string drives = Environment.GetEnvironmentVariable("XPBURN_DRIVES");
            if (!string.IsNullOrEmpty(drives)) {
                _Drives.AddRange(drives.Split(Path.PathSeparator));
                BurnerDrive = _Drives[0];
            }
        }
        #endregion
        #region methode
        /// <summary> Ouvre ou ferme le tiroir </summary>
        public void Eject() {
            _TiroirOuvert = !_TiroirOuvert;
        }
        /// <summary> Efface le disque : vide le dossier </summary>
        public void Erase(EraseKind kind) {
            if (!MediaInfo.isUsable) {
                throw new InvalidOperationException("Pas de disque dans " + BurnerDrive);
            }
            foreach (string f in Directory.GetFiles(BurnerDrive)) {
                File.Delete(f);
            }
            foreach (string d in Directory.GetDirectories(BurnerDrive)) {
                Directory.Delete(d, true);
            }
        }
        public void AddFile(string fileName, string discName) {
            FilesToBrun[discName] = fileName;
        }
        /// <summary> Copie les fichiers a graver dans le dossier du graveur </summary>
        public void RecordDisc(bool simulate, bool ejectAfterBurn) {
            if (!MediaInfo.isWritable) {
                throw new InvalidOperationException("Disque non inscriptible dans " + BurnerDrive);
            }
            IsBurning = true;
            try {
                int n = 0;
                foreach (KeyValuePair<string, string> f in FilesToBrun) {
                    if (!simulate) {
                        string dest = Path.Combine(BurnerDrive, f.Key.Replace('\\', Path.DirectorySeparatorChar));
                        Directory.CreateDirectory(Path.GetDirectoryName(dest));
                        File.Copy(f.Value, dest);
                    }
                    BlockProgress?.Invoke(++n, FilesToBrun.Count);
                }
                ClosingDisc?.Invoke(0);
            } finally {
                IsBurning = false;
            }
            BurnComplete?.Invoke(0);
            if (ejectAfterBurn) {
                _TiroirOuvert = true;
            }
        }
        #endregion
    }
}
