using System.Collections.Generic;
using Xunit;
using Zenrotix.Machine;

namespace Zenrotix.Tests
{
    public class MachineTests
    {
        [Fact]
        public void NaturalSort_NamesAndFolders()
        {
            List<string> noms = new List<string> { "img10.jpg", "", "img2.jpg", "img1.jpg", "img02b.jpg" };
            noms.Sort(NaturalSort.Compare);
            Assert.Equal(new[] { "img1.jpg", "img2.jpg", "img02b.jpg", "img10.jpg", "" }, noms);
            Assert.True(NaturalSort.Compare("a", "ab") < 0);
            Assert.True(NaturalSort.FolderCompare(@"\c2\z", @"\c10\a") < 0);
            Assert.True(NaturalSort.FolderCompare(@"\c\10", @"\c\9") > 0);
        }
    }
}
