/*
 * Exercises the print-order layer. It reads an MRK job file and writes it back byte for byte in
 * code page 1252, and it builds and sorts jobs. It opens, copies, renames and merges order
 * folders, and imports channel sizes from a tab-separated export. Those channels are round-tripped
 * through a DataSet as XML, and names are checked under natural ordering. Each disk test works in
 * its own TempDir, and MakeOrder builds the smallest order folder the Order tests accept: one
 * image under IMAGES and a one-job MRK file under MISC.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;
using Xunit;
using Zenrotix.Machine;

namespace Zenrotix.Tests
{
    public class MachineTests
    {
        /// <summary>
        /// CRLF line endings, the space after the last END and the blank line must all be
        /// reproduced by Write for the byte comparison to pass.
        /// </summary>
        const string Hdr = "[HDR]\r\nGEN REV = 01.00\r\nGEN DTM = 2024:05:17:10:30:00\r\nUSR NAM = \"Dupré\"\r\nVUQ RGN = BGN\r\nPRT PCH = 12\r\nVUQ RGN = END \r\n\r\n";

        /// <summary>
        /// The image name appears twice: in the SRC tag and inside the CVP1 value.
        /// </summary>
        static string Job(int pid, int qty, string img)
        {
            return "[JOB]\r\nPRT PID = " + pid + "\r\nPRT QTY = " + qty + "\r\n<IMG SRC = \"../IMAGE/" + img + "\">\r\nPRT CVP1 = 1 -STR \"CT2 0021 <" + img + "> AUX\"\r\nVUQ RGN = END\r\n\r\n";
        }

        [Fact]
        public void MRK_ReadAndWriteBack()
        {
            using (TempDir dir = new TempDir())
            {
                string file = Path.Combine(dir.Path, MRK.FileName), copy = file + ".2";
                // Code page 1252 stores each accented character in one byte, so the write-back
                // comparison also covers the encoding.
                File.WriteAllText(file, Hdr + Job(1, 2, "été.jpg") + Job(2, 1, "b.jpg"), Encoding.GetEncoding(1252));

                MRK mrk = new MRK(MRK.TireuseType.Zenrotix, file);
                // Channel comes from PRT PCH, and Date is parsed from the colon-separated GEN DTM
                // value.
                Assert.Equal(12, mrk.Header.Channel);
                Assert.Equal(new DateTime(2024, 5, 17, 10, 30, 0), mrk.Header.Date);
                // Name keeps the quotes it has in the file.
                Assert.Equal("\"Dupré\"", mrk.Header.Name);
                Assert.Equal(2, mrk.Jobs.Count);
                Assert.Equal(2, mrk.Jobs[1].Pid);
                Assert.Equal(2, mrk.Jobs[0].Quantity);
                // NomFicImg holds the whole CVP1 value, not just the name between angle brackets.
                Assert.Equal("1 -STR \"CT2 0021 <été.jpg> AUX\"", mrk.Jobs[0].NomFicImg);
                mrk.Write(copy);
                // Identical bytes show that Write emits every line, every space and the same
                // encoding as the file it read.
                Assert.Equal(File.ReadAllBytes(file), File.ReadAllBytes(copy));
            }
        }

        [Fact]
        public void MRK_BuildSortRemoveWriteRead()
        {
            using (TempDir dir = new TempDir())
            {
                MRK mrk = new MRK(MRK.TireuseType.Epson, true);
                mrk.Header.Channel = 7;
                mrk.Header.Priority = "1";
                foreach (string img in new[] { "p10.jpg", "p2.jpg", "p1.jpg" })
                    mrk.Jobs.Add(MRK.TireuseType.Epson, img, img.Length, null, null, null, null, img, null);
                // After the sort and the removal of 2, only p1 and then p10 survive, and they are
                // read back with Pid 1 and 2.
                mrk.Jobs.Sort("F");
                mrk.Jobs.Remove(2);
                // Only the job file is written; no image folder exists for it.
                mrk.Write(Path.Combine(dir.Path, MRK.FileName));

                MRK lu = new MRK(MRK.TireuseType.Epson, Path.Combine(dir.Path, MRK.FileName));
                Assert.Equal(7, lu.Header.Channel);
                Assert.Equal("1", lu.Header.Priority);
                Assert.Equal(2, lu.Jobs.Count);
                // SrcFicImg keeps the closing quote and bracket of the SRC tag.
                Assert.Equal("\"../IMAGE/p1.jpg\">", lu.Jobs[0].SrcFicImg);
                Assert.Equal("\"../IMAGE/p10.jpg\">", lu.Jobs[1].SrcFicImg);
                Assert.Equal(new[] { 1, 2, 7 }, new[] { lu.Jobs[0].Pid, lu.Jobs[1].Pid, lu.Jobs[1].Quantity });
            }
        }

        /// <summary> Dossier de commande : IMAGE/a.jpg et MISC/AUTPRINT.MRK a un job </summary>
        static string MakeOrder(TempDir dir, string rel)
        {
            // The returned folder's last segment is what an Order later reports as its Number.
            dir.File(Path.Combine(rel, Order.IMAGES, "a.jpg"));
            MRK mrk = new MRK(MRK.TireuseType.Zenrotix);
            mrk.Jobs.Add(MRK.TireuseType.Zenrotix, "a.jpg");
            Directory.CreateDirectory(Path.Combine(dir.Path, rel, Order.MISC));
            mrk.Write(Path.Combine(dir.Path, rel, Order.MISC, MRK.FileName));
            return Path.Combine(dir.Path, rel);
        }

        [Fact]
        public void Order_OpenCopyRename()
        {
            using (TempDir dir = new TempDir())
            {
                dir.File(Path.Combine("A0001", Order.IMAGES, "sub", "b.jpg"));
                dir.File(Path.Combine("A0001", Order.IMAGES, "notes.txt"));
                // The constructor takes the number from the folder name and the jobs from
                // MISC/MRK.
                Order o = new Order(MakeOrder(dir, "A0001"), new Terminal(1, dir.Path, null));
                Assert.Equal("A0001", o.Number);
                Assert.Single(o.MRK.Jobs);
                // Names are relative to IMAGES and include subfolders, but notes.txt is not
                // listed; they are sorted because listing order is not fixed.
                string[] noms = o.ImageNames;
                Array.Sort(noms);
                Assert.Equal(new[] { "a.jpg", Path.Combine("sub", "b.jpg") }, noms);

                // Copy creates a folder named by the new number under the given parent and carries
                // over both images and the job file.
                Order c = o.Copy(Path.Combine(dir.Path, "copies"), "B0002");
                Assert.Equal(Path.Combine(dir.Path, "copies", "B0002"), c.AbsolutePath);
                Assert.Equal(2, c.ImageNames.Length);
                Assert.Single(c.MRK.Jobs);
                // Rename updates Number and AbsolutePath together, so the job file is found under
                // the new folder.
                c.Rename("B0003");
                Assert.Equal("B0003", c.Number);
                Assert.True(File.Exists(Path.Combine(c.AbsolutePath, Order.MISC, MRK.FileName)));

                dir.File(Path.Combine("A0004", Order.IMAGES, "a.jpg"));
                // A folder with images but no job file is refused with OrderException.
                Assert.Throws<OrderException>(() => new Order(Path.Combine(dir.Path, "A0004"), null));
            }
        }

        [Fact]
        public void OrderCollection_ListAndMerge()
        {
            using (TempDir dir = new TempDir())
            {
                // t1 and t3 hold the orders of terminals 1 and 3; the two digits after the letter
                // carry a terminal number, here 01 and 07.
                MakeOrder(dir, Path.Combine("t1", "A010001"));
                MakeOrder(dir, Path.Combine("t1", "B010002"));
                MakeOrder(dir, Path.Combine("t3", "A070005"));
                string t1 = Path.Combine(dir.Path, "t1");

                // With no terminal or letter given, every order folder is listed.
                Assert.Equal(2, new OrderCollection(t1).Count);
                // Terminal 1 and letter 'A' keep only A010001; B010002 is filtered out by its
                // letter.
                OrderCollection oc = new OrderCollection(1, t1, 'A');
                Assert.Equal("A010001", oc[0].Number);
                Assert.Single(oc);

                OrderCollection autre = new OrderCollection(3, Path.Combine(dir.Path, "t3"), 'A');
                // Merge copies orders that are not already present and returns their count.
                // A070005 arrives as A030005: the source collection's terminal number 3 replaces
                // the digits 07.
                Assert.Equal(1, oc.Merge(autre));
                Assert.Equal("A030005", oc[1].Number);
                Assert.True(File.Exists(Path.Combine(t1, "A030005", Order.IMAGES, "a.jpg")));
                Assert.Single(oc[1].MRK.Jobs);
                // A second merge adds nothing, so the renamed order is recognised as already
                // present.
                Assert.Equal(0, oc.Merge(autre));
                // The merged order exists on disk, so a fresh listing now finds three folders.
                Assert.Equal(3, new OrderCollection(t1).Count);
            }
        }

        [Fact]
        public void ChannelInfo_ImportAndDataSet()
        {
            using (TempDir dir = new TempDir())
            {
                // The first line is a title and the second holds column names. Each row then gives
                // the channel number in column 0, its name in column 3 and its size in column 8.
                string file = dir.File("TermField.txt",
                    "TermField\r\nNo\tA\tB\tNom\tC\tD\tE\tF\tTaille\r\n" +
                    "12\t\t\t10x15 brillant\t\t\t\t\t102.0mm x 152.0/300\r\n" +
                    "13\t\t\tvide\t\t\t\t\t\r\n" +
                    "14\t\t\t13x18\t\t\t\t\t127.5mm x 178.0/300\r\n");
                ChannelInfoCollection chans = new ChannelInfoCollection();
                // The row whose size column is empty is dropped, leaving two channels.
                chans.Import(file, 2);
                Assert.Equal(2, chans.Count);
                // The second argument matches the one passed to Import.
                ChannelInfo c = chans.Find(14, 2);
                Assert.Equal("13x18", c.Description);
                // For 127.5mm x 178.0, Width takes the second dimension (178) and Height the first
                // (127), with the fraction dropped.
                Assert.Equal(new[] { 178, 127 }, new[] { c.Width, c.Height });

                // The Channels table is declared here with typed columns, and Write then fills it.
                DataSet ds = new DataSet();
                DataTable t = ds.Tables.Add("Channels");
                t.Columns.Add("Number", typeof(int));
                t.Columns.Add("Active", typeof(bool));
                t.Columns.Add("Channel", typeof(int));
                t.Columns.Add("Description", typeof(string));
                t.Columns.Add("Width", typeof(int));
                t.Columns.Add("Height", typeof(int));
                t.Columns.Add("Reduction", typeof(float));
                t.Columns.Add("Compression", typeof(float));
                chans.Find(12, 2).Active = false;
                chans.Write(ds, 0);
                StringWriter xml = new StringWriter();
                // Writing the schema along with the data lets ReadXml restore the column types.
                ds.WriteXml(xml, XmlWriteMode.WriteSchema);
                DataSet lu = new DataSet();
                lu.ReadXml(new StringReader(xml.ToString()));

                ChannelInfoCollection relu = ChannelInfoCollection.Read(lu, "Channels");
                Assert.Equal(2, relu.Count);
                Assert.Equal("10x15 brillant", relu[0].Description);
                Assert.Equal(new[] { 12, 152, 102 }, new[] { relu[0].Channel, relu[0].Width, relu[0].Height });
                // Channel 14 reads back with a Reduction of 80, although the test never set one.
                Assert.Equal(80.0F, relu[1].Reduction);
                // Active set to false on channel 12 survives the XML round trip; channel 14 stays
                // true.
                Assert.Equal(new[] { false, true }, new[] { relu[0].Active, relu[1].Active });
            }
        }

        [Fact]
        public void NaturalSort_NamesAndFolders()
        {
            // Digit runs compare by value, so img02b falls between img2 and img10, and the empty
            // string goes last.
            List<string> noms = new List<string> { "img10.jpg", "", "img2.jpg", "img1.jpg", "img02b.jpg" };
            noms.Sort(NaturalSort.Compare);
            Assert.Equal(new[] { "img1.jpg", "img2.jpg", "img02b.jpg", "img10.jpg", "" }, noms);
            // A prefix sorts before the longer string.
            Assert.True(NaturalSort.Compare("a", "ab") < 0);
            // Segments are compared in order, so c2 before c10 decides the result whatever
            // follows.
            Assert.True(NaturalSort.FolderCompare(@"\c2\z", @"\c10\a") < 0);
            // A numeric segment compares by value, so 10 sorts after 9.
            Assert.True(NaturalSort.FolderCompare(@"\c\10", @"\c\9") > 0);
        }
    }
}
