using System;
using System.Collections.Generic;
using System.IO;
using System.Drawing;

namespace Zenrotix.Tools
{
    /// <summary>
    /// Classe permettant de gérer les images d'un album photo
    /// </summary>
    public class ImageAlbum
    {
        /// <summary>
        /// Shared by every instance: changing these alters thumbnails built from then on.
        /// </summary>
        public static bool CREATE_THUMBS = true;
        public static int THUMB_WIDTH = 128;
        public static int THUMB_HEIGHT = 128;

        private int _Id;
        private string _FileName;
        private DateTime _Date;
        private string _MD5;
        private byte[] _Data;
        private Image _Img;
        private Image _ImgThumb;

        /// <summary>
        /// Id de la prestation
        /// </summary>
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        /// <summary>
        /// NOM FICHIER de l'image
        /// </summary>
        public string Nom
        {
            get
            {
                if (_FileName != null) return Path.GetFileName(_FileName);
                else return "";
            }
        }
        /// <summary>
        /// Nom du fichier de l'image
        /// </summary>
        public string FileName
        {
            get { return _FileName; }
            set { _FileName = value; }
        }
        /// <summary>
        /// Objet data de l'image
        /// </summary>
        public byte[] DataImage
        {
            get { return _Data; }
            set
            {
                _Data = value;
                if (value != null) _MD5 = Hash.GenererMD5(value);
            }
        }
        /// <summary>
        /// MD5 du fichier image
        /// </summary>
        public string MD5
        {
            get { return _MD5; }
            set { _MD5 = value; }
        }
        /// <summary>
        /// Objet image
        /// </summary>
        public Image Image
        {
            get { return _Img; }
            set { _Img = value; }
        }
        /// <summary>
        /// Objet image thumbnail
        /// </summary>
        public Image ThumbImage
        {
            get { return _ImgThumb; }
            set { _ImgThumb = value; }
        }

        /// <summary>
        /// Date de derniere modification du fichier lorsque l'on l'a chargé en mémoire
        /// </summary>
        public DateTime DateDerniereModification
        {
            get { return _Date; }
            set { _Date = value; }
        }

        #region Constructeurs

        /// <summary>
        /// Constructeur chargement d'un répertoire
        /// </summary>
        /// <param name="fileName">Chemin du fichier image</param>
        /// <param name="loadData">Charger le fichier en mémoire</param>
        /// <param name="loadImg">Convertir en image le fichier ?</param>
        /// <param name="ImagesIdMd5List">Liste des images déjà charger avec leur md5</param>
        public ImageAlbum(string fileName, bool loadData, bool loadImg, SortedList<int, string> ImagesIdMd5List)
        {
            _FileName = fileName;
            LoadData(loadData, loadImg, ImagesIdMd5List);
        }

        /// <summary>
        /// Constructeur à partir des données de l'image
        /// </summary>
        /// <param name="id">Id de l'image</param>
        /// <param name="fileName">Chemin du fichier à traiter</param>
        /// <param name="MD5">MD5 du fichier</param>
        /// <param name="data">image à stocker</param>
        /// <param name="img">Image</param>
        public ImageAlbum(int id, string fileName, string MD5, byte[] data, Image img)
        {
            _Id = id;
            _FileName = fileName;
            _MD5 = MD5;
            _Data = data;
            _Img = img;
        }

        #endregion

        /// <summary>
        /// Chargement d'un fichier image.
        /// Lire les data depuis le fichier
        /// </summary>
        /// <param name="creationImage">Indique s'il faut ou non charger le fichier imag depuis le fichier</param>
        /// <param name="ImagesIdMd5List">Liste des images déjà charger avec leur md5</param>
        /// <returns></returns>
        public bool LoadData(bool creationImage, SortedList<int, string> ImagesIdMd5List)
        {
            return LoadData(true, creationImage, ImagesIdMd5List);
        }

