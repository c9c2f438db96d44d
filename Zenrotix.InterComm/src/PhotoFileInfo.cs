/*
 * Identifies a photo by its path relative to a root and by an MD5 of its contents, so two photo
 * sets can be compared entry by entry. The constructor reads the file once to hash it. The
 * parameterless constructor and setters let an instance be filled in field by field instead.
 */
using System;
using System.IO;

using Zenrotix.Tools;

namespace Zenrotix.InterComm
{
    [Serializable()]
    public class PhotoFileInfo
    {
        private string _RelPathImg;
        private string _FileName;
        private string _FileMD5;

        public PhotoFileInfo() { }

        public PhotoFileInfo(string filePath, string rootDirPath)
        {
            FileInfo aFileInfo = new FileInfo(filePath);
            // A root starting with "??" is stored verbatim; otherwise the relative path gets a
            // leading separator, as in FileTransfert.
            if (rootDirPath.StartsWith("??"))
            {
                _RelPathImg = rootDirPath;
            }
            else
            {
                _RelPathImg = Util.GetRelativeFileName(filePath, rootDirPath);
                if (!_RelPathImg.StartsWith(Path.DirectorySeparatorChar.ToString()))
                {
                    _RelPathImg = Path.DirectorySeparatorChar + _RelPathImg;
                }
            }
            _FileName = aFileInfo.Name;
            // The whole file is loaded to compute the hash, and read errors are thrown from the
            // constructor.
            byte[] data = File.ReadAllBytes(filePath);
            _FileMD5 = Hash.GenererMD5(data);
        }

        public String RelPathImg
        {
            get { return _RelPathImg; }
            set { _RelPathImg = value; }
        }

        public String FileName
        {
            get { return _FileName; }
            set { _FileName = value; }
        }

        public String FileMD5
        {
            get { return _FileMD5; }
            set { _FileMD5 = value; }
        }

        /// <summary>
        /// Two entries are equal when both RelPathImg and FileMD5 match; FileName is ignored. The
        /// same content at a different path counts as a different photo.
        /// </summary>
        public override bool Equals(object obj)
        {

            PhotoFileInfo compareToObj = obj as PhotoFileInfo;
            if (compareToObj == null)
            {
                return false;
            }

            // String != is ordinal and case-sensitive, so "\A.jpg" and "\a.jpg" are not equal.
            if (_RelPathImg != compareToObj._RelPathImg)
            {
                return false;
            }

            if (_FileMD5 != compareToObj._FileMD5)
            {
                return false;
            }

            return true;
        }
    }
}
