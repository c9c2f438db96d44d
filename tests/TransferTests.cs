/*
 * Runs NetFileTransfer, FTPClient and NetFileUpdate against Python servers started on loopback
 * ports, and also tests local path building and version rules that need no server. Each server
 * test holds a TempDir and a Server, and disposing the Server kills the process. Local files go
 * under a per-instance "C:/zx…" folder that Dispose deletes. Transfer holds one scenario that runs
 * over both FTP and HTTP. The update test chains search, download and updater launch, and calls
 * StatusReset before each new search.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Reflection.Emit;
using System.Threading;
using Xunit;
using Zenrotix.Tools;

namespace Zenrotix.Tests
{
    /// <summary>
    /// Transferts FTP (pyftpdlib) et HTTP (stand-in de FileTransfer.aspx), mise a jour.
    /// Les chemins locaux sont des chemins Windows "C:\..." : sous Mono (MONO_IOMAP=all) ils tombent dans le dossier "C:" du repertoire courant.
    /// </summary>
    public class TransferTests : IDisposable
    {
        /// <summary>
        /// xUnit creates one instance per test, so each test gets its own local folder. Dispose
        /// deletes it recursively and ignores the error when it was never created.
        /// </summary>
        private readonly string m_local = "zx" + Guid.NewGuid().ToString("N");

        public void Dispose()
        {
            try { Directory.Delete(Path.GetFullPath("C:/" + m_local), true); } catch { }
        }

        /// <summary> Serveur de stubs/ lance par /usr/bin/python3 sur un port libre de 127.0.0.1 </summary>
        private sealed class Server : IDisposable
        {
            public readonly int Port;
            private readonly Process m_process;

            public Server(string script, string format)
            {
                // Binding port 0 lets the OS pick a free port. The listener is stopped right away
                // so the Python script can bind that port.
                TcpListener l = new TcpListener(IPAddress.Loopback, 0);
                l.Start();
                Port = ((IPEndPoint)l.LocalEndpoint).Port;
                l.Stop();
                string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, script);
                m_process = Process.Start(new ProcessStartInfo("/usr/bin/python3", "\"" + path + "\" " + string.Format(format, Port))
                {
                    UseShellExecute = false,
                    RedirectStandardError = true,
                });
                // Stderr is redirected and read asynchronously with an empty handler, so server
                // log output can't fill the pipe and block the process.
                m_process.ErrorDataReceived += (s, e) => { };
                m_process.BeginErrorReadLine();
                // Polls until a TCP connect succeeds, sleeping 100 ms between tries. The
                // SocketException is rethrown on the 102nd failure (i = 101), after about ten
                // seconds.
                for (int i = 0; ; i++)
                {
                    try { using (new TcpClient("127.0.0.1", Port)) return; }
                    catch (SocketException) { if (i > 100) throw; Thread.Sleep(100); }
                }
            }

            public void Dispose()
            {
                // Kill may throw if the process has already exited. The wait then limits teardown
                // to five seconds.
                try { m_process.Kill(); } catch { }
                m_process.WaitForExit(5000);
            }
        }

        /// <summary>
        /// The script gets the quoted root, user "u", password "p" and the port in {0}. These are
        /// the same credentials NetFileTransfer is given in Transfer.
        /// </summary>
        private static Server Ftp(string root) { return new Server("ftpserver.py", "\"" + root + "\" u p {0}"); }

        /// <summary> envoi, listes, taille, renommage, reception et suppression, dans le dossier serveur "srv" </summary>
        private void Transfer(NetFileTransfer.Proto proto, Func<string, Server> start)
        {
            using (TempDir root = new TempDir())
            using (Server server = start(root.Path))
            {
                // "srv" is both a folder under the server root and the remote base path of
                // NetFileTransfer, so the assertions can read the server's disk directly.
                string srv = Directory.CreateDirectory(Path.Combine(root.Path, "srv")).FullName;
                NetFileTransfer n = new NetFileTransfer(proto, "127.0.0.1:" + server.Port, "srv", "u", "p") { TimeOut = 10000 };
                Directory.CreateDirectory("C:/" + m_local);
                File.WriteAllText("C:/" + m_local + "/a.txt", "photo");
                // LocalDirectory is the Windows-form path of the folder just created. The local
                // names given to Upload and Download are relative to it.
                n.LocalDirectory = "C:\\" + m_local;

                // The parent "d" must exist before "d/e" is created.
                n.DirectoryCreate("d");
                n.DirectoryCreate("d/e");
                n.Upload("a.txt", "d/a.txt");
                n.Upload("a.txt", "d/e/b.txt");
                Assert.Equal("photo", File.ReadAllText(Path.Combine(srv, "d/e/b.txt")));

                // DirectoryList returns bare names, while DirectoryListDetails returns paths
                // prefixed with the listed directory. The "name:size:isDirectory" strings show the
                // 5-byte file "photo" and a directory with no size. Passing true recurses into
                // d/e.
                Assert.Equal(new[] { "a.txt", "e" }, n.DirectoryList("d").OrderBy(s => s));
                List<NetFileTransfer.DirectoryEntry> details = n.DirectoryListDetails("d");
                Assert.Equal(new[] { "d/a.txt:5:False", "d/e::True" }, details.Select(e => e.Name + ":" + (e.IsFile ? e.Size.ToString() : "") + ":" + e.IsDirectory).OrderBy(s => s));
                Assert.Equal(new[] { "d/a.txt", "d/e", "d/e/b.txt" }, n.DirectoryListDetails("d", true).Select(e => e.Name).OrderBy(s => s));
                Assert.Equal(5, n.FileSize("d/a.txt"));
                Assert.False(n.FileExists("d/absent.txt"));
                Assert.False(n.DirectoryExists("absent"));

                // The new name "c.txt" has no directory, yet the file is found in d, so the rename
                // stays in the source directory.
                n.FileRename("d/a.txt", "c.txt");
                Assert.True(File.Exists(Path.Combine(srv, "d/c.txt")));
                // The local target is in a subfolder "retour", written with a backslash, that
                // didn't exist before; the assertion shows Download creates it.
                n.Download("retour\\c.txt", "d/c.txt");
                Assert.Equal("photo", File.ReadAllText("C:/" + m_local + "/retour/c.txt"));

                n.FileDelete("d/c.txt");
                Assert.False(File.Exists(Path.Combine(srv, "d/c.txt")));
                // DirectoryRecursiveDelete removes d even though d/e/b.txt is still inside it.
                n.DirectoryRecursiveDelete("d");
                Assert.False(Directory.Exists(Path.Combine(srv, "d")));
            }
        }

        [Fact]
        public void NetFileTransfer_Ftp()
        {
            Transfer(NetFileTransfer.Proto.FTP, Ftp);
        }

        [Fact]
        public void NetFileTransfer_Http()
        {
            // The HTTP script takes root, port, user and password, in a different order from the
            // FTP script.
            Transfer(NetFileTransfer.Proto.HTTP, root => new Server("filetransfer.py", "\"" + root + "\" {0} u p"));
        }

        [Fact]
        public void NetFileTransfer_LocalPaths()
        {
            NetFileTransfer n = new NetFileTransfer(NetFileTransfer.Proto.FTP, "127.0.0.1", "", "u", "p");
            // makeLocalFilePath joins a relative or slash-rooted remote path to the base and turns
            // slashes into backslashes. A UNC path given as the file path overrides the base.
            Assert.Equal("C:\\lot\\a.jpg", n.makeLocalFilePath("/lot/a.jpg", "C:\\"));
            Assert.Equal("\\\\srv\\photos\\a.jpg", n.makeLocalFilePath("a.jpg", "\\\\srv\\photos\\"));
            Assert.Equal("\\\\srv\\photos\\a.jpg", n.makeLocalFilePath("\\\\srv\\photos\\a.jpg", "C:\\lot"));
        }

        [Fact]
        public void FTPClient_RetrieveFiles()
        {
            using (TempDir root = new TempDir())
            using (Server server = Ftp(root.Path))
            {
                root.File("lot/1.jpg", "un");
                root.File("lot/2.jpg", "deux");
                root.File("lot/sous/3.jpg", "trois");
                FTPClient client = new FTPClient("FTP", "127.0.0.1:" + server.Port, "u", "p") { TimeOut = 10000 };
                // RetrieveFiles fetches only the files directly inside "lot" into the local
                // folder: two files, while lot/sous/3.jpg is not fetched.
                List<string> files = client.RetrieveFiles("lot", "C:\\" + m_local);
                Assert.Equal(2, files.Count);
                Assert.Equal("deux", File.ReadAllText("C:/" + m_local + "/2.jpg"));
                Assert.False(File.Exists("C:/" + m_local + "/3.jpg"));
            }
        }

        /// <summary> programme .NET App.exe de la version donnee, ecrit dans dir </summary>
        private static void WriteApp(string dir, string version)
        {
            // Builds a minimal executable with the given assembly version, whose Main only
            // returns. AssemblyBuilderAccess.Save with dir as the output directory writes App.exe
            // there.
            AssemblyBuilder ab = AppDomain.CurrentDomain.DefineDynamicAssembly(new AssemblyName("App") { Version = new Version(version) }, AssemblyBuilderAccess.Save, dir);
            TypeBuilder tb = ab.DefineDynamicModule("App", "App.exe").DefineType("Program");
            MethodBuilder main = tb.DefineMethod("Main", MethodAttributes.Public | MethodAttributes.Static, typeof(void), Type.EmptyTypes);
            main.GetILGenerator().Emit(OpCodes.Ret);
            tb.CreateType();
            ab.SetEntryPoint(main);
            ab.Save("App.exe");
        }

        [Fact]
        public void NetFileUpdate_SearchDownloadLaunch()
        {
            using (TempDir root = new TempDir())
            using (TempDir app = new TempDir())
            using (Server server = Ftp(root.Path))
            {
                // The local install is App.exe 1.0.0 with Update/Updater.exe copied from the test
                // output. The server's "maj" folder holds App.exe 1.2.3, a V1.2.3.ver marker and
                // an extra text file.
                WriteApp(app.Path, "1.0.0");
                Directory.CreateDirectory(Path.Combine(app.Path, "Update"));
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Updater.exe"), Path.Combine(app.Path, "Update", "Updater.exe"));
                WriteApp(Directory.CreateDirectory(Path.Combine(root.Path, "maj")).FullName, "1.2.3");
                root.File("maj/V1.2.3.ver", "");
                root.File("maj/lisezmoi.txt", "nouveau");

                string dl = "C:/" + m_local + "/dl";
                NetFileUpdate update = new NetFileUpdate("FTP", "127.0.0.1:" + server.Port, "u", "p") { TimeOut = 10000 };
                // SoftAdd reads the current version from the local executable. SoftVersionSearch
                // takes the server version from the .ver marker, and ToUpdate becomes true because
                // 1.2.3 is above 1.0.0.
                NetFileUpdate.SoftToUpdate soft = update.SoftAdd(Path.Combine(app.Path, "App.exe"), "maj", dl);
                Assert.Equal("1.0.0", soft.SoftCurrentVersion);
                update.SoftVersionSearch();
                Assert.Equal("1.2.3", soft.SoftServerVersion);
                Assert.True(update.ToUpdate);
                update.SoftUpdateDownload(null);
                Assert.Equal("nouveau", File.ReadAllText(dl + "/lisezmoi.txt"));

                // le programme telecharge n'a pas la version annoncee
                File.Move(Path.Combine(root.Path, "maj/V1.2.3.ver"), Path.Combine(root.Path, "maj/V1.2.4.ver"));
                // After the rename the marker announces 1.2.4 but the downloaded executable is
                // 1.2.3, so SoftUpdateDownload throws eNetFileUpdate.
                update.StatusReset();
                update.SoftVersionSearch();
                Assert.Throws<eNetFileUpdate>(() => update.SoftUpdateDownload(null));

                // dossier en cours d'ecriture
                root.File("maj/update.lock", "");
                // With update.lock present, the search throws, and the entry keeps an Error and a
                // null server version.
                update.StatusReset();
                Assert.Throws<eNetFileUpdate>(() => update.SoftVersionSearch());
                Assert.NotNull(soft.Error);
                Assert.Null(soft.SoftServerVersion);

                // l'updater copie la mise a jour dans le dossier du programme et le relance
                File.Move(Path.Combine(root.Path, "maj/V1.2.4.ver"), Path.Combine(root.Path, "maj/V1.2.3.ver"));
                File.Delete(Path.Combine(root.Path, "maj/update.lock"));
                update.StatusReset();
                update.SoftVersionSearch();
                update.SoftUpdateDownload(null);
                // The updater runs in its own process, so the loop polls up to 200 times at 100 ms
                // (about 20 s) and reads the version from the file's metadata. Exceptions are
                // ignored because the file can be unreadable while it is being replaced.
                NetFileUpdate.UpdaterLaunch(NetFileUpdate.UpdaterMode.Update, Assembly.LoadFile(Path.Combine(app.Path, "App.exe")), dl);
                string version = null;
                for (int i = 0; i < 200 && version != "1.2.3"; i++)
                {
                    Thread.Sleep(100);
                    try { version = AssemblyName.GetAssemblyName(Path.Combine(app.Path, "App.exe")).Version.ToString(3); } catch { }
                }
                Assert.Equal("1.2.3", version);
                Assert.True(File.Exists(Path.Combine(app.Path, "lisezmoi.txt")));
            }
        }

        [Fact]
        public void NetFileUpdate_VersionRules()
        {
            // Parts are compared as numbers, so "1.10.0" is above "1.9.9", and a lone "0" is below
            // "1.2.3". Non-numeric or empty input throws.
            Assert.Equal(-1, NetFileUpdate.VersionCompare("1.2.3", "1.2.4"));
            Assert.Equal(1, NetFileUpdate.VersionCompare("1.10.0", "1.9.9"));
            Assert.Equal(0, NetFileUpdate.VersionCompare("2.0.1", "2.0.1"));
            Assert.Equal(-1, NetFileUpdate.VersionCompare("0", "1.2.3"));
            Assert.ThrowsAny<Exception>(() => NetFileUpdate.VersionCompare("1.a", "1.2"));
            Assert.ThrowsAny<Exception>(() => NetFileUpdate.VersionCompare("", "1.2"));

            // Entries are built with Attributes "-". VersionFindInList returns the version from
            // the single name of the form V<version>.ver, even with a directory prefix, and throws
            // when no name or more than one name matches.
            Func<string[], string> find = names => NetFileUpdate.VersionFindInList(null, names.Select(s => new NetFileTransfer.DirectoryEntry { Name = s, Attributes = "-" }).ToList());
            Assert.Equal("3.1.0", find(new[] { "App.exe", "maj/V3.1.0.ver" }));
            Assert.ThrowsAny<Exception>(() => find(new[] { "App.exe" }));
            Assert.ThrowsAny<Exception>(() => find(new[] { "V3.1.0.ver", "V3.2.0.ver" }));
        }
    }
}
