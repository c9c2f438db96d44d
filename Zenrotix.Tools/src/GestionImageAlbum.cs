using System;
using System.Collections.Generic;
using System.IO;
using System.Drawing;
using log4net;

namespace Zenrotix.Tools
{
    /// <summary>
    /// Classe statique permettant la gestion des images d'un album photo
    /// </summary>
    public class GestionImageAlbum
    {
        /// <summary>
        /// Every loader and updater here logs errors and carries on, so a bad file never stops the
        /// rest of a folder.
        /// </summary>
        private static readonly ILog LOGGER = LogManager.GetLogger(typeof(GestionImageAlbum));

        /// <summary>
        /// Charge le répertoire des images d'un album photo
        /// </summary>
        /// <param name="pathImages">Chemin du repertoire des images</param>
        /// <param name="chargerData">Conserver la data en mémoire pour écrire ultérieurement les fichiers</param>
        /// <param name="chargerImages">Charger l'objet image ?</param>
        /// <param name="ImagesIdMd5List">Liste des images id et MD5</param>
        /// <returns></returns>
        public static SortedList<int, ImageAlbum> LoadImages(string pathImages, bool chargerData, bool chargerImages, SortedList<int, string> ImagesIdMd5List)
        {
            SortedList<int, ImageAlbum> listImages = new SortedList<int, ImageAlbum>();

            try
            {
                //Création du répertoire s'il n'existe pas
                if (!Directory.Exists(pathImages)) Directory.CreateDirectory(pathImages);

                string[] files = Directory.GetFiles(pathImages);
                foreach (string file in files)
                {
                    //Traitement des fichiers nomIdPrestation.jpg/png (sans espaces)
                    string nomFic = Path.GetFileNameWithoutExtension(file);
                    // Only files named by a non-negative integer id with no spaces count as album
                    // images, e.g. "42.jpg"; any other name is ignored.
                    if (nomFic.IndexOf(' ') < 0)
                    {
                        int idFic = -1;
                        if (Int32.TryParse(nomFic, out idFic))
                        {
                            if (idFic >= 0)
                            {
                                if (file.ToLower().EndsWith(".jpg") || file.ToLower().EndsWith(".png"))
                                {
                                    try
                                    {
                                        // A file that fails to load is logged and skipped alone;
                                        // the rest of the folder still loads.
                                        ImageAlbum img = new ImageAlbum(file, chargerData, chargerImages, ImagesIdMd5List);
                                        // Add throws on a repeated id, e.g. "7.jpg" and "7.png";
                                        // that second file is caught above and left out.
                                        listImages.Add(img.Id, img);
                                    }
                                    catch (Exception exImage)
                                    {
                                        if (LOGGER.IsErrorEnabled)
                                        {
                                            LOGGER.Error("LoadImages(1)", exImage);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                if (LOGGER.IsErrorEnabled)
                {
                    // A failure on the folder itself returns the images gathered so far, not null.
                    LOGGER.Error("LoadImages(2)", ex);
                }
            }
            return listImages;
        }

        /// <summary>
        /// Charge le répertoire des images d'un album photo (tri et reference sur le NOM du fichier)
        /// </summary>
        /// <param name="pathImages">Chemin du repertoire des images</param>
        /// <param name="chargerData">Conserver la data en mémoire pour écrire ultérieurement les fichiers</param>
        /// <param name="chargerImages">Charger l'objet image ?</param>
        /// <returns></returns>
        public static SortedList<string, ImageAlbum> LoadImagesNomFic(string pathImages, bool chargerData, bool chargerImages)
        {
            // Keyed by file name without its directory, so ids are not required here, unlike
            // LoadImages.
            SortedList<string, ImageAlbum> listImages = new SortedList<string, ImageAlbum>();

            try
            {
                //Création du répertoire s'il n'existe pas
                if (!Directory.Exists(pathImages)) Directory.CreateDirectory(pathImages);

                string[] files = Directory.GetFiles(pathImages);
                foreach (string file in files)
                {
                    if (file.ToLower().EndsWith(".jpg") || file.ToLower().EndsWith(".png"))
                    {
                        ImageAlbum img = new ImageAlbum(file, chargerData, chargerImages, null);
                        listImages.Add(img.Nom, img);
                    }
                }
            }
            catch (Exception ex)
            {
                if (LOGGER.IsErrorEnabled)
                {
                    LOGGER.Error("ERRNO XXXX", ex);
                }
                // Returns null on any failure, including one bad image, so callers must test for
                // null.
                return null;
            }
            return listImages;
        }

        /// <summary>
        /// Charge le répertoire des images d'un album photo (tri et reference sur le NOM du fichier)
        /// </summary>
        /// <param name="pathImagesDeco">Chemin du repertoire des images</param>
        /// <param name="chargerData">Conserver la data en mémoire pour écrire ultérieurement les fichiers</param>
        /// <param name="chargerImages">Charger l'objet image ?</param>
        /// <returns></returns>
        public static SortedList<string, ImageAlbum> LoadImagesDeco(string pathImagesDeco, bool chargerData, bool chargerImages)
        {
            // Same scan as LoadImagesNomFic, for the decoration folder.
            SortedList<string, ImageAlbum> listImages = new SortedList<string, ImageAlbum>();

            try
            {
                //Création du répertoire s'il n'existe pas
                if (!Directory.Exists(pathImagesDeco)) Directory.CreateDirectory(pathImagesDeco);

                string[] files = Directory.GetFiles(pathImagesDeco);
                foreach (string file in files)
                {
                    if (file.ToLower().EndsWith(".jpg") || file.ToLower().EndsWith(".png"))
                    {
                        ImageAlbum img = new ImageAlbum(file, chargerData, chargerImages, null);
                        listImages.Add(img.Nom, img);
                    }
                }
            }
            catch (Exception ex)
            {
                if (LOGGER.IsErrorEnabled)
                {
                    LOGGER.Error("ERRNO XXXX", ex);
                }
                // Null on failure, as in LoadImagesNomFic.
                return null;
            }
            return listImages;
        }

        /// <summary>
        /// Met à jour le répertoire des images d'un album photo sur le poste de bonne volonté
        /// </summary>
        /// <param name="lstImages">Liste des images déjà en mémoire</param>
        /// <param name="pathImages">Chemin du repertoire des images</param>
        /// <param name="chargerData">Conserver la data en mémoire pour écrire ultérieurement les fichiers</param>
        /// <param name="chargerImages">Charger l'objet image ?</param>
        /// <param name="ImagesIdMd5List">Liste des images id chargées et leur MD5</param>
        /// <returns></returns>
        public static SortedList<int, ImageAlbum> RefreshImages(SortedList<int, ImageAlbum> lstImages,
            string pathImages, bool chargerData, bool chargerImages, SortedList<int, string> ImagesIdMd5List)
        {

            // Builds a new list from the files now on disk; images whose file is gone are dropped,
            // and known ones are reused.
            SortedList<int, ImageAlbum> listImages = new SortedList<int, ImageAlbum>();

            try
            {
                //Création du répertoire s'il n'existe pas
                if (!Directory.Exists(pathImages)) Directory.CreateDirectory(pathImages);

                string[] files = Directory.GetFiles(pathImages);
                foreach (string file in files)
                {
                    if (file.ToLower().EndsWith(".jpg") || file.ToLower().EndsWith(".png"))
                    {
                        //Traitement des fichiers nomIdPrestation.jpg/png (sans espaces)
                        string nomFic = Path.GetFileNameWithoutExtension(file);
                        if (nomFic.IndexOf(' ') < 0)
                        {
                            int idFic = -1;
                            if (Int32.TryParse(nomFic, out idFic))
                            {
                                if (idFic >= 0)
                                {
                                    if (file.ToLower().EndsWith(".jpg") || file.ToLower().EndsWith(".png"))
                                    {
                                        try
                                        {
                                            // A file that fails to load is logged and skipped alone; the rest of the folder
                                            // still loads, as in LoadImages.
                                            bool estDejaCharge = false;
                                            if (lstImages != null && lstImages.Count > 0)
                                            {
                                                foreach (ImageAlbum img in lstImages.Values)
                                                {
                                                    // Paths are compared as exact strings, so the same
                                                    // file under a different case or form counts as new.
                                                    if (img.FileName == file)
                                                    {
                                                        //fichier déjà charge
                                                        //on verifie la derniere heure de modif
                                                        FileInfo fi = new FileInfo(file);
                                                        // A default DateTime means the image was never
                                                        // loaded from disk; either that or a changed write
                                                        // time forces a reload.
                                                        if (img.DateDerniereModification == Convert.ToDateTime(null) || fi.LastWriteTime != img.DateDerniereModification)
                                                        {
                                                            //recharger le fichier
                                                            img.LoadData(chargerData, chargerImages, ImagesIdMd5List);
                                                            listImages.Add(img.Id, img);
                                                        }
                                                        else
                                                        {
                                                            //pas de modif on ajoute l'ancien 
                                                            listImages.Add(img.Id, img);
                                                        }
                                                        estDejaCharge = true;
                                                        // Stop at the first entry with the same path; the
                                                        // image object is reused, not copied.
                                                        break;
                                                    }
                                                }
                                            }
                                            if (!estDejaCharge)
                                            {
                                                //Le fichier n'est pas connu, on le charge
                                                ImageAlbum img = new ImageAlbum(file, chargerData, chargerImages, ImagesIdMd5List);
                                                listImages.Add(img.Id, img);
                                            }
                                        }
                                        catch (Exception exImage)
                                        {
                                            if (LOGGER.IsErrorEnabled)
                                            {
                                                LOGGER.Error("RefreshImages(1)", exImage);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception exRefreshFiles)
            {
                if (LOGGER.IsErrorEnabled)
                {
                    // A failure returns the partial list built so far, not null.
                    LOGGER.Error("ERRNO XXXX", exRefreshFiles);
                }
            }
            return listImages;
        }

        /// <summary>
        /// Met à jour le répertoire des images d'un album photo sur le poste de bonne volonté
        /// </summary>
        /// <param name="lstImagesDeco">Liste des images de décoration déjà en mémoire</param>
        /// <param name="pathImagesDeco">Chemin du repertoire des images de décoration</param>
        /// <param name="chargerData">Conserver la data en mémoire pour écrire ultérieurement les fichiers</param>
        /// <param name="chargerImages">Charger l'objet image ?</param>
        /// <returns></returns>
        public static SortedList<string, ImageAlbum> RefreshImagesDeco(SortedList<string, ImageAlbum> lstImagesDeco,
            string pathImagesDeco, bool chargerData, bool chargerImages)
        {

            // New list rebuilt from the files on disk, keyed by file name; decoration files need
            // no numeric id.
            SortedList<string, ImageAlbum> listImages = new SortedList<string, ImageAlbum>();

            try
            {
                //Création du répertoire s'il n'existe pas
                if (!Directory.Exists(pathImagesDeco)) Directory.CreateDirectory(pathImagesDeco);

                string[] files = Directory.GetFiles(pathImagesDeco);
                foreach (string file in files)
                {
                    if (file.ToLower().EndsWith(".jpg") || file.ToLower().EndsWith(".png"))
                    {
                        ImageAlbum imgSauv = null;
                        if (lstImagesDeco != null && lstImagesDeco.Count > 0)
                        {
                            foreach (ImageAlbum img in lstImagesDeco.Values)
                            {
                                if (img.FileName == file)
                                {
                                    imgSauv = img;
                                    break;
                                }
                            }
                        }

                        ImageAlbum imgNew;
                        if (imgSauv != null)
                        {
                            //fichier déjà charge
                            //on verifie la derniere heure de modif
                            FileInfo fi = new FileInfo(file);
                            // Reload when never loaded or when the file changed since the last
                            // load.
                            if (imgSauv.DateDerniereModification == Convert.ToDateTime(null) || fi.LastWriteTime != imgSauv.DateDerniereModification)
                            {
                                //recharger le fichier
                                imgSauv.LoadData(chargerData, chargerImages, null);
                            }
                            //dans tous les cas on initialise la image
                            imgNew = imgSauv;
                        }
                        else
                        {
                            //Le fichier n'est pas connu, on le charge
                            imgNew = new ImageAlbum(file, chargerData, chargerImages, null);
                        }
                        listImages.Add(imgNew.Nom, imgNew);
                    }
                }
            }
            catch (Exception exRefreshFiles)
            {
                if (LOGGER.IsErrorEnabled)
                {
                    LOGGER.Error("ERRNO XXXX", exRefreshFiles);
                }
                // Null on any failure, unlike RefreshImages.
                return null;
            }
            return listImages;
        }

        /// <summary>
        /// Met a jour une liste des ID/MD5 d'images
        /// </summary>
        /// <param name="lstImages">Liste connue des images</param>
        /// <param name="lstMD5s">Liste des images en provenance du ALVIRIO</param>
        /// <returns></returns>
        public static List<int> ListeImagesAMettreAJour(SortedList<int, ImageAlbum> lstImages, SortedList<int, string> lstMD5s)
        {
            // Returns the ids whose server MD5 differs from the local one, ignoring case, or that
            // are not held locally; a null local list marks every id.
            List<int> lstModif = new List<int>();

            foreach (int id in lstMD5s.Keys)
            {
                string md5 = lstMD5s[id];

                if (lstImages != null && lstImages.ContainsKey(id))
                {
                    ImageAlbum imgCurrent = lstImages[id];
                    string md5Cur = imgCurrent.MD5;
                    // A missing local MD5 always counts as changed.
                    if (md5Cur == null || md5.ToUpper().CompareTo(md5Cur.ToUpper()) != 0)
                    {
                        lstModif.Add(id);
                    }
                }
                else
                {
                    lstModif.Add(id);
                }
            }
            return lstModif;
        }

        /// <summary>
        /// Met a jour une liste des Nom/MD5 d'images
        /// </summary>
        /// <param name="lstImagesNomFic">Liste connue des images</param>
        /// <param name="lstMD5s">Liste des images en provenance du ALVIRIO</param>
        /// <returns></returns>
        public static List<string> ListeImagesNomFicAMettreAJour(SortedList<string, ImageAlbum> lstImagesNomFic, SortedList<string, string> lstMD5s)
        {
            // Same comparison as ListeImagesAMettreAJour, keyed by file name.
            List<string> lstModif = new List<string>();

            foreach (string nomFic in lstMD5s.Keys)
            {
                string md5 = lstMD5s[nomFic];

                if (lstImagesNomFic != null && lstImagesNomFic.ContainsKey(nomFic))
                {
                    ImageAlbum imgCurrent = lstImagesNomFic[nomFic];
                    string md5Cur = imgCurrent.MD5;
                    if (md5Cur == null || md5.ToUpper().CompareTo(md5Cur.ToUpper()) != 0)
                    {
                        lstModif.Add(nomFic);
                    }
                }
                else
                {
                    lstModif.Add(nomFic);
                }
            }
            return lstModif;
        }

        /// <summary>
        /// Met a jour une liste des Nom/MD5 d'images de décoration
        /// </summary>
        /// <param name="lstImages">Liste connue des images</param>
        /// <param name="lstMD5s">Liste des images en provenance du ALVIRIO</param>
        /// <returns></returns>
        public static List<string> ListeImagesDecoAMettreAJour(SortedList<string, ImageAlbum> lstImages, SortedList<string, string> lstMD5s)
        {
            // Same comparison again, for decoration images keyed by name.
            List<string> lstModif = new List<string>();

            foreach (string nom in lstMD5s.Keys)
            {
                string md5 = lstMD5s[nom];

                if (lstImages != null && lstImages.ContainsKey(nom))
                {
                    ImageAlbum imgCurrent = lstImages[nom];
                    string md5Cur = imgCurrent.MD5;
                    if (md5Cur == null || md5.ToUpper().CompareTo(md5Cur.ToUpper()) != 0)
                    {
                        lstModif.Add(nom);
                    }
                }
                else
                {
                    lstModif.Add(nom);
                }
            }
            return lstModif;
        }

        /// <summary>
        /// Met a jour une liste d'ID/data d'images
        /// </summary>
        /// <param name="pathImages">Chemin repertoire images</param>
        /// <param name="lstImages">Liste connue des images</param>
        /// <param name="lstIDData">Liste des images en provenance du ALVIRIO</param>
        /// <returns></returns>
        public static bool UpdateImages(string pathImages, SortedList<int, ImageAlbum> lstImages, SortedList<int, byte[]> lstIDData)
        {
            // Writes each received image to disk; a known id updates in place, an unknown one
            // creates "id.jpg". Always returns true; failures are only logged.
            if (!Directory.Exists(pathImages)) Directory.CreateDirectory(pathImages);

            foreach (int id in lstIDData.Keys)
            {
                try
                {
                    if (lstImages.ContainsKey(id))
                    {
                        //update de l'image
                        ImageAlbum img = lstImages[id];
                        // The buffer is kept in memory only if it already was; setting DataImage
                        // also recomputes the MD5.
                        bool conserverData = (img.DataImage != null);
                        img.DataImage = lstIDData[id];
                        MemoryStream ms = new MemoryStream(lstIDData[id]);
                        // The bitmap is rebuilt only when one is already loaded, so unloaded
                        // images stay light.
                        if (img.Image != null) img.Image = new Bitmap(ms);
                        img.SaveData();
                        if (!conserverData) img.DataImage = null;
                    }
                    else
                    {
                        //creation d'une image
                        string nomFic = Path.Combine(pathImages, id.ToString() + ".jpg");
                        // The temporary object only writes the bytes; it is then reloaded from
                        // disk so the list holds an entry with its date and MD5 and no data.
                        ImageAlbum img = new ImageAlbum(id, nomFic, Hash.GenererMD5(lstIDData[id]), lstIDData[id], null);
                        img.SaveData();
                        img = new ImageAlbum(nomFic, false, false, null);
                        lstImages.Add(id, img);
                    }
                }
                catch (Exception exCreation)
                {
                    if (LOGGER.IsErrorEnabled)
                    {
                        LOGGER.Error("ERRNO XXXX", exCreation);
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Met a jour une liste de Nom/data d'images de décoration
        /// </summary>
        /// <param name="pathImagesDeco">Chemin repertoire images de décoration</param>
        /// <param name="lstImagesDeco">Liste connue des images</param>
        /// <param name="lstNomData">Liste des images en provenance du ALVIRIO</param>
        /// <returns></returns>
        public static bool UpdateImagesDeco(string pathImagesDeco, SortedList<string, ImageAlbum> lstImagesDeco, SortedList<string, byte[]> lstNomData)
        {
            // Same as UpdateImages, but new files take the received name instead of an id.
            if (!Directory.Exists(pathImagesDeco)) Directory.CreateDirectory(pathImagesDeco);

            foreach (string nom in lstNomData.Keys)
            {
                try
                {
                    if (lstImagesDeco.ContainsKey(nom))
                    {
                        //update de l'image
                        ImageAlbum img = lstImagesDeco[nom];
                        bool conserverData = (img.DataImage != null);
                        img.DataImage = lstNomData[nom];
                        MemoryStream ms = new MemoryStream(lstNomData[nom]);
                        if (img.Image != null) img.Image = new Bitmap(ms);
                        img.SaveData();
                        if (!conserverData) img.DataImage = null;
                    }
                    else
                    {
                        //creation d'une image
                        string nomFic = Path.Combine(pathImagesDeco, nom);
                        // Rejects a received name that would resolve outside the folder, e.g.
                        // "..\x.jpg"; the error is logged and the name skipped.
                        if (!EstDansRepertoire(pathImagesDeco, nomFic))
                        {
                            throw new ArgumentException("Nom de fichier invalide : " + nom);
                        }
                        // Id -1 marks a name-keyed image; reloading sets the id only if the name
                        // parses as an integer.
                        ImageAlbum img = new ImageAlbum(-1, nomFic, Hash.GenererMD5(lstNomData[nom]), lstNomData[nom], null);
                        img.SaveData();
                        img = new ImageAlbum(nomFic, false, false, null);
                        lstImagesDeco.Add(nom, img);
                    }
                }
                catch (Exception exCreation)
                {
                    if (LOGGER.IsErrorEnabled)
                    {
                        LOGGER.Error("ERRNO XXXX", exCreation);
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Met a jour une liste de Nom/data d'images
        /// </summary>
        /// <param name="pathImages">Chemin repertoire images</param>
        /// <param name="lstImagesNomFic">Liste connue des images</param>
        /// <param name="lstNomData">Liste des images en provenance du ALVIRIO</param>
        /// <returns></returns>
        public static bool UpdateImagesNomFic(string pathImages, SortedList<string, ImageAlbum> lstImagesNomFic, SortedList<string, byte[]> lstNomData)
        {
            // Same as UpdateImagesDeco, for the image folder keyed by file name.
            if (!Directory.Exists(pathImages)) Directory.CreateDirectory(pathImages);

            foreach (string nomFic in lstNomData.Keys)
            {
                try
                {
                    if (lstImagesNomFic.ContainsKey(nomFic))
                    {
                        //update de l'image
                        ImageAlbum img = lstImagesNomFic[nomFic];
                        bool conserverData = (img.DataImage != null);
                        img.DataImage = lstNomData[nomFic];
                        MemoryStream ms = new MemoryStream(lstNomData[nomFic]);
                        if (img.Image != null) img.Image = new Bitmap(ms);
                        img.SaveData();
                        if (!conserverData) img.DataImage = null;
                    }
                    else
                    {
                        //creation d'une image
                        string fic = Path.Combine(pathImages, nomFic);
                        // Same containment check on the received name.
                        if (!EstDansRepertoire(pathImages, fic))
                        {
                            throw new ArgumentException("Nom de fichier invalide : " + nomFic);
                        }
                        ImageAlbum img = new ImageAlbum(-1, fic, Hash.GenererMD5(lstNomData[nomFic]), lstNomData[nomFic], null);
                        img.SaveData();
                        img = new ImageAlbum(fic, false, false, null);
                        lstImagesNomFic.Add(nomFic, img);
                    }
                }
                catch (Exception exCreation)
                {
                    if (LOGGER.IsErrorEnabled)
                    {
                        LOGGER.Error("ERRNO XXXX", exCreation);
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Met a jour l'image d'un album donné
        /// </summary>
        /// <param name="pathImages">Chemin repertoire images</param>
        /// <param name="lstImages">Liste connue des images</param>
        /// <param name="id">Id de l'image</param>
        /// <param name="data">image à stocker</param>
        /// <returns></returns>
        public static bool UpdateImage(string pathImages, SortedList<int, ImageAlbum> lstImages,
            int id, byte[] data)
        {
            //Initialisation de la liste
            SortedList<int, byte[]> listIDData = new SortedList<int, byte[]>();
            // Wraps one image as a single-entry list so the batch logic is reused.
            listIDData.Add(id, data);

            return UpdateImages(pathImages, lstImages, listIDData);
        }

        /// <summary>
        /// Met a jour l'image d'un album donné
        /// </summary>
        /// <param name="pathImagesDeco">Chemin repertoire images</param>
        /// <param name="lstImagesDeco">Liste connue des images</param>
        /// <param name="nom">Nom du fichier à stocker</param>
        /// <param name="data">image à stocker</param>
        /// <returns></returns>
        public static bool UpdateImageDeco(string pathImagesDeco, SortedList<string, ImageAlbum> lstImagesDeco,
            string nom, byte[] data)
        {
            //Initialisation de la liste
            SortedList<string, byte[]> listNomData = new SortedList<string, byte[]>();
            listNomData.Add(nom, data);

            return UpdateImagesDeco(pathImagesDeco, lstImagesDeco, listNomData);
        }
        /// <summary>
        /// Met a jour l'image d'un album donné
        /// </summary>
        /// <param name="pathImages">Chemin repertoire images</param>
        /// <param name="lstImagesNomFic">Liste connue des images</param>
        /// <param name="nom">Nom du fichier à stocker</param>
        /// <param name="data">image à stocker</param>
        /// <returns></returns>
        public static bool UpdateImageNomFic(string pathImages, SortedList<string, ImageAlbum> lstImagesNomFic,
            string nom, byte[] data)
        {
            //Initialisation de la liste
            SortedList<string, byte[]> listNomData = new SortedList<string, byte[]>();
            listNomData.Add(nom, data);

            return UpdateImagesNomFic(pathImages, lstImagesNomFic, listNomData);
        }

        /// <summary>
        /// Indique si le fichier se trouve à l'intérieur du répertoire donné
        /// </summary>
        private static bool EstDansRepertoire(string repertoire, string fichier)
        {
            // An empty folder means the current directory. The trailing separator stops "C:\img"
            // from also matching "C:\img2\x.jpg".
            string baseDir = Path.GetFullPath(string.IsNullOrEmpty(repertoire) ? "." : repertoire);
            if (!baseDir.EndsWith(Path.DirectorySeparatorChar.ToString())) baseDir += Path.DirectorySeparatorChar;
            string cheminComplet = Path.GetFullPath(fichier);
            // Case is ignored because Windows paths are case-insensitive.
            return cheminComplet.StartsWith(baseDir, StringComparison.OrdinalIgnoreCase);
        }

    }
}
