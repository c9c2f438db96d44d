namespace Zenrotix.InterComm
{
    /// <summary>
    /// Adds the password-prompt calls. A server can still use every IRemoteOperation member.
    /// </summary>
    public interface IRemoteOperationV2 : IRemoteOperation
    {
        // verifie si la borne est en attente de mot de passe
        bool isBorneWaitingPwd();
        // le serveur demande que la borne arrete l'invite de mot de pass
        void BorneWaitingPwdUnlock();
    }

}
