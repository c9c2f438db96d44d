/*
 * Checks two helpers: Hash makes and checks digests, and XMLSerializer writes an object to an XML
 * file and reads it back, including the cases of a missing file and a missing directory.
 */
using System.IO;
using Xunit;
using Zenrotix.Tools;

namespace Zenrotix.Tests
{
    public class ToolsTests
    {
        [Fact]
        public void Hash_GenerateThenValidate()
        {
            string h = Hash.Generer("photo", HashTypes.SHA256);
            // A SHA256 digest from Generer is 64 characters long, which fits 32 bytes written as
            // two characters each.
            Assert.Equal(64, h.Length);
            Assert.True(Hash.Valider("photo", h, HashTypes.SHA256));
            // Validation depends on the algorithm: an MD5 digest of the same text fails as SHA256,
            // and null input returns false instead of throwing.
            Assert.False(Hash.Valider("photo", Hash.Generer("photo", HashTypes.MD5), HashTypes.SHA256));
            Assert.False(Hash.Valider("autre", h, HashTypes.SHA256));
            Assert.False(Hash.Valider(null, h, HashTypes.SHA256));
        }

        public class Donnees
        {
            public string Nom;
            public int Nombre;
        }

        [Fact]
        public void XMLSerializer_ObjectToFileAndBack()
        {
            using (TempDir dir = new TempDir())
            {
                string file = Path.Combine(dir.Path, "d.xml");
                // The accented name checks that non-ASCII text survives the round trip, and
                // loading the file with XmlDocument shows the output is well-formed XML.
                XMLSerializer.Serialize(file, new Donnees { Nom = "Été", Nombre = 42 }, typeof(Donnees));
                new System.Xml.XmlDocument().Load(file);
                Donnees d = (Donnees)XMLSerializer.Deserialize(file, typeof(Donnees));
                Assert.Equal("Été", d.Nom);
                Assert.Equal(42, d.Nombre);
                // Deserialize returns null for a missing file, while Serialize into a directory
                // that doesn't exist lets an exception escape.
                Assert.Null(XMLSerializer.Deserialize(Path.Combine(dir.Path, "absent.xml"), typeof(Donnees)));
                Assert.ThrowsAny<System.Exception>(() => XMLSerializer.Serialize(Path.Combine(dir.Path, "absent", "d.xml"), new Donnees(), typeof(Donnees)));
            }
        }
    }
}
