/*
 * Bundles six values of a busy-callback result addressed by a string `destDN` into public fields
 * set by the constructor and open to later change.
 */
using System;

namespace AxMSIXLib
{
    public class _IMSIXEvents_OnSetBusyCallBackByDNEvent
    {
        public int msgID;
        public int succFlag;
        public String errorCause;
        public String selfDN;
        public String destDN;
        public int mode;

        /// <summary>
        /// Assigns every argument unchecked; `this.` distinguishes each field from the parameter
        /// that shadows it.
        /// </summary>
        public _IMSIXEvents_OnSetBusyCallBackByDNEvent(int msgID, int succFlag, String errorCause, String selfDN,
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
