using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Xunit;
using Zenrotix.Burn;

namespace Zenrotix.Tests
{
    /// <summary> BurnUtil sur le stand-in XPBurn : chaque graveur est un dossier nomme par XPBURN_DRIVES </summary>
    public class BurnTests
    {
        [Fact]
        public void ListAndSelectBurner()
        {
            using (TempDir dir = new TempDir())
            {
                string a = Path.Combine(dir.Path, "GraveurA"), b = Path.Combine(dir.Path, "GraveurB");
                Directory.CreateDirectory(b);
                Environment.SetEnvironmentVariable("XPBURN_DRIVES", a + Path.PathSeparator + b);
                BurnUtil bu = new BurnUtil();
                List<Burner> lst = bu.ListCDBurner();
                // The expected names are the last path segment of each folder, and the devices are
                // the full folder paths, in the order given in the variable.
                Assert.Equal(new[] { "GraveurA", "GraveurB" }, lst.Select(x => x.Nom));
                Assert.Equal(new[] { a, b }, lst.Select(x => x.Device));
                bu.SetBurner(lst[0]);
                Assert.False(bu.IsUsable());
                bu.SetBurner(lst[1]);
                Assert.True(bu.IsUsable());
            }
        }

        [Fact]
        public void BurnFolder_EjectEraseClear()
        {
            using (TempDir src = new TempDir())
            using (TempDir src2 = new TempDir())
            using (TempDir disc = new TempDir())
            {
                Environment.SetEnvironmentVariable("XPBURN_DRIVES", disc.Path);
                src.File("a.jpg", "A");
                src.File(Path.Combine("sous", "b.jpg"), "B");
                src.File(Path.Combine("sous", "plus", "c.jpg"), "C");
                src2.File("d.jpg", "D");
                // Lists the files under the disc folder recursively, relative to it and sorted, so
                // the comparison does not depend on the order of enumeration.
                Func<string[]> surDisque = () => Directory.GetFiles(disc.Path, "*", SearchOption.AllDirectories)
                    .Select(f => f.Substring(disc.Path.Length + 1)).OrderBy(f => f).ToArray();
                string cwd = Environment.CurrentDirectory;

                BurnUtil bu = new BurnUtil();
                List<string> evenements = new List<string>();
                // Each progress event records whether IsBurning is still true; no expected entry
                // carries " arrete", so progress must fire while the burn is running.
                bu.addBlockProgress((n, total) => evenements.Add(n + "/" + total + (bu.IsBurning() ? "" : " arrete")));
                bu.addClosingDisc(s => evenements.Add("fermeture"));
                bu.addBurnComplete(statut => evenements.Add("fin " + statut));
                Assert.True(bu.IsBlank() && bu.IsWritable() && bu.IsUsable());

                bu.Burn(src.Path, true);
                Assert.Equal(new[] { "1/3", "2/3", "3/3", "fermeture", "fin 0" }, evenements);
                Assert.Equal(new[] { "a.jpg", Path.Combine("sous", "b.jpg"), Path.Combine("sous", "plus", "c.jpg") }, surDisque());
                Assert.Equal("C", File.ReadAllText(Path.Combine(disc.Path, "sous", "plus", "c.jpg")));
                Assert.Equal(cwd, Environment.CurrentDirectory);
                Assert.False(bu.IsBurning());
                Assert.False(bu.IsUsable());

                // Eject toggles the tray, so here it closes it; the disc now holds files, so it is
                // neither blank nor, since isWritable equals isBlank, writable.
                bu.Eject();
                Assert.True(bu.IsUsable());
                Assert.False(bu.IsBlank() || bu.IsWritable());
                bu.Erase();
                Assert.True(bu.IsBlank());
                bu.ClearFilesToBurn();
                bu.Burn(src2.Path, false);
                Assert.Equal(new[] { "d.jpg" }, surDisque());
            }
        }
    }
}
