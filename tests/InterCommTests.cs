/*
 * Checks that a file's transfer record and photo record both derive a path relative to a root
 * folder, and that each reads the file's bytes or computes its MD5. Also checks that the image
 * lookup finds a file by its name without extension under the configured image folder. That folder
 * is a static setting, so the test saves it and restores it afterwards.
 */
using System.IO;
using Xunit;
using Zenrotix.InterComm;

namespace Zenrotix.Tests
{
    public class InterCommTests
    {
        [Fact]
        public void TransferRecords_RelativePathAndMD5()
        {
            using (TempDir dir = new TempDir())
            {
                string file = dir.File(Path.Combine("a", "b.jpg"), "abc");
                // The expected relative path starts with a separator, for example /a/b.jpg on
                // Unix.
                string rel = Path.DirectorySeparatorChar + Path.Combine("a", "b.jpg");

                FileTransfert ft = new FileTransfert(file, dir.Path);
                Assert.Equal(rel, ft.RelPath);
                Assert.Equal(new byte[] { 97, 98, 99 }, ft.Data);
                // With a root that does not prefix the file path, RelPath comes back as the root
                // string unchanged.
                Assert.Equal("??X", new FileTransfert(file, "??X").RelPath);

                PhotoFileInfo pfi = new PhotoFileInfo(file, dir.Path + Path.DirectorySeparatorChar);
                Assert.Equal(rel, pfi.RelPathImg);
                Assert.Equal("b.jpg", pfi.FileName);
                Assert.Equal("900150983cd24fb0d6963f7d28e17f72", pfi.FileMD5);
                // Records built with and without a trailing separator on the root compare equal.
                Assert.Equal(pfi, new PhotoFileInfo(file, dir.Path));

                // The image folder is shared static state, so the finally block restores it for
                // other tests.
                string img = Constantes._LOCAL_DIRECTORY_IMG, path;
                Constantes._LOCAL_DIRECTORY_IMG = Path.Combine(dir.Path, "a");
                try
                {
                    Assert.True(Constantes.ExeImageExists("b", out path));
                    Assert.Equal(file, path);
                    Assert.False(Constantes.ExeImageExists("c", out path));
                    Assert.False(Constantes.ExeImageExists("", out path));
                }
                finally { Constantes._LOCAL_DIRECTORY_IMG = img; }
            }
        }
    }
}
