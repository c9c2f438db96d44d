/*
 * Covers the tool classes. It checks the config file generators through XPath queries and
 * resource-based translation of strings, images, form controls and status codes. It also builds,
 * deploys and lists language packages. The image album cache is tested when keyed by numeric id,
 * by file name and for decorations, and MAC address strings are parsed, formatted and compared.
 * Image produces encoded solid-colour bitmaps, so MD5 values and file contents can be compared
 * exactly, and each disk test runs in its own TempDir.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Resources;
using System.Windows.Forms;
using System.Xml;
using Xunit;
using Zenrotix.Tools;

namespace Zenrotix.Tests
{
    public class ToolsJobsTests
    {
        static string Valeur(XmlDocument doc, string xpath)
        {
            // SelectSingleNode returns null for a missing node, so a wrong path fails the test
            // with an exception.
            return doc.SelectSingleNode(xpath).InnerText;
        }

        static XmlDocument Charger(string file)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(file);
            return doc;
        }

        /// <summary>
        /// Encodes the bitmap in memory and returns its bytes, which tests write to disk or hash.
        /// </summary>
        static byte[] Image(int w, int h, Color c, ImageFormat format)
        {
            using (Bitmap bmp = new Bitmap(w, h))
            using (MemoryStream ms = new MemoryStream())
            {
                using (Graphics g = Graphics.FromImage(bmp)) g.Clear(c);
                bmp.Save(ms, format);
                return ms.ToArray();
            }
        }

        [Fact]
        public void ConfigFiles_WrittenAsXmlWithTheGivenValues()
        {
            using (TempDir dir = new TempDir())
            {
                string f = Path.Combine(dir.Path, "alvirio.config");
                // XML-special characters in the login and password must read back unchanged, so
                // the generator has to escape them. The true flag reads back as 1 under
                // ENTREPRISE.
                Assert.True(ALVIRIOConfigGenerator.CreateConfigFile(f, "http://127.0.0.1/s.svc", "lo&gin", "p<w\"", "Poste 1", true));
                XmlDocument doc = Charger(f);
                Assert.Equal("lo&gin", doc.SelectSingleNode("//add[@key='LOGIN']/@value").Value);
                Assert.Equal("p<w\"", doc.SelectSingleNode("//add[@key='PASSWORD']/@value").Value);
                Assert.Equal("1", doc.SelectSingleNode("//add[@key='ENTREPRISE']/@value").Value);

                f = Path.Combine(dir.Path, "pb.config");
                // An HTTPS address written in capitals still selects the Transport security mode.
                Assert.True(PhotoAndBookConfigGenerator.CreateConfigFileOld(f, "HTTPS://127.0.0.1/s.svc", "login", "p&<w", true, "res", "1.5"));
                doc = Charger(f);
                Assert.Equal("Transport", doc.SelectSingleNode("//security/@mode").Value);
                Assert.Equal("p&<w", Valeur(doc, "//setting[@name='PASSWORD']/value"));
                Assert.Equal("True", Valeur(doc, "//setting[@name='MODE_BORNE']/value"));
                Assert.Equal("1.5", Valeur(doc, "//setting[@name='GALLERY_COEFF']/value"));

                f = Path.Combine(dir.Path, "pb.xml");
                // ServerUrl keeps everything up to the last slash: a path ending in
                // /app/Service.svc gives /app/.
                Assert.True(PhotoAndBookConfigGenerator.CreateConfigFile(f, "http://127.0.0.1/app/Service.svc", "login", "p&<w", true, "1.5", false));
                doc = Charger(f);
                Assert.Equal("http://127.0.0.1/app/", Valeur(doc, "//Config.ServerUrl"));
                Assert.Equal("p&<w", Valeur(doc, "//Config.Password"));
                Assert.Equal("Kiosk", Valeur(doc, "//Config.PBuseMode"));
                Assert.Equal("False", Valeur(doc, "//Config.ServerOffline"));
                Assert.NotNull(doc.SelectSingleNode("//Config.KioskOffLinePath"));
                // Writing into a missing folder returns false instead of throwing.
                Assert.False(PhotoAndBookConfigGenerator.CreateConfigFile(Path.Combine(dir.Path, "absent", "x.xml"), "http://h/", "l", "p", false));
            }
        }

        /// <summary>
        /// Translation reaches controls by field name, private ones included, through keys of the
        /// form FrmTest.btnOk.Text.
        /// </summary>
        class FrmTest : Form
        {
            public Label lblNom = new Label();
            private Button btnOk = new Button();
            public string TexteOk { get { return btnOk.Text; } }
        }

        [Fact]
        public void Translator_StringsImagesFormAndLabels()
        {
            using (TempDir dir = new TempDir())
            {
                using (ResourceWriter rw = new ResourceWriter(Path.Combine(dir.Path, "PhotoAndBook.resources")))
                {
                    rw.AddResource("Msg", "Bonjour");
                    rw.AddResource("MsgArgs", "Bonjour {0}, {1} photos");
                    rw.AddResource("Liste.1", "un");
                    rw.AddResource("Liste.2", "deux");
                    // A bitmap stored as a resource, read back by GetDataImage.
                    rw.AddResource("Drapeau", new Bitmap(4, 3));
                    rw.AddResource("FrmTest.Text", "Titre");
                    rw.AddResource("FrmTest.lblNom.Text", "Nom");
                    rw.AddResource("FrmTest.btnOk.Text", "Valider");
                    rw.AddResource("FrmHistoriqueCommandes.StatutCommande.CBOK", "Payée");
                    rw.AddResource("FrmHistoriqueCommandes.StatutCommande.NA", "?");
                }
                Translator tr = new Translator(dir.Path, "PhotoAndBook");
                Assert.Equal("Bonjour", tr.GetTranslation("Msg"));
                // Arguments fill the numbered placeholders in order.
                Assert.Equal("Bonjour Léa, 3 photos", tr.GetTranslation("MsgArgs", new object[] { "Léa", 3 }));
                // A missing key gives null, whereas GetTranslationDflt returns the given default.
                Assert.Null(tr.GetTranslation("Absente"));
                Assert.Equal("défaut", tr.GetTranslationDflt("Absente", "défaut"));
                // The {0} in the pattern is filled with successive numbers from 1, and Values
                // keeps that order.
                Assert.Equal(new[] { "un", "deux" }, tr.GetTranslationList("Liste.{0}").Values);
                Image img = tr.GetDataImage("Drapeau");
                Assert.Equal(new Size(4, 3), img.Size);

                FrmTest frm = new FrmTest();
                tr.Translation(frm);
                Assert.Equal("Titre", frm.Text);
                Assert.Equal("Nom", frm.lblNom.Text);
                Assert.Equal("Valider", frm.TexteOk);

                // cb_ok resolves to the CBOK key, and an unknown code falls back to the NA text.
                Assert.Equal("Payée", StatutReglementCommande.TraduireStatutReglementCommande("cb_ok", tr));
                Assert.Equal("?", StatutReglementCommande.TraduireStatutReglementCommande("XYZ", tr));
                // Only the margins marker is replaced; the packs marker is left in the name.
                Assert.Equal("10x15 avec marges @@TRADUIRE_PACKS@@", MarqueurTraduction.TraduireNomTirage("10x15 " + MarqueurTraduction.TRADUIRE_AVEC_MARGES + " " + MarqueurTraduction.TRADUIRE_PACKS, "avec marges", "sans", null));
            }
        }

        [Fact]
        public void LanguagePackager_CreateDeployListCheck()
        {
            using (TempDir dir = new TempDir())
            {
                string src = Path.Combine(dir.Path, "src");
                Directory.CreateDirectory(src);
                File.WriteAllBytes(Path.Combine(src, "Flag.gif"), Image(8, 6, Color.Blue, ImageFormat.Gif));
                string res = dir.File("src/PhotoAndBook.resources", "traductions");
                // The package takes its name from the file name without the extension, here
                // Deutsch.
                string lng = Path.Combine(dir.Path, "Deutsch" + LanguagePackager.PACKAGE_EXTENTION);
                Assert.True(LanguagePackager.Create(new List<string> { Path.Combine(src, "Flag.gif"), res }, lng));

                string root = Path.Combine(dir.Path, "Langues");
                // Deploy unpacks into a folder under root named after the package and returns that
                // folder's path.
                string deployed = LanguagePackager.Deploy(lng, root);
                Assert.Equal(Path.Combine(root, "Deutsch"), deployed);
                Assert.Equal("traductions", File.ReadAllText(Path.Combine(deployed, "PhotoAndBook.resources")));
                Assert.True(LanguagePackager.CheckPackage(deployed));
                List<string> noms = LanguagePackager.ListPackageFilesName(deployed);
                noms.Sort();
                Assert.Equal(new[] { "Flag.gif", "PhotoAndBook.resources" }, noms);

                // A folder holding only a flag and no resources fails CheckPackage, and List skips
                // it.
                dir.File("Langues/Vide/Flag.gif");
                List<Package> packages = LanguagePackager.List(root);
                Assert.Single(packages);
                Assert.Equal("Deutsch", packages[0].Nom);
                Assert.False(LanguagePackager.CheckPackage(Path.Combine(root, "Vide")));
                // A file that is not a package deploys to null.
                Assert.Null(LanguagePackager.Deploy(res, root));
            }
        }

        [Fact]
        public void GestionImageAlbum_LoadCompareUpdateRefresh()
        {
            using (TempDir dir = new TempDir())
            {
                // A 256x128 red JPEG and a 64x64 blue PNG; photo 3.jpg holds plain text and has a
                // name that is not numeric.
                byte[] rouge = Image(256, 128, Color.Red, ImageFormat.Jpeg);
                byte[] bleu = Image(64, 64, Color.Blue, ImageFormat.Png);
                File.WriteAllBytes(Path.Combine(dir.Path, "1.jpg"), rouge);
                File.WriteAllBytes(Path.Combine(dir.Path, "2.png"), bleu);
                dir.File("photo 3.jpg");
                SortedList<int, string> md5s = new SortedList<int, string>();
                SortedList<int, ImageAlbum> images = GestionImageAlbum.LoadImages(dir.Path, true, true, md5s);
                // Only numeric file names become keys, so photo 3.jpg is left out.
                Assert.Equal(new[] { 1, 2 }, images.Keys);
                // The thumbnail of the 256x128 image is 128x64, keeping its proportions.
                Assert.Equal(new Size(128, 64), images[1].ThumbImage.Size);
                // The cache is filled with each image's MD5 under its id while loading.
                Assert.Equal(Hash.GenererMD5(rouge), md5s[1]);
                // MD5 deja en cache : les donnees demandees sont tout de meme lues
                Assert.Equal(rouge, GestionImageAlbum.LoadImages(dir.Path, true, false, md5s)[1].DataImage);
                // un nom qui n'est pas un id ne prend pas le MD5 d'un autre fichier dans le cache
                File.WriteAllBytes(Path.Combine(dir.Path, "fond.png"), rouge);
                File.WriteAllBytes(Path.Combine(dir.Path, "cadre.png"), bleu);
                new ImageAlbum(Path.Combine(dir.Path, "fond.png"), false, false, md5s);
                Assert.Equal(Hash.GenererMD5(bleu), new ImageAlbum(Path.Combine(dir.Path, "cadre.png"), false, false, md5s).MD5);

                // On the server, id 1 has the same MD5 in upper case, id 2 differs and id 4 is
                // new.
                SortedList<int, string> serveur = new SortedList<int, string> { { 1, md5s[1].ToUpper() }, { 2, "autre" }, { 4, "nouveau" } };
                // The MD5 comparison ignores case, so only the changed id and the new id are
                // returned.
                Assert.Equal(new[] { 2, 4 }, GestionImageAlbum.ListeImagesAMettreAJour(images, serveur));

                // A new id is saved as id.jpg, so 4 becomes 4.jpg. UpdateImages overwrites 1.jpg
                // and refreshes its MD5 and Image in the list.
                Assert.True(GestionImageAlbum.UpdateImage(dir.Path, images, 4, rouge));
                Assert.True(GestionImageAlbum.UpdateImages(dir.Path, images, new SortedList<int, byte[]> { { 1, bleu } }));
                Assert.Equal(bleu, File.ReadAllBytes(Path.Combine(dir.Path, "1.jpg")));
                Assert.Equal(rouge, File.ReadAllBytes(Path.Combine(dir.Path, "4.jpg")));
                Assert.Equal(Hash.GenererMD5(bleu), images[1].MD5);
                Assert.Equal(64, images[1].Image.Width);

                // A later write time marks 1.jpg as changed, and deleting 4.jpg should drop its
                // entry.
                File.WriteAllBytes(Path.Combine(dir.Path, "1.jpg"), rouge);
                File.SetLastWriteTime(Path.Combine(dir.Path, "1.jpg"), DateTime.Now.AddMinutes(1));
                File.Delete(Path.Combine(dir.Path, "4.jpg"));
                SortedList<int, ImageAlbum> apres = GestionImageAlbum.RefreshImages(images, dir.Path, false, false, null);
                Assert.Equal(new[] { 1, 2 }, apres.Keys);
                // Unchanged entries keep the same object instead of being reloaded.
                Assert.Same(images[2], apres[2]);
                Assert.Equal(Hash.GenererMD5(rouge), apres[1].MD5);

                // un fichier en double ("7.jpg" et "7.png") est ecarte seul, les suivants sont charges
                foreach (string nom in new[] { "7.jpg", "7.png", "5.jpg", "6.png", "8.jpg", "9.png" })
                    dir.File(nom);
                // 8 and 9 are still loaded after the duplicate pair, and key 7 is present.
                Assert.Equal(new[] { 1, 2, 5, 6, 7, 8, 9 }, GestionImageAlbum.RefreshImages(apres, dir.Path, false, false, null).Keys);
            }
        }

        [Fact]
        public void GestionImageAlbum_ParNomEtDeco()
        {
            using (TempDir dir = new TempDir())
            {
                byte[] rouge = Image(20, 10, Color.Red, ImageFormat.Jpeg);
                byte[] bleu = Image(10, 20, Color.Blue, ImageFormat.Png);
                string deco = Path.Combine(dir.Path, "deco");
                Directory.CreateDirectory(deco);
                File.WriteAllBytes(Path.Combine(dir.Path, "fond.jpg"), rouge);
                File.WriteAllBytes(Path.Combine(deco, "cadre.png"), bleu);

                // Only files directly in the folder are loaded, so cadre.png in the deco subfolder
                // is not listed.
                SortedList<string, ImageAlbum> noms = GestionImageAlbum.LoadImagesNomFic(dir.Path, false, true);
                Assert.Equal(new[] { "fond.jpg" }, noms.Keys);
                Assert.Equal(10, noms["fond.jpg"].Image.Height);
                SortedList<string, string> serveur = new SortedList<string, string> { { "fond.jpg", Hash.GenererMD5(rouge) }, { "neuf.jpg", "x" } };
                // fond.jpg matches its MD5, so only neuf.jpg needs an update.
                Assert.Equal(new[] { "neuf.jpg" }, GestionImageAlbum.ListeImagesNomFicAMettreAJour(noms, serveur));
                GestionImageAlbum.UpdateImageNomFic(dir.Path, noms, "neuf.jpg", bleu);
                // A name containing ../ must not produce a file above the folder.
                GestionImageAlbum.UpdateImageNomFic(dir.Path, noms, "../dehors.jpg", bleu);
                Assert.Equal(bleu, File.ReadAllBytes(Path.Combine(dir.Path, "neuf.jpg")));
                Assert.False(File.Exists(Path.Combine(Path.GetDirectoryName(dir.Path), "dehors.jpg")));

                // With data kept, DataImage holds the exact file bytes.
                SortedList<string, ImageAlbum> decos = GestionImageAlbum.LoadImagesDeco(deco, true, false);
                Assert.Equal(bleu, decos["cadre.png"].DataImage);
                serveur = new SortedList<string, string> { { "cadre.png", "autre" } };
                Assert.Equal(new[] { "cadre.png" }, GestionImageAlbum.ListeImagesDecoAMettreAJour(decos, serveur));
                GestionImageAlbum.UpdateImageDeco(deco, decos, "cadre.png", rouge);
                Assert.Equal(rouge, File.ReadAllBytes(Path.Combine(deco, "cadre.png")));
                // The refresh keeps the entry updated just before.
                Assert.Equal(new[] { "cadre.png" }, GestionImageAlbum.RefreshImagesDeco(decos, deco, false, false).Keys);
            }
        }

        [Fact]
        public void MacAddress_ListParseFormatCompare()
        {
            // Every address found on this machine is already normalised, so parsing returns it
            // unchanged.
            foreach (string mac in MacAddress.getMacAddresses())
            {
                Assert.Equal(mac, MacAddress.MacFromStr(mac));
            }
            // Separators, spaces and case are removed, leaving 12 upper-case hex digits.
            Assert.Equal("001A2B3C4D5E", MacAddress.MacFromStr(" 00-1a:2B 3c4d5e "));
            // With the true flag, a shorter address of 6 digits is accepted.
            Assert.Equal("001A2B", MacAddress.MacFromStr("00.1a/2b", true));
            // A non-hex digit throws a plain Exception, and Assert.Throws requires that exact
            // type.
            Assert.Throws<Exception>(() => MacAddress.MacFromStr("00:1G"));
            // MacToStr rebuilds the address with colons between byte pairs.
            Assert.Equal("00:1A:2B:3C:4D:5E", MacAddress.MacToStr("00-1A-2B-3C-4D-5E"));
            // MacCmp normalises both sides before comparing, so differently formatted equal
            // addresses give 0.
            Assert.Equal(0, MacAddress.MacCmp("00:1a:2b:3c:4d:5e", "001A2B3C4D5E"));
            Assert.True(MacAddress.MacCmp("00:00:00:00:00:01", "00:00:00:00:00:02") < 0);
        }
    }
}
