using System;

namespace Zenrotix.InterComm
{
    /// <summary>
    /// Serializable so it can travel by value through IRemoteOperation calls.
    /// </summary>
    [Serializable()]
    public class OrderFileInfo
    {
        /// <summary>
        /// Leaves FilePath null and FileSize 0.
        /// </summary>
        public OrderFileInfo()
        {
        }
        public OrderFileInfo(string filePath, long fileSize)
        {
            this._FilePath = filePath;
            this._FileSize = fileSize;
        }
        // le chemin du fichier par rapport au nom de la commande
        private string _FilePath;
        public string FilePath
        {
            get { return _FilePath; }
            set { _FilePath = value; }
        }
        //la taille du fichier
        private long _FileSize;
        public long FileSize
        {
            get { return _FileSize; }
            set { _FileSize = value; }
        }
    }
}
