using log4net;

namespace Zenrotix.Tools
{
    /// <summary>
    /// Downloads every plain file in one FTP directory into a local folder; no server name is
    /// passed as the third base argument.
    /// </summary>
    public class FTPClient : NetFileTransfer
    {
        private static readonly ILog LOGGER = LogManager.GetLogger(typeof(FTPClient));

        /// <summary>
        /// Constructeur du FTPClient
        /// </summary>
        /// <param name="proto">Protocole utilisé fils, nasState</param>
        /// <param name="server">Nom ou adresse IP du site FTP</param>
        /// <param name="login">Nom de l'utilisateur</param>
        /// <param name="password">Mot de passe</param>
        public FTPClient(string proto, string server, string login, string password) : base(proto, server, null, login, password)
        {

        }

        /// <summary>
        /// Permet de retourner la liste des fichiers présents sur un site FTP
        /// </summary>
        /// <param name="source">répertoire source à parcourir</param>
        /// <param name="dest">repertoire destitation des fichiers à bouger</param>
        /// <returns>la liste des fichiers</returns>
        public System.Collections.Generic.List<string> RetrieveFiles(string source, string dest)
        {
            System.Collections.Generic.List<string> listeFichiers = new System.Collections.Generic.List<string>();
            try
            {
                System.Collections.Generic.List<NetFileTransfer.DirectoryEntry> listeElem = DirectoryListDetails(source);
                foreach (NetFileTransfer.DirectoryEntry de in listeElem)
                {
                    if (de.IsDirectory == false)
                    {
                        // Only the last path segment of the listed name is kept, so every file
                        // lands directly in dest whatever path the listing reports.
                        string dfile = System.IO.Path.Combine(dest, System.IO.Path.GetFileName(de.Name));
                        this.Download(dfile, de.Name);
                        listeFichiers.Add(dfile);
                    }
                }
            }
            catch (System.Exception ex)
            {
                if (LOGGER.IsErrorEnabled)
                {
                    LOGGER.Error("ERRNO 6018", ex);
                }
                // The error is logged and then rethrown, so callers see the failure and get no
                // partial list.
                throw;
            }
            return listeFichiers;
        }

    }
}
