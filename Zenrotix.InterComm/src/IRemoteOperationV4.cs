/*
 * Extends V3 with a second update-version check and a log export returned as a FileStream.
 */
using System.IO;

namespace Zenrotix.InterComm
{
    public interface IRemoteOperationV4 : IRemoteOperationV3, IRemoteOperationV2, IRemoteOperation
    {
        bool isBorneSoftDelphiToUpdate(string serverVersion, string updateMode, out string borneVersion);
        FileStream LogToZip();
    }

}
