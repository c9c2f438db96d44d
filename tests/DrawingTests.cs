using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using Xunit;
using Zenrotix.BelsaDex.Service;
using Zenrotix.Drawing;
using Zenrotix.Tools;

namespace Zenrotix.Tests
{
    /// <summary> Remplaçant du service du laboratoire (stubs/LabService, données labdata.xml) sur un port libre de 127.0.0.1 </summary>
    public sealed class LabFixture : IDisposable
    {
        readonly ServiceHost _Host;
        public readonly BelsaDex.Service.BelsaDex Service;

        public LabFixture()
        {
            // Listening on port 0 lets the system choose a free loopback port; the listener is
            // stopped so that the service host can then bind to that port.
            TcpListener l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            string address = "http://127.0.0.1:" + ((IPEndPoint)l.LocalEndpoint).Port + "/lab";
            l.Stop();
            // labdata.xml is loaded from the test assembly's folder, so it must be copied to the
            // build output.
            _Host = LabServiceStub.LabService.Start(address, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "labdata.xml"));
            Service = new BelsaDex.Service.BelsaDex(new BasicHttpBinding(), new EndpointAddress(address));
        }

        public void Dispose()
        {
            // The client proxy is aborted first, which drops its channel without a closing
            // exchange, and only then is the host closed.
            Service.Abort();
            _Host.Close();
        }
    }

    public class DrawingTests : IClassFixture<LabFixture>
    {
        /// <summary> Traducteur qui rend le mot "Pack", et la cle pour les autres textes </summary>
        class PackTranslator : Translator
        {
            /// <summary>
            /// Every other key is returned unchanged, so expected strings can contain keys or
            /// literal text without any resource file.
            /// </summary>
            public PackTranslator() : base((System.Resources.ResourceManager)null) { }
            public override string GetTranslation(string name) { return name == "FrmNewConsumerWizard.Formats.Pack" ? "Pack" : name; }
        }

        readonly BelsaDex.Service.BelsaDex _Service;
        readonly Demandeur _Demandeur = new Demandeur { Login = "borne" };

        public DrawingTests(LabFixture lab) { _Service = lab.Service; }

        PrintOrderImage Page(int cmdId)
        {
            PrintOrderImage page = new PrintOrderImage(_Service, _Demandeur, new PackTranslator(), cmdId, "1", false);
            // Asserting Init() here makes a failed lookup of the order fail the test before any
            // drawing call.
            Assert.True(page.Init());
            return page;
        }

        [Fact]
        public void GenererPageOrder_WritesOrderSheet()
        {
            using (TempDir dir = new TempDir())
            {
                string jpg = Path.Combine(dir.Path, "order.jpg");
                Page(1).GenererPageOrder(1, "1", 0, jpg, 5, 7);
                using (Bitmap bmp = new Bitmap(jpg))
                    Assert.Equal(new Size(1500, 1071), bmp.Size);
                // Commande 4 : un format à trois prix ; commande 5 : le même format à un seul prix
                Page(4).GenererPageOrder(4, "1", 0, Path.Combine(dir.Path, "4.jpg"), 6, 4);
                Page(5).GenererPageOrder(5, "1", 0, Path.Combine(dir.Path, "5.jpg"), 6, 4);
                // Orders 4 and 5 differ only in the number of prices for one format, and the two
                // extra prices must add exactly two text bands to the left column.
                Assert.Equal(TextRows(Path.Combine(dir.Path, "5.jpg")) + 2, TextRows(Path.Combine(dir.Path, "4.jpg")));
            }
        }

        /// <summary> Bandes de lignes contenant des pixels sombres dans la colonne de gauche (x de 80 à 299) </summary>
        static int TextRows(string jpg)
        {
            // Counts bands of consecutive dark rows: a row is dark if any pixel with x from 80 to
            // 299 has R+G+B below 300 (out of 765). For example, dark rows 10–14 and 20–22 count
            // as 2 bands, since n grows only when a row turns dark after a light one.
            int n = 0;
            bool prev = false;
            using (Bitmap bmp = new Bitmap(jpg))
                for (int y = 0; y < bmp.Height; y++)
                {
                    bool dark = false;
                    for (int x = 80; x < 300 && !dark; x++) { Color c = bmp.GetPixel(x, y); dark = c.R + c.G + c.B < 300; }
                    if (dark && !prev) n++;
                    prev = dark;
                }
            return n;
        }

        [Fact]
        public void GenererPageOrderPost_LabelOnlyForPostalOrderWithoutShop()
        {
            using (TempDir dir = new TempDir())
            {
                string jpg = Path.Combine(dir.Path, "label.jpg");
                // Return value 0 goes with a written label. Its expected size, 1795x1204, is 152
                // mm by 102 mm at 300 dots per inch (152 / 25.4 * 300 = 1795.3, and 102 / 25.4 *
                // 300 = 1204.7), even though this call passes 72.
                Assert.Equal(0, Page(1).GenererPageOrderPost(1, "1", 0, jpg, 152, 102, 72));
                using (Bitmap bmp = new Bitmap(jpg))
                    Assert.Equal(new Size(1795, 1204), bmp.Size);
                // Orders 2 and 3 give the non-zero codes 2 and 1, and the check below shows that
                // no file is written for either of them.
                Assert.Equal(2, Page(2).GenererPageOrderPost(2, "1", 0, Path.Combine(dir.Path, "2.jpg"), 152, 102, 300));
                Assert.Equal(1, Page(3).GenererPageOrderPost(3, "1", 0, Path.Combine(dir.Path, "3.jpg"), 152, 102, 300));
                // Commande 4 : ni magasin de commande ni adresse de magasin du photographe
                Assert.Equal(0, Page(4).GenererPageOrderPost(4, "1", 0, Path.Combine(dir.Path, "4.jpg"), 152, 102, 300));
                Assert.False(File.Exists(Path.Combine(dir.Path, "2.jpg")) || File.Exists(Path.Combine(dir.Path, "3.jpg")));
            }
        }

        [Fact]
        public void BuildNames_FromTariffsAndServiceChannel()
        {
            // The channel name is looked up through the service (photographer 5, channel 12 gives
            // "Frontier"); channel 99 has no record, so "???" stands in its place.
            Tirage tir = new Tirage { Id = 100, PhotographeId = 5, Channel = 12, Largeur = 10, Longueur = 15 };
            Tirage inconnu = new Tirage { Id = 101, PhotographeId = 5, Channel = 99, Largeur = 13, Longueur = 18, Template = true };
            // Price tariffs appear as "price (min-max)" in the listed order, and the pack tariff
            // appears as "3 Pack" through the translator. The tariff with TarifAim set does not
            // appear in the name. The Template flag adds "[T]" to the simple name and makes the
            // technical name start with "T" instead of "P".
            List<Tarif> tarifs = new List<Tarif>
            {
                new Tarif { TirageId = 100, CoutEnPrix = 0.3, QuantiteMinimale = 1, QuantiteMaximale = 99 },
                new Tarif { TirageId = 100, CoutEnPrix = 0.25, QuantiteMinimale = 100, QuantiteMaximale = 999 },
                new Tarif { TirageId = 100, CoutEnPacks = 3 },
                new Tarif { TirageId = 100, CoutEnPrix = 9, TarifAim = "x" },
                new Tarif { TirageId = 101, CoutEnPrix = 1.5, QuantiteMinimale = 1, QuantiteMaximale = 10 },
            };
            TiragesHelper.BuildNames(new List<Tirage> { tir, inconnu }, tarifs, _Service, _Demandeur, new PackTranslator());
            Assert.Equal("10x15 Brillant", tir.NomSimple);
            // The prices use F2 in the current culture, so the expected text is built the same way
            // to stay independent of the decimal separator.
            Assert.Equal("P 12 Frontier - 10x15 Brillant - R 100 C 90 - 3 Pack - " + 0.3.ToString("F2") + " (1-99) " + 0.25.ToString("F2") + " (100-999)", tir.NomTechnique);
            Assert.Equal("[T] 13x18", inconnu.NomSimple);
            Assert.Equal("T 99 ??? - 13x18 - " + 1.5.ToString("F2") + " (1-10)", inconnu.NomTechnique);
        }

        [Fact]
        public void PrintOrder_TaxModes()
        {
            // Covers four cases: "TE" is exclusive tax, "T" is inclusive tax even at price 0, "E"
            // has tax disabled, and an order with no tax mode has tax disabled and counts as an
            // old order from before the tax change, while one with a mode does not.
            Commande horsTaxe = new Commande { CmdTaxMode = "TE", CmdTaxPrice = 1.2 };
            Commande ttc = new Commande { CmdTaxMode = "T", CmdTaxPrice = 0 };
            Commande sansTaxe = new Commande { CmdTaxMode = "E" };
            Commande ancienne = new Commande();
            Assert.True(PrintOrder.IsExclusiveTax(horsTaxe) && !PrintOrder.IsInclusiveTax(horsTaxe));
            Assert.True(PrintOrder.IsInclusiveTax(ttc) && !PrintOrder.IsExclusiveTax(ttc));
            Assert.False(PrintOrder.IsTaxEnabled(sansTaxe) || PrintOrder.IsExclusiveTax(sansTaxe) || PrintOrder.IsInclusiveTax(sansTaxe));
            Assert.False(PrintOrder.IsTaxEnabled(ancienne) || PrintOrder.IsInclusiveTax(ancienne));
            Assert.True(PrintOrder.IsOldOrderBeforeTaxEvol(ancienne) && !PrintOrder.IsOldOrderBeforeTaxEvol(ttc));
        }
    }
}
