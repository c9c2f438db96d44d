/*
 * The kiosk's remote contract. It covers status checks, listing, reading and archiving of ready
 * orders, and syncing of the photo folder by listing, deleting and adding files.
 */
using System.Collections.Generic;

namespace Zenrotix.InterComm
{
    public interface IRemoteOperation
    {
        bool isBorneActive();
        bool isCmdEnCours();
        bool IsOrdersWaiting();
        List<OrderInfo> GetOrdersReady();
        byte[] GetOrderFileData(string orderName, string fileRelativePath);
        bool ArchiveOrder(string orderName);
        bool ArchiveOrders(List<string> ordersName);

        /// <summary>
        /// Each photo method has a second overload that takes an explicit root folder.
        /// </summary>
        List<PhotoFileInfo> GetPhotoFileInfos(string rootDir);
        List<PhotoFileInfo> GetPhotoFileInfos();
        void SupprimerPhotoFile(List<PhotoFileInfo> aSupprimer);
        void SupprimerPhotoFile(List<PhotoFileInfo> aSupprimer, string rootDir);
        void AjouterPhotoFile(List<FileTransfert> aAjouter);
        void AjouterPhotoFile(List<FileTransfert> aAjouter, string rootDir);
    }
}
