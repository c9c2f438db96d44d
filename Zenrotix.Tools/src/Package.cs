/*
 * Holds a language's display name and folder path, both set only by the constructor, as built by
 * LanguagePackager.List; ToString returns the name.
 */
namespace Zenrotix.Tools
{
    public class Package
    {
        private string _Nom;
        private string _Path;
        
        public string Nom
        {
            get { return _Nom; }
        }

        public string Path
        {
            get { return _Path; }
        }

        public Package(string nom, string path)
        {
            _Nom = nom;
            _Path = path;
        }

        public override string ToString()
        {
            return _Nom;
        }

    }
}
