/*
 * Creates a uniquely named folder under the system temp path and deletes it with its contents on
 * Dispose. File writes text at a relative path, creating any missing folders, and returns the full
 * path.
 */
using System;
using System.IO;

namespace Zenrotix.Tests
{
    /// <summary> Repertoire temporaire supprime a la fin du test </summary>
    public sealed class TempDir : IDisposable
    {
        public readonly string Path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "zx" + Guid.NewGuid().ToString("N"));

        public TempDir() { Directory.CreateDirectory(Path); }

        public string File(string relPath, string content = "x")
        {
            string full = System.IO.Path.Combine(Path, relPath);
            Directory.CreateDirectory(System.IO.Path.GetDirectoryName(full));
            System.IO.File.WriteAllText(full, content);
            return full;
        }

        public void Dispose()
        {
            // Any deletion error is swallowed, so disposal never fails a test.
            try { Directory.Delete(Path, true); } catch { }
        }
    }
}
