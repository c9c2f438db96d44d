/*
 * Immutable pair describing one recorder drive: BurnUtil.ListCDBurner fills it with the drive's
 * product ID and drive letter, and BurnUtil.SetBurner reads Device back to select that drive.
 */
using XPBurn;

namespace Zenrotix.Burn {
    public class Burner {
        #region attribut
        private string _Nom;
        private string _Device;
        #endregion
        #region propriete
        public string Nom {
            get { return _Nom; }
        }
        public string Device {
            get { return _Device; }
        }
        #endregion
        #region constructeur
        public Burner(string nom, string device) {
            _Nom = nom;
            _Device = device;
        }
        #endregion
        #region redifinition methode
        /// <summary>
        /// Returns only the name, so any string conversion shows the product ID rather than the
        /// drive letter.
        /// </summary>
        public override string ToString() {
            return _Nom;
        }
        #endregion
    }
}
