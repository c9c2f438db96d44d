/*
 * A serializable package holding a file's contents and its path relative to a root folder. The
 * constructor reads the entire file immediately, so each instance carries the file's bytes in
 * memory.
 */
using System;
using System.IO;
using Zenrotix.Tools;

namespace Zenrotix.InterComm
{
    [Serializable()]
    public class FileTransfert
    {
        private string _RelPath = null;
        public string RelPath
        {
            get { return _RelPath; }
            set { _RelPath = value; }
        }
        private byte[] _Data = null;
        public byte[] Data
        {
            get { return _Data; }
            set { _Data = value; }
        }
        public FileTransfert(string path, string rootDirPath)
        {
            // A root starting with "??" is kept verbatim as RelPath; in that case path is used
            // only to read the bytes.
            if (rootDirPath.StartsWith("??"))
            {
                _RelPath = rootDirPath;
            }
            else
            {
                _RelPath = Util.GetRelativeFileName(path, rootDirPath);
                // Forces a leading separator, so "a\b.jpg" becomes "\a\b.jpg".
                if (!_RelPath.StartsWith(Path.DirectorySeparatorChar.ToString()))
                {
                    _RelPath = Path.DirectorySeparatorChar + _RelPath;
                }
            }
            // Any read error, such as a missing file or denied access, is thrown from the
            // constructor.
            _Data = File.ReadAllBytes(path);
        }
    }
}