        /// <summary>
        /// Chargement d'un fichier image.
        /// Lire les data depuis le fichier
        /// </summary>
        /// <param name="conserverData">Conserver en mémoire le fichier ?</param>
        /// <param name="creerImage">creer l'image ?</param>
        /// <param name="ImagesIdMd5List">Liste des images déjà charger avec leur md5</param>
        /// <returns></returns>
        public bool LoadData(bool conserverData, bool creerImage, SortedList<int, string> ImagesIdMd5List)
        {
            try
            {
                // Drops earlier data and disposes earlier bitmaps before reloading, so a reload
                // never leaks GDI handles.
                CloseData();

                //Récupération de l'id présent dans le nom du fichier
                string nomFic = System.IO.Path.GetFileNameWithoutExtension(FileName);
                int idFic = -1;
                // The id is taken from the file name only when it parses; otherwise the earlier id
                // stays.
                bool idDansNom = Int32.TryParse(nomFic, out idFic);
                if (idDansNom) _Id = idFic;

                byte[] d = null;

                string cheminFichier = _FileName;
                if (File.Exists(cheminFichier))
                {
                    System.IO.FileInfo fi = new System.IO.FileInfo(cheminFichier);
                    _Date = fi.LastWriteTime;

                    //Même si on ne lit pas le fichier on va calculer le MD5
                    // Only a file named by its id uses the shared id/MD5 cache; any other name gets
                    // its own MD5.
                    if (ImagesIdMd5List != null && idDansNom)
                    {
                        // The shared id/MD5 cache is locked because several loaders can fill it; a
                        // cached id skips reading the file.
                        lock (ImagesIdMd5List)
                        {
                            if (ImagesIdMd5List != null && ImagesIdMd5List.ContainsKey(idFic))
                            {
                                _MD5 = ImagesIdMd5List[idFic];
                            }
                            else
                            {
                                d = Util.Read(cheminFichier, 0, (int)fi.Length);

                                //MD5
                                _MD5 = Hash.GenererMD5(d);

                                if (ImagesIdMd5List != null) ImagesIdMd5List.Add(idFic, _MD5);
                            }
                        }
                    }
                    else
                    {
                        d = Util.Read(cheminFichier, 0, (int)fi.Length);

                        //MD5
                        _MD5 = Hash.GenererMD5(d);
                    }

                    //lecture du fichier si l'image doit être créée
                    if (d == null)
                    {
                        // The MD5 came from the cache: the file is read only if a bitmap or the
                        // data is wanted.
                        if (creerImage || conserverData) d = Util.Read(cheminFichier, 0, (int)fi.Length);
                    }
                }

                // With conserverData false the bytes are dropped once the MD5 and bitmap are made.
                if (conserverData) _Data = d;

                if (creerImage)
                {
                    MemoryStream ms = new MemoryStream(d);
                    _Img = new System.Drawing.Bitmap(ms);

                    if (CREATE_THUMBS)
                    {
                        //Redimensionner l'image pour avoir le format souhaité
                        int targetW = 0;
                        int targetH = 0;

                        // Fit the image inside the thumbnail box keeping its aspect ratio.
                        // Example: 1024x512 gives ratio 2 against 1, so 128x64; 512x1024 gives
                        // 64x128.
                        double ratioTargetThumb = (double)THUMB_WIDTH / THUMB_HEIGHT;
                        double ratioOriginal = (double)_Img.Width / _Img.Height;

                        if (ratioOriginal >= ratioTargetThumb)
                        {
                            //On doit modifier la hauteur par rapport à la largeur
                            targetW = THUMB_WIDTH;
                            targetH = (int)(targetW / ratioOriginal);
                        }
                        else
                        {
                            //On doit modifier la largeur par rapport a la hauteur
                            targetH = THUMB_HEIGHT;
                            targetW = (int)(targetH * ratioOriginal);
                        }

                        //Creation du thumb
                        _ImgThumb = new Bitmap(targetW, targetH);
                        Graphics graphics = Graphics.FromImage(_ImgThumb);
                        Rectangle targetZone = new Rectangle(0, 0, targetW, targetH);
                        Rectangle originalZone = new Rectangle(0, 0, _Img.Width, _Img.Height);
                        graphics.DrawImage(_Img, targetZone, originalZone, GraphicsUnit.Pixel);
                        graphics.Dispose();
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                // Errors go to the console and the method returns false; the object may be half
                // loaded.
                System.Console.WriteLine("Exception : " + ex.Message + " - " + ex.StackTrace);
                return false;
            }

        }

        /// <summary>
        /// Fermeture des données
        /// </summary>
        /// <returns></returns>
        public bool CloseData()
        {
            if (_Data != null) _Data = null;

            if (_Img != null)
            {
                _Img.Dispose();
                _Img = null;
            }

            if (_ImgThumb != null)
            {
                _ImgThumb.Dispose();
                _ImgThumb = null;
            }

            return true;
        }

        /// <summary>
        /// Sauvegarde des data en mémoire dans le fichier
        /// </summary>
        /// <returns></returns>
        public bool SaveData()
        {
            try
            {
                // Deletes before writing so the new file holds only the new bytes; the pause
                // leaves the system time to release the deleted file.
                if (File.Exists(_FileName)) File.Delete(_FileName);
                System.Threading.Thread.Sleep(100);
                using (var res = new System.IO.BinaryWriter(System.IO.File.Open(_FileName, System.IO.FileMode.OpenOrCreate, System.IO.FileAccess.Write, System.IO.FileShare.None)))
                {
                    res.Write(_Data);
                    res.Flush();
                    res.Close();
                }

                // Records the write time just made, so a later refresh does not reload this file
                // as changed.
                DateDerniereModification = new FileInfo(_FileName).LastWriteTime;

                return true;
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("Exception : " + ex.Message + " - " + ex.StackTrace);
            }
            return false;
        }
    }
}
