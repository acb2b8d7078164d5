/*
 * Bundles six values of a call-protect result addressed by a string `destDN` into public mutable
 * fields, all set by the one constructor.
 */
using System;

namespace AxMSIXLib
{
    public class _IMSIXEvents_OnSetCallProtectByDNEvent
    {
        public int msgID;
        public int succFlag;
        public String errorCause;
        public String selfDN;
        public String destDN;
        public int mode;

        /// <summary>
        /// Copies every argument as passed; no check runs, so null or empty strings remain and
        /// `mode` may be any int.
        /// </summary>
        public _IMSIXEvents_OnSetCallProtectByDNEvent(int msgID, int succFlag, String errorCause, String selfDN,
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
