/*
 * Bundles six values of a do-not-disturb result addressed by a string `destDN` into public fields
 * set by the constructor and writable afterward.
 */
using System;

namespace AxMSIXLib
{
    public class _IMSIXEvents_OnSetDNDByDNEvent
    {
        public int msgID;
        public int succFlag;
        public String errorCause;
        public String selfDN;
        public String destDN;
        public int mode;

        /// <summary>
        /// Every argument is stored unchanged, so null strings remain null and `mode` keeps any
        /// int.
        /// </summary>
        public _IMSIXEvents_OnSetDNDByDNEvent(int msgID, int succFlag, String errorCause, String selfDN,
            String destDN, int mode)
        {
            this.msgID = msgID;
            this.succFlag = succFlag;
            this.errorCause = errorCause;
            this.selfDN = selfDN;
            this.destDN = destDN;
            this.mode = mode;
        }
    }
}
