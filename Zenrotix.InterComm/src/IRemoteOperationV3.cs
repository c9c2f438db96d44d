using System;

namespace Zenrotix.InterComm
{
    /// <summary>
    /// An update is sent as one Start, then one Send per file, then End, or Cancel to abandon it.
    /// Every call in that run passes the same serverVersion.
    /// </summary>
    public interface IRemoteOperationV3 : IRemoteOperationV2, IRemoteOperation
    {
        /// <summary>
        /// verifie si la borne necessite une mise a jour
        /// </summary>
        /// <param name="serverVersion">Version exterieure disponible au maj du soft</param>
        /// <param name="updateMode">
        ///     "V" : la version du serveur doit être différente de celle de la borne
        ///     "?" : la borne est mis à jour automatiquement quand la version trouvée par le gestionnaire de maj est plus récente que celle de la borne
        /// </param>
        /// <param name="borneVersion">récupère la version de la borne si nécessaire</param>
        /// <returns></returns>
        bool isBorneSoftToUpdate(string serverVersion, string updateMode, out string borneVersion);
        /// <summary>
        /// Retourne la version du soft de la borne
        /// </summary>
        /// <returns></returns>
        string BorneSoftVersion();
        /// <summary>
        /// Ecriture sur la borne du fichier de demarrage de l'envoi des fichiers de maj du soft
        /// </summary>
        /// <param name="serverVersion">La version du soft de la maj</param>
        void BorneSoftToUpdateSendStart(string serverVersion);
        /// <summary>
        /// Ecriture sur la borne d'un des fichiers de maj du soft
        /// </summary>
        /// <param name="serverVersion">La version du soft de la maj</param>
        /// <param name="serverFileRelativePath">Le nom relatif du fichier a recevoir</param>
        /// <param name="serverFileContent">Le contenu du fichier a recevoir</param>
        /// <param name="serverFileContentLength">La longueur du buffer de reception</param>
        void BorneSoftToUpdateSend(string serverVersion, string serverFileRelativePath, byte[] serverFileContent, long serverFileContentLength);
        /// <summary>
        /// Ecriture sur la borne du fichier de fin de d'envoi des fichiers de maj du soft
        /// </summary>
        /// <param name="serverVersion">La version du soft de la maj</param>
        /// <param name="serverFileCount">le nb de fichiers a recevoir</param>
        /// <param name="updateMode">Le Mode de mises à jour</param>
        void BorneSoftToUpdateSendEnd(string serverVersion, int serverFileCount, string updateMode);
        /// <summary>
        /// Ecriture sur la borne du fichier d'annulation de l'envoi des fichiers de maj du soft
        /// </summary>
        /// <param name="serverVersion">La version du soft de la maj</param>
        void BorneSoftToUpdateSendCancel(string serverVersion);
    }

}
