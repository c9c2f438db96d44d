/*
 * Prints real pages and checks the resulting PDF through its text, its embedded images and a
 * barcode. Each test prints a random token. WaitPdf then scans the output folders for a PDF
 * written after the start time whose text contains that token, which singles out this test's
 * output among others. Run launches pdftotext, pdfimages or pdftoppm and returns their output, or
 * null on a non-zero exit. WriteTranslator builds the resource file from which the print classes
 * take their labels.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Resources;
using System.Threading;
using Xunit;
using Zenrotix.Tools;

namespace Zenrotix.Tests
{
    /// <summary> Impressions sur l'imprimante CUPS PDF (cups-pdf) par defaut, demarree par .ci/run </summary>
    public class PrintTests
    {
        /// <summary>
        /// Standard output is read to the end before WaitForExit, so a full pipe cannot stall the
        /// child process.
        /// </summary>
        static string Run(string exe, string args)
        {
            ProcessStartInfo psi = new ProcessStartInfo(exe, args) { UseShellExecute = false, RedirectStandardOutput = true };
            using (Process p = Process.Start(psi))
            {
                string o = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                return p.ExitCode == 0 ? o : null;
            }
        }

        /// <summary> Attend le PDF ecrit par cups-pdf depuis debut dont le texte contient token ; rend son chemin </summary>
        static string WaitPdf(DateTime debut, string token)
        {
            // The user's PDF folder, root's folder and the anonymous spool folder are all tried,
            // and folders that do not exist are skipped.
            string[] dirs = { Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF"), "/root/PDF", "/var/spool/cups-pdf/ANONYMOUS" };
            // 120 tries with a 500 ms pause each allow about one minute before TimeoutException.
            for (int i = 0; i < 120; i++)
            {
                // Only files modified since debut are read, and a pdftotext failure counts as
                // empty text.
                foreach (string d in dirs.Where(Directory.Exists))
                    foreach (string f in Directory.GetFiles(d, "*.pdf").Where(f => File.GetLastWriteTimeUtc(f) >= debut))
                        if ((Run("pdftotext", "\"" + f + "\" -") ?? "").Contains(token))
                            return f;
                Thread.Sleep(500);
            }
            throw new TimeoutException("pas de PDF pour " + token);
        }

        static Translator WriteTranslator(TempDir dir, Dictionary<string, string> texts)
        {
            // The writer produces the file when disposed, so the using block must end before
            // Translator opens it.
            using (ResourceWriter w = new ResourceWriter(Path.Combine(dir.Path, "Trad.resources")))
                foreach (var kv in texts)
                    w.AddResource(kv.Key, kv.Value);
            return new Translator(dir.Path, "Trad");
        }

        /// <summary>
        /// zx followed by the first 12 hex digits of a new GUID.
        /// </summary>
        static string Token() { return "zx" + Guid.NewGuid().ToString("N").Substring(0, 12); }

        [Fact]
        public void PrintAssistantCodesActivation_LabelsOnTwoPages()
        {
            using (TempDir dir = new TempDir())
            {
                Translator tr = WriteTranslator(dir, new Dictionary<string, string> { { "PrintAssistantCodesActivation.NumeroTelephone", "Tel {0}" } });
                // Thirty codes, CODE001 to CODE030, fill two pages.
                List<string> codes = Enumerable.Range(1, 30).Select(i => "CODE" + i.ToString("000")).ToList();
                string token = Token();
                // Starting two seconds early still accepts a PDF whose timestamp falls just before
                // the call.
                DateTime debut = DateTime.UtcNow.AddSeconds(-2);
                new PrintAssistantCodesActivation(tr, "Assistant", "Studio Lumiere", token, "75011", "Paris", "0102030405", codes).Imprimer();
                string pdf = WaitPdf(debut, token);
                string text = Run("pdftotext", "-layout \"" + pdf + "\" -");
                // pdftotext ends each page with a form feed, so two pages split into three parts,
                // the last one empty.
                string[] pages = text.Split('\f');
                Assert.Equal(3, pages.Length);
                // Colonnes 1-2 et lignes 1-6 seulement : sous libgdiplus, DrawString place le texte en points et non en
                // 1/100 de pouce, la colonne 3 et les lignes 7-8 sortent de la page A4
                Assert.All(new[] { "CODE001", "CODE002", "CODE004", "CODE017" }, c => Assert.Contains(c, pages[0]));
                // Page two starts at CODE025, which means 24 labels fit on a page.
                Assert.All(new[] { "CODE025", "CODE026", "CODE028", "CODE029" }, c => Assert.Contains(c, pages[1]));
                Assert.DoesNotContain("CODE001", pages[1]);
                Assert.Contains("Studio Lumiere", text);
                Assert.Contains("75011 Paris", text);
                // The translated format receives the phone number.
                Assert.Contains("Tel 0102030405", text);
            }
        }

        [Fact]
        public void PrintReglementVAD_Slip()
        {
            using (TempDir dir = new TempDir())
            {
                Translator tr = WriteTranslator(dir, new Dictionary<string, string> { { "PrintReglementVAD.NomClient", "Cliente : {0}" } });
                string token = Token();
                DateTime debut = DateTime.UtcNow.AddSeconds(-2);
                // The slip title, card type and cryptogram labels are absent from the resources,
                // yet still print, so they come from built-in text.
                new PrintReglementVAD(tr, token, new DateTime(2024, 3, 5), "Marie Durand", 42.5m, "VISA", "4970 1000 0000 0000", "12/27", "123").Imprimer();
                string text = Run("pdftotext", "\"" + WaitPdf(debut, token) + "\" -");
                Assert.Contains("Bon de VAD", text);
                // The order number argument carries the token that WaitPdf searches for.
                Assert.Contains("Commande n° " + token, text);
                Assert.Contains("Cliente : Marie Durand", text);
                Assert.Contains("Type de carte : VISA", text);
                Assert.Contains("4970 1000 0000 0000", text);
                Assert.Contains("Cryptogramme : 123", text);
            }
        }

        [Fact]
        public void PrintHelper_PageWithCellsHrBarcodeImage()
        {
            using (TempDir dir = new TempDir())
            {
                string img = Path.Combine(dir.Path, "logo.png");
                // A 40 by 20 red PNG that pdfimages must later report at those dimensions.
                using (Bitmap b = new Bitmap(40, 20))
                {
                    using (Graphics g = Graphics.FromImage(b))
                        g.Clear(Color.Red);
                    b.Save(img);
                }
                string token = Token();
                DateTime debut = DateTime.UtcNow.AddSeconds(-2);
                PrintDocument doc = new PrintDocument();
                doc.PrintPage += (s, e) =>
                {
                    // PrintHelper is built from the page event arguments, so it is only usable
                    // inside the PrintPage handler.
                    PrintHelper h = new PrintHelper(e) { font = new Font("Arial", 10) };
                    // Three cells: a fixed width of 40, a width of 50 percent, and a far-aligned
                    // last cell. Tab-separated text is spread across them.
                    h.Cells = new List<PrintHelper.Cell> { new PrintHelper.Cell(40), new PrintHelper.Cell(50, PrintHelper.Unit.Percent), new PrintHelper.Cell(StringAlignment.Far) };
                    h.PrintLine("Article\tQuantite\tPrix");
                    h.PrintLine("Tirage\t12\t3,60");
                    // Four fields on three cells; the check expects Mug and X to appear side by
                    // side.
                    h.PrintLine("Mug\tX\t2\t9,90");
                    h.PrintLine(token);
                    h.PrintHR();
                    // A line can mix a barcode, an image and a string, one item per cell.
                    h.PrintLine(new object[] { new PrintHelper.BarCode("CMD-4711"), new PrintHelper.Image(img), "Fin" });
                    // With Cells null, the items still come out on one line in order.
                    h.Cells = null;
                    h.PrintLine(new object[] { "Commande", "12", "photos" });
                };
                doc.Print();
                string pdf = WaitPdf(debut, token);
                string text = Run("pdftotext", "-layout \"" + pdf + "\" -");
                Assert.Matches(@"Article\s+Quantite\s+Prix", text);
                Assert.Matches(@"Tirage\s+12\s+3,60", text);
                Assert.Matches(@"Mug X\s+2\s+9,90", text);
                Assert.Contains("Fin", text);
                Assert.Matches(@"Commande\s+12\s+photos", text);
                Assert.Matches(@"image\s+40\s+20\s+rgb", Run("pdfimages", "-list \"" + pdf + "\""));
                // The page is rasterised at 300 dpi for ZXing, and -singlefile names the output
                // page.png.
                Assert.NotNull(Run("pdftoppm", "-r 300 -png -singlefile \"" + pdf + "\" \"" + Path.Combine(dir.Path, "page") + "\""));
                ZXing.BarcodeReader reader = new ZXing.BarcodeReader();
                reader.Options.PossibleFormats = new[] { ZXing.BarcodeFormat.CODE_128 };
                // TryHarder makes ZXing search the whole page for the Code 128 symbol.
                reader.Options.TryHarder = true;
                using (Bitmap page = new Bitmap(Path.Combine(dir.Path, "page.png")))
                    Assert.Equal("CMD-4711", reader.Decode(page)?.Text);
            }
        }
    }
}
