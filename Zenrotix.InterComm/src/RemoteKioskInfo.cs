/*
 * A serializable settings carrier passed by ref to UpdateKioskInfo; its only flag,
 * KioskSelfPrintAuth, defaults to false.
 */
using System;

namespace Zenrotix.InterComm
{
    [Serializable()]
    public class RemoteKioskInfo
    {
        public RemoteKioskInfo()
        {

        }

        private bool _KioskSelfPrintAuth;
        public bool KioskSelfPrintAuth
        {
            get { return _KioskSelfPrintAuth; }
            set { _KioskSelfPrintAuth = value; }
        }
    }
}
