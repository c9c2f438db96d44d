/*
 * Adds a by-ref kiosk info update, a Wi-Fi module update check and an OS version test.
 */
namespace Zenrotix.InterComm
{
    public interface IRemoteOperationV5 : IRemoteOperationV4, IRemoteOperationV3, IRemoteOperationV2, IRemoteOperation
    {
        void UpdateKioskInfo(ref RemoteKioskInfo kskInfo);
        bool CanUpdateWiFiModule();
        bool IsOSWin10OrHigher();

    }

}
