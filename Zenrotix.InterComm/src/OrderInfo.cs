/*
 * A serializable summary of one order folder: its name, total size, date and per-file entries.
 */
using System;
using System.Collections.Generic;

namespace Zenrotix.InterComm
{
    [Serializable()]
    public class OrderInfo
    {
        /// <summary>
        /// Starts with an empty list, so a new instance never has a null FileInfoList; the setter
        /// can still assign null.
        /// </summary>
        public OrderInfo()
        {
            _FileInfoList = new List<OrderFileInfo>();
        }
        //le nom du dossier
        private string _DirName;
        public string DirName
        {
            get { return _DirName; }
            set { _DirName = value; }
        }
        // la taille total du dossier
        private long _DirSize;
        /// <summary>
        /// This value is set separately, and nothing here keeps it equal to the sum of the FileSize
        /// entries in FileInfoList.
        /// </summary>
        public long DirSize
        {
            get { return _DirSize; }
            set { _DirSize = value; }
        }
        //la date du dossier
        private DateTime _OrderDate;
        public DateTime OrderDate
        {
            get { return _OrderDate; }
            set { _OrderDate = value; }
        }
        //la liste des fichiers du dossier
        private List<OrderFileInfo> _FileInfoList;
        public List<OrderFileInfo> FileInfoList
        {
            get { return _FileInfoList; }
            set { _FileInfoList = value; }
        }
    }
}
